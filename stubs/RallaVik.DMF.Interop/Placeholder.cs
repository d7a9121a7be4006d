// Stand-in for the DMF host SDK's RallaVik.DMF.Interop.Configuration namespace, which the plug-ins import
// and use nothing from: it only has to exist.
namespace RallaVik.DMF.Interop.Configuration
{
    public static class Placeholder
    {
    }
}
