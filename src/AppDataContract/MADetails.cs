/*
 * Defines the App_MADetails message, which carries a host name, a client name, a list of
 * CommonDataContract.IPAddress objects and a list of address strings. Each field can be reached by
 * the integer id that getNameToFieldId returns for its name. The four ids end in different digits
 * (9, 4, 7, 1), so in the get, set, definition and attribute lookups each case of fieldId % 10
 * checks exactly one id. Each property setter sets its own public Specified flag, and
 * getFieldValue returns that flag. getElementInstance builds new items only for the list of
 * IPAddress objects.
 */
using CommonDataContract;
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("App_MADetails", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MADetails : CSMessageBase {
        
        /// <summary>
        /// Written as an XML attribute. A null value is returned as null with its flag, because
        /// strings get no placeholder.
        /// </summary>
        private string hostNameField;
        
        private string clientNameField;
        
        /// <summary>
        /// Inside this class the simple name IPAddress refers to the property below, so the element
        /// type is always written in full as CommonDataContract.IPAddress.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.IPAddress> IPAddressListField;
        
        /// <summary>
        /// Holds plain strings, separate from IPAddressList. Both are lists and can be set
        /// independently.
        /// </summary>
        private System.Collections.Generic.List<string> IPAddressField;

        /// <summary>
        /// Each of these four flags is set by its property setter, even for null. No code in this
        /// class clears them.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool IPAddressListFieldSpecified = false;

        public bool IPAddressFieldSpecified = false;

        public MADetails()
        {
        }
        
        [XmlAttributeAttribute()]            
        [DataMemberAttribute()]            
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; ishostNameSet only reflects hostNameFieldSpecified.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }
        
        [XmlAttributeAttribute()]            
        [DataMemberAttribute()]            
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; it only reads clientNameFieldSpecified.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one IPAddressList element for each item,
        /// with no wrapping element.
        /// </summary>
        [XmlElement("IPAddressList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CommonDataContract.IPAddress")]                
        [DataMemberAttribute()]            
        public System.Collections.Generic.List<CommonDataContract.IPAddress> IPAddressList {
            get {
                return this.IPAddressListField;
            }
            set {
                this.IPAddressListField = value;
                this.IPAddressListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; the flag follows IPAddressList assignments.
        /// </summary>
        public bool isIPAddressListSet {
            get {
                return this.IPAddressListFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }
        
        /// <summary>
        /// Also serialized as repeated elements named IPAddress, one for each string.
        /// </summary>
        [XmlElement("IPAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]                
        [DataMemberAttribute()]            
        public System.Collections.Generic.List<string> IPAddress {
            get {
                return this.IPAddressField;
            }
            set {
                this.IPAddressField = value;
                this.IPAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; it only reads IPAddressFieldSpecified.
        /// </summary>
        public bool isIPAddressSet {
            get {
                return this.IPAddressFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }

        public override Cdef getClassDef() 
        {
            return new Cdef("MADetails", "AppDataContract", 517165582);
        }

        /// <summary>
        /// Writes the field value to fieldValue and returns the field's Specified flag. For
        /// example, 11732214 % 10 is 4, so that id reaches case 4 and returns clientName with
        /// clientNameFieldSpecified. An id ending in 4 that is not 11732214 returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if (fieldId == 11657421) 
                    {
                        // A null list yields a new empty List<string> and false, whatever the flag
                        // says. The placeholder is not stored, so later additions to it are lost.
                        if ((this.IPAddress == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.IPAddress;
                            return this.IPAddressFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }

                case 4:
                    if (fieldId == 11732214) 
                    {
                        // Strings get no placeholder, so a null clientName is passed through
                        // together with its flag.
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    else {
                        return false;
                    }

                case 7:
                    if (fieldId == 3069707) 
                    {
                        // The same null handling as for IPAddress: an empty, unstored
                        // List<CommonDataContract.IPAddress> is returned along with false.
                        if ((this.IPAddressList == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<CommonDataContract.IPAddress>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.IPAddressList;
                            return this.IPAddressListFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }

                case 9:
                    if (fieldId == 1232979) 
                    {
                        // As with clientName, a null hostName is returned as null with
                        // hostNameFieldSpecified.
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    else {
                        return false;
                    }

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored. A matching id goes through the property setter, so a null value
        /// is stored and still marks the field as set. Values of the wrong type make the casts
        /// throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if (fieldId == 11657421) 
                    {
                        this.IPAddress = ((System.Collections.Generic.List<string>)(fieldValue));
                    }

                    break;

                case 4:
                    if (fieldId == 11732214) 
                    {
                        this.clientName = ((string)(fieldValue));
                    }

                    break;

                case 7:
                    if (fieldId == 3069707) 
                    {
                        this.IPAddressList = ((System.Collections.Generic.List<CommonDataContract.IPAddress>)(fieldValue));
                    }

                    break;

                case 9:
                    if (fieldId == 1232979) 
                    {
                        this.hostName = ((string)(fieldValue));
                    }

                    break;
            }
        }
        
        /// <summary>
        /// Only IPAddressList gets a new element instance, a CommonDataContract.IPAddress. The
        /// IPAddress string list and the scalar fields return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 7:
                    if (fieldId == 3069707) 
                    {
                        return new CommonDataContract.IPAddress();
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive. Unknown names return 0, and 0 % 10 is 0, which reaches the default case
        /// in every id lookup in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "hostName":
                    return 1232979;

                case "clientName":
                    return 11732214;

                case "IPAddressList":
                    return 3069707;

                case "IPAddress":
                    return 11657421;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// IPAddress is described as String with the fourth argument true, and IPAddressList as
        /// Class with it true. The two scalars have it false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if (fieldId == 11657421) 
                    {
                        return new Fdef("IPAddress", PrimitiveType.String, 11657421, true, false);
                    }
                    else {
                        return null;
                    }

                case 4:
                    if (fieldId == 11732214) 
                    {
                        return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    }
                    else {
                        return null;
                    }

                case 7:
                    if (fieldId == 3069707) 
                    {
                        return new Fdef("IPAddressList", PrimitiveType.Class, 3069707, true, false);
                    }
                    else {
                        return null;
                    }

                case 9:
                    if (fieldId == 1232979) 
                    {
                        return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order: hostName, clientName,
        /// IPAddressList, IPAddress.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
            result.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
            result.Add(new Fdef("IPAddressList", PrimitiveType.Class, 3069707, true, false));
            result.Add(new Fdef("IPAddress", PrimitiveType.String, 11657421, true, false));
            return result;
        }
        
        /// <summary>
        /// Returns new attribute objects for each field: XmlAttribute for the two strings, and
        /// XmlElement plus List for the two lists. Attribute kinds a field does not handle return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if (fieldId == 11657421) 
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("IPAddress") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.List:
                                return new ListAttribute("String");

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 4:
                    if (fieldId == 11732214) 
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 7:
                    if (fieldId == 3069707) 
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("IPAddressList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.List:
                                return new ListAttribute("CommonMsg.IPAddress");

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 9:
                    if (fieldId == 1232979) 
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new XmlRoot each call, with the same values as the class-level XmlRoot.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                     return new XmlRootAttribute("App_MADetails") {Namespace="", IsNullable=false};

                default:
                    return null;
            }
        }
    }
}
