/*
 * Declares the network security group rule access and direction as enums numbered from 1.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;

    #region Enums

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum NSGRuleAccess
    {

        /// <summary>
        /// Neither enum has a zero member, so an unset field holds an unnamed 0.
        /// </summary>
        [EnumMember()]
        ALLOW = 1,

        [EnumMember()]
        DENY = 2,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum NSGRuleDirection
    {

		[EnumMember()]
		INBOUND = 1,

		[EnumMember()]
		OUTBOUND = 2,
    }
    #endregion
}
