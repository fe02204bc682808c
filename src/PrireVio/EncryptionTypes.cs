/*
 * Names six cipher choices with fixed codes 0 to 5.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum EncryptionTypes
    {
        /// <summary>
        /// BlowFish is zero, so any encryption type field left unassigned defaults to it.
        /// </summary>
        [EnumMember]
        BlowFish  = 0,

        [EnumMember]
        AES = 1,

        [EnumMember]
        DES3 = 2,

        [EnumMember]
        GOST = 3,

        [EnumMember]
        Serpent = 4,

        [EnumMember]
        Twofish = 5
    }
}
