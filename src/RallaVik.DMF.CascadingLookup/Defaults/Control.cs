/*
 * Names the two input kinds, drop-down and text box, under which CustomisationDefaults stores,
 * checks and clears field defaults.
 */
using Microsoft.SharePoint.Client;
using RallaVik.DMF.CascadingLookup.Internal;
using RallaVik.DMF.CascadingLookup.Configuration;
using RallaVik.DMF.Interop;
using RallaVik.DMF.Interop.Configuration;

namespace RallaVik.DMF.CascadingLookup.Defaults
{
    internal enum Control
    {
        ComboBox,
        TextBox
    }
}
