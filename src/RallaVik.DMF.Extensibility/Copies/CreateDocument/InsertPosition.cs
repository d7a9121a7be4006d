using System;
using System.Runtime.InteropServices;
using System.Windows.Controls;
using Microsoft.Win32;

namespace RallaVik.DMF.Extensibility
{
   /// <summary>Describes whether an item should be added before or after a specified item</summary>
   [Guid("4CDA59D7-684F-40D7-B873-13BF0D917CC6")]
   [ComVisible(true)]
   public enum InsertPosition
   {
      /// <summary>
      /// Before and After take the implicit values 0 and 1.
      /// </summary>
      Before,
      After
   }
}
