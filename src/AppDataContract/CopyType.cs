using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Copy type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CopyType
    {
        /// <summary>
        /// NONE takes 0 implicitly as the first member. The trailing comma is legal.
        /// </summary>
        [EnumMember]
        NONE,
    }
}
