/*
 * Lists project-data export kinds numbered 0 to 4, with -1 for unknown.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("b8c85f8a-1152-4f17-9a23-369b680ce992")]
    public enum EwProjectDataExportType
    {
        kProjectDataExportAskForQuote = 3,
        kProjectDataExportBidExcel = 2,
        kProjectDataExportBom = 4,
        kProjectDataExportDesignRules = 1,
        /// <summary>
        /// Max is one above the highest kind (Bom = 4), so valid kinds are 0 to Max-1.
        /// </summary>
        kProjectDataExportMax = 5,
        kProjectDataExportReport = 0,
        kProjectDataExportUnknown = -1
    }
}
