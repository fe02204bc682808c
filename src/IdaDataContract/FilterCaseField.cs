/*
 * Declares the case fields a filter can name as one serializable enum, with CaseField_NONE as the
 * zero default.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Enums

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum FilterCaseField
    {

        /// <summary>
        /// Values run 0 to 9 without gaps; both serializers write the member name, so renaming a
        /// member changes what goes on the wire, while the numbers matter only to code that casts.
        /// </summary>
        [EnumMember()]
        CaseField_NONE = 0,

        [EnumMember()]
        CaseField_DISPLAY_NAME = 1,

        [EnumMember()]
        CaseField_TYPE = 2,

        [EnumMember()]
        CaseField_STATUS = 3,

        [EnumMember()]
        CaseField_DC_PLAN = 4,

        [EnumMember()]
        CaseField_DOCUMENTS = 5,

        [EnumMember()]
        CaseField_CUSTODIANS = 6,

        [EnumMember()]
        CaseField_OWNER = 7,

        [EnumMember()]
        CaseField_CREATION_TIME = 8,

        [EnumMember()]
        CaseField_SIZE = 9,
    }


    #endregion

}
