/*
 * Carries a single optional UserPassword value, uncPathCredentials, and exposes it both as a
 * property and through the CSMessageBase field-id interface. Writing the property stores the value
 * and raises uncPathCredentialsFieldSpecified, which getFieldValue returns as its result. Every
 * id-based method recognises only id 14290765, and getNameToFieldId, getFieldDef and getAllFields
 * all agree on that id.
 */
using System.Xml.Serialization;

#pragma warning disable
namespace AppDataContract
{
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GranularADSubclientProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GranularADSubclientProp : CSMessageBase
    {
        
        private CommonDataContract.UserPassword uncPathCredentialsField;
        
        /// <summary>
        /// Starts false and is only ever set true, by the property setter; nothing in this class
        /// clears it.
        /// </summary>
        public bool uncPathCredentialsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword uncPathCredentials
        {
            get
            {
                return this.uncPathCredentialsField;
            }
            set
            {
                this.uncPathCredentialsField = value;
                // Raised even when null is assigned, so isuncPathCredentialsSet can be true with
                // no value stored.
                this.uncPathCredentialsFieldSpecified = true;
            }
        }
        
        public bool isuncPathCredentialsSet
        {
            get
            {
                return this.uncPathCredentialsFieldSpecified;
            }
            // Ignored; isuncPathCredentialsSet only reflects the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Name and namespace are the CLR ones, not the XmlRoot element name
        /// App_GranularADSubclientProp.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GranularADSubclientProp", "AppDataContract", 504729899); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // 14290765 % 10 is 5, the only bucket this class handles; an id ending in any
                // other digit skips the switch and gets false.
                case 5:
                    if ((fieldId == 14290765))
                    {
                        // A null value yields a new empty UserPassword and false, even if the flag
                        // is true.
                        if ((this.uncPathCredentials == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.uncPathCredentials;
                        return this.uncPathCredentialsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    if ((fieldId == 14290765))
                    {
                        // Throws InvalidCastException for an object that is not a UserPassword;
                        // null passes the cast, is stored, and still marks the field as specified.
                        this.uncPathCredentials = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null is returned for every id.
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("uncPathCredentials"):
                    return 14290765;
            }
            // Returned for any name other than the exact, case-sensitive uncPathCredentials.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    if ((fieldId == 14290765))
                    {
                        return new XmlManagedMsg.Fdef("uncPathCredentials", XmlManagedMsg.PrimitiveType.Complex, 14290765, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh one-element list is built on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef("uncPathCredentials", XmlManagedMsg.PrimitiveType.Complex, 14290765, false, false));
            return fieldlist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    if ((fieldId == 14290765))
                    {
                        // Only XmlElement and IMWSDataMember produce an attribute; an XmlAttribute
                        // request returns null because this member is declared as an element.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute esidXmlElement = new XmlElementAttribute();
                                esidXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return esidXmlElement;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Serializable, XmlRoot and IMWSDataContract are the only kinds answered; any other
            // kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    XmlRootAttribute rootAttr = new XmlRootAttribute("App_GranularADSubclientProp");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
#pragma warning restore
