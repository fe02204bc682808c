/*
 * Declares the shared sort direction and the group sort key as serializable enums.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;
    
    
    #region Enums
    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum GoogleSortOrder
    {

        /// <summary>
        /// NONE is zero in both enums, so an unset sort reads as NONE rather than ASCENDING.
        /// </summary>
        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        ASCENDING = 1,

        [EnumMember()]
        DESCENDING = 2,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum GoogleGroupOrderBy
    {

        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        EMAIL = 1,
    }

    #endregion
}
