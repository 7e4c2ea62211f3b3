/*
 * Lists project-data object kinds numbered 0 to 3, with -1 meaning unknown.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("22ee95d9-fac5-4b74-accb-1a8025ec7cc7")]
    public enum EwProjectDataObjectType
    {
        kProjectDataCable = 1,
        kProjectDataManufacturerPart = 0,
        /// <summary>
        /// Max is 4, one above TitleBlock (3), and bounds the valid range.
        /// </summary>
        kProjectDataObjectMax = 4,
        kProjectDataObjectUnknown = -1,
        kProjectDataSymbol = 2,
        kProjectDataTitleBlock = 3
    }
}
