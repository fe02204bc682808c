/*
 * Declares how much property detail a listing returns, as levels 1, 10, 20 and 30.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    #region Enums

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum ListPropertyLevels
    {

        /// <summary>
        /// Values rise with detail, so a numeric comparison orders the levels; 0 is not a level.
        /// </summary>
        [EnumMember()]
        ListOnly = 1,

        [EnumMember()]
        BasicProperties = 10,

        [EnumMember()]
        ExtentedProperties = 20,

        [EnumMember()]
        AllProperties = 30,
    }
    #endregion
}
