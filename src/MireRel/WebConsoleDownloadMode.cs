/*
 * Download modes with explicit values. Normal through DM2Download run from 0x0 to 0x4, then
 * EmailBatchDownload is 0x6, so 0x5 is unassigned.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WebConsoleDownloadMode
    {
        /// <summary>
        /// Normal, at 0x0, is what an unset mode reads as.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Normal = 0x0,
        [System.Runtime.Serialization.EnumMember()]
        LiveBrowse = 0x1,
        [System.Runtime.Serialization.EnumMember()]
        ViewVersion = 0x2,
        [System.Runtime.Serialization.EnumMember()]
        FolderRestore = 0x3,
        [System.Runtime.Serialization.EnumMember()]
        DM2Download = 0x4,
        [System.Runtime.Serialization.EnumMember()]
        EmailBatchDownload = 0x6
    }
}
