/*
 * Declares the user SKU type and the user sort key as enums that both XmlSerializer and
 * DataContractSerializer can carry, each written by member name.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;
    
    
    #region Enums

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum GoogleUserSKUType
    {

        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        BUSINESS = 1,

        [EnumMember()]
        STUDENT = 2,

        [EnumMember()]
        FACULTY = 3,

        [EnumMember()]
        ARCHIVED = 4,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum GoogleUserOrderBy
    {

        /// <summary>
        /// NONE is zero, the default of an unset field, so a request that sets no order reads as
        /// NONE.
        /// </summary>
        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        EMAIL = 1,

        [EnumMember()]
        FAMILYNAME = 2,

        [EnumMember()]
        GIVENNAME = 3,
    }
    #endregion
}
