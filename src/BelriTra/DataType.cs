/*
 * Names a value's type, from String at 0 to DateTimeAMPM at 10, each member numbered by its
 * position.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra
{
    /// <summary>
    /// Enum with all supported data type.
    /// </summary>
    [XmlType]
    [DataContract()]
    public enum DataType
    {
        [EnumMember()]
        String,
	    [EnumMember()]
        Integer,
	    [EnumMember()]
        Boolean,
	    [EnumMember()]
        SizeMB,
	    [EnumMember()]
        Percent,
	    [EnumMember()]
        HyperLink,
        /// <summary>
        /// LongInteger is 6, after the six members above it. Inserting a member above it would
        /// shift every later number by one.
        /// </summary>
        [EnumMember()]
        LongInteger,
        [EnumMember()]
        SizeBytes,
        [EnumMember()]
        DateOnly,
        [EnumMember()]
        DateTime,
        [EnumMember()]
        DateTimeAMPM
    }
}
