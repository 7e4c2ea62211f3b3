/*
 * Lists ways to apply project data: update is 0 and replace is 1, -1 means unknown, and Max (2)
 * bounds the valid range.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2e001ec9-3f12-4771-a6ff-6e7e4325e37e")]
    public enum EwProjectDataActionType
    {
        kProjectDataActionMax = 2,
        kProjectDataActionUnknown = -1,
        kProjectDataReplace = 1,
        kProjectDataUpdate = 0
    }
}
