/*
 * Lists the Office applications a document can belong to, plus None.
 */
namespace RallaVik.DMF.CreateDocument.Helpers
{
   public enum OfficeFileType
   {
      Word,
      Excel,
      PowerPoint,
      Outlook,
      None
   }
}
