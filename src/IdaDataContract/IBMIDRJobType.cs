/*
 * Declares the two restore job kinds, with DRRestore as the zero default.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    #region Enums

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum IBMIDRJobType
    {

		[EnumMember()]
        DRRestore = 0,
      
		[EnumMember()]
        DataRestore = 1,
    }
    #endregion
}
