/*
 * Declares the two managed identity kinds, with SYSTEMASSIGNED as zero and so the default when
 * unset.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Enums

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum ManagedIdentityType
    {
        [EnumMember()]
        SYSTEMASSIGNED = 0,

        [EnumMember()]
        USERASSIGNED = 1,
    }
    #endregion

}
