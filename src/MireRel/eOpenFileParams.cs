/*
 * Fifteen parameters with explicit values from sourcePath = 0 to downloadId = 14 and no gaps, so
 * each number from 0 to 14 maps back to exactly one member.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum eOpenFileParams
    {
        [System.Runtime.Serialization.EnumMember()]
        sourcePath = 0,
        [System.Runtime.Serialization.EnumMember()]
        linkOwners = 1,
        [System.Runtime.Serialization.EnumMember()]
        id = 2,
        /// <summary>
        /// downloadType (3) and downloadTypeName (11) are separate members with separate numbers.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        downloadType = 3,
        [System.Runtime.Serialization.EnumMember()]
        originalFileName = 4,
        [System.Runtime.Serialization.EnumMember()]
        encodedURL = 5,
        [System.Runtime.Serialization.EnumMember()]
        platform = 6,
        [System.Runtime.Serialization.EnumMember()]
        documentId = 7,
        [System.Runtime.Serialization.EnumMember()]
        siteMode = 8,
        [System.Runtime.Serialization.EnumMember()]
        platformId = 9,
        [System.Runtime.Serialization.EnumMember()]
        downloadChannel = 10,
        [System.Runtime.Serialization.EnumMember()]
        downloadTypeName = 11,
        [System.Runtime.Serialization.EnumMember()]
        turboGuid = 12,
        [System.Runtime.Serialization.EnumMember()]
        ignoreCache = 13,
        /// <summary>
        /// downloadId is 14, the highest. A further parameter at 15 would keep the values unique
        /// and contiguous.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        downloadId = 14
    }
}
