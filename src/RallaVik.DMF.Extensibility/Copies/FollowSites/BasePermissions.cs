/*
 * A 64-bit flag set naming the permissions a command needs before it can run. Each named
 * permission occupies one bit, so several can be combined with | and tested with &. The enum is
 * based on ulong so that bits above 32, such as EnumeratePermissions, still fit. Members are
 * listed alphabetically rather than by bit order.
 */
using System;
using System.Runtime.InteropServices;

namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Specifies the permissions required for a command to be executable
    /// </summary>
    [ComVisible(true)]
    [Guid("1A802A6D-3F1F-47D8-BB68-0C5D011D9C69")]
    [Flags]
    public enum BasePermissions : ulong
    {
        /// <summary>
        /// Example: AddAndCustomizePages | AddListItems = 0x40002, and (value &amp; AddListItems)
        /// != 0 tests for the second bit.
        /// </summary>
        AddAndCustomizePages        = 0x0000000000040000,
        AddDelPrivateWebParts       = 0x0000000010000000,
        AddListItems                = 0x0000000000000002,
        AnonymousSearchAccessList   = 0x0000000000002000,
        AnonymousSearchAccessWebLists = 0x0000000080000000,
        ApplyStyleSheets            = 0x0000000000100000,
        ApplyThemeAndBorder         = 0x0000000000080000,
        ApproveItems                = 0x0000000000000010,
        BrowseDirectories           = 0x0000000004000000,
        BrowseUserInfo              = 0x0000000008000000,
        CancelCheckout              = 0x0000000000000100,
        CreateAlerts                = 0x0000008000000000,
        CreateGroups                = 0x0000000001000000,
        CreateSSCSite               = 0x0000000000400000,
        DeleteListItems             = 0x0000000000000008,
        DeleteVersions              = 0x0000000000000080,
        EditListItems               = 0x0000000000000004,
        EditMyUserInfo              = 0x0000010000000000,
        /// <summary>
        /// Zero sets no bit, so a command requiring EmptyMask asks for no permission at all.
        /// </summary>
        EmptyMask                   = 0x0000000000000000,
        /// <summary>
        /// Bit 62, the highest bit any single named permission uses here.
        /// </summary>
        EnumeratePermissions        = 0x4000000000000000,
        /// <summary>
        /// Sets bits 0 to 62 and leaves bit 63 clear, so it covers every named permission in this
        /// enum.
        /// </summary>
        FullMask                    = 0x7FFFFFFFFFFFFFFF,
        ManageAlerts                = 0x0000004000000000,
        ManageLists                 = 0x0000000000000800,
        ManagePermissions           = 0x0000000002000000,
        ManagePersonalViews         = 0x0000000000000200,
        ManageSubwebs               = 0x0000000000800000,
        ManageWeb                   = 0x0000000040000000,
        Open                        = 0x0000000000010000,
        OpenItems                   = 0x0000000000000020,
        UpdatePersonalWebParts      = 0x0000000020000000,
        UseClientIntegration        = 0x0000001000000000,
        UseRemoteAPIs               = 0x0000002000000000,
        ViewFormPages               = 0x0000000000001000,
        ViewListItems               = 0x0000000000000001,
        ViewPages                   = 0x0000000000020000,
        ViewUsageData               = 0x0000000000200000,
        ViewVersions                = 0x0000000000000040,
    }
}
