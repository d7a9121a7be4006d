namespace RallaVik.DMF.Extensibility.Commands
{
   /// <summary>
   /// The base tree view command interface
   /// </summary>
   public interface IExternalTreeCommand : IDMFTreeCommand
   {
   }
}
