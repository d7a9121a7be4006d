/*
 * COM-visible interface exposing a content type's name, which SmartLookup matches against
 * configuration entries.
 */
using System;
using System.Runtime.InteropServices;

namespace RallaVik.DMF.Extensibility
{                   
    [Guid("35421C54-CCF0-49B4-8A8A-F3FB3CB41BF9")]
    [ComVisible(true)]
    public interface ISPContentType
    {
        string Name { get; }
    }
}
