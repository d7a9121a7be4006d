/*
 * COM-visible interface through which an ancestor element exposes the content type currently
 * selected in the form.
 */
using System.Runtime.InteropServices;

namespace RallaVik.DMF.Extensibility.Profiling
{
    [Guid("20A17754-9822-422D-86C7-BDCC783F8179")]
    [ComVisible(true)]
    public interface IPropertyDiscovery
    {
        ISPContentType SelectedContentType { get; set; }
    }
}
