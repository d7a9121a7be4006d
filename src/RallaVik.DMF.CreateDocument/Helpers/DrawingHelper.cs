/*
 * Converts a GDI+ Bitmap into a WPF BitmapFrame by encoding it as PNG into memory.
 */
using System.Drawing;
using Microsoft.Office.Interop.Excel;
using System.IO;
using System.Windows.Media.Imaging;
using System.Drawing.Imaging;

namespace RallaVik.DMF.CreateDocument.Helpers
{
    public static class DrawingHelper
    {
        public static BitmapFrame AsBitmapFrame(this Bitmap bitmap)
        { 
            var memoryStream = new MemoryStream();
            bitmap.Save(memoryStream, ImageFormat.Png);
            // Save leaves the stream at its end; rewinding lets BitmapFrame.Create read from the
            // start.
            memoryStream.Position = 0;

            return BitmapFrame.Create(memoryStream);
            
        }
    }
}
