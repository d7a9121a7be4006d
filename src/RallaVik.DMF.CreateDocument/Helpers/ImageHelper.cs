/*
 * Builds WPF Image controls for the template-type icons from pack URIs that point at resources
 * embedded in this assembly. Each public method passes a fixed URI to GetImage, which returns a
 * new control on every call. A WPF element can have only one parent, so callers must not share a
 * returned image.
 */
using System;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace RallaVik.DMF.CreateDocument.Helpers
{
    public class ImageHelper
    {
        public static System.Windows.Controls.Image WordTemplate()
        {
            return GetImage("pack://application:,,,/RallaVik.DMF.CreateDocument;component/Resources/WordTemplate.png");
        }

        public static System.Windows.Controls.Image ExcelTemplate()
        {
            return GetImage("pack://application:,,,/RallaVik.DMF.CreateDocument;component/Resources/ExcelTemplate.png");
        }

        public static System.Windows.Controls.Image PowerPointTemplate()
        {
            return GetImage("pack://application:,,,/RallaVik.DMF.CreateDocument;component/Resources/PowerPointTemplate.png");
        }

        public static System.Windows.Controls.Image OutlookTemplate()
        {
            return GetImage("pack://application:,,,/RallaVik.DMF.CreateDocument;component/Resources/Outlook.png");
        }

        /// <summary>
        /// UriSource must be set between BeginInit and EndInit; EndInit starts loading from the
        /// pack URI, and a malformed URI throws in the Uri constructor.
        /// </summary>
        private static System.Windows.Controls.Image GetImage(string url)
        {
            var bitmapImage = new BitmapImage();
            bitmapImage.BeginInit();
            bitmapImage.UriSource = new Uri(url, UriKind.Absolute);
            bitmapImage.EndInit();
            return new System.Windows.Controls.Image { Source = bitmapImage };
        }
    }
}
