/*
 * Chooses the encoding or format of an email, from NONE at 0 through PDF at 7 with no gaps. Both
 * serializers write members by name, so renaming a member such as PLAINTEXT or ENCODED_HTMLTEXT
 * changes the text other parties read. Changing a number affects only int casts.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{ 
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SMTPEmailEncodingType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PLAINTEXT = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        APPSTREAM = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MULTIMIXED = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HTMLTEXT = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENCODED_HTMLTEXT = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENCODED_PLAINTEXT = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PDF = 7,
    }
}
