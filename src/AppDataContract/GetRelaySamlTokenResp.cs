/*
 * Defines the response message for a relay SAML token request. It carries two strings, acsUrl and
 * relaySamlToken, both serialized as XML attributes, and a nested GenericResp error serialized as
 * an element. Each property setter raises a matching specified flag. The CSMessageBase overrides
 * give generic code access by name and by numeric id: getNameToFieldId maps names to ids,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue move
 * values in and out through the properties. The string fields and the message field behave
 * differently when they hold null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetRelaySamlTokenResp",Namespace="", IsNullable=false)]    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRelaySamlTokenResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for acsUrl. The property keeps acsUrlFieldSpecified in step with it.
        /// </summary>
        string acsUrlField;
        /// <summary>
        /// Starts false on a new instance. It becomes true on any assignment through acsUrl,
        /// including null or an empty string, and is never reset here.
        /// </summary>
        public bool acsUrlFieldSpecified = false;
        /// <summary>
        /// Backing store for relaySamlToken, paired with relaySamlTokenFieldSpecified through the
        /// property.
        /// </summary>
        string relaySamlTokenField;
        public bool relaySamlTokenFieldSpecified = false;
        /// <summary>
        /// Backing store for error. Because it is a nested message, getFieldValue handles null here
        /// differently from the string fields.
        /// </summary>
        GenericResp errorField;
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, not as a child element. XmlSerializer writes no
        /// attribute when the value is null.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string acsUrl
        {
            get { return this.acsUrlField; }
            set
            {
                this.acsUrlField = value;
                this.acsUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter drops any assigned value.
        /// </summary>
        public bool isacsUrlSet
        {
            get { return this.acsUrlFieldSpecified; }
            set {}
        }
    
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relaySamlToken
        {
            get { return this.relaySamlTokenField; }
            set
            {
                this.relaySamlTokenField = value;
                this.relaySamlTokenFieldSpecified = true;
            }
        }

        public bool isrelaySamlTokenSet
        {
            get { return this.relaySamlTokenFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// The only element-form field in this message. The two strings are attributes of the root
        /// element.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {}
        }
        
        public override Cdef getClassDef() // return the class def
        { 
            // Supplies the class name, the namespace string and the numeric class id to the base
            // machinery.
            return new Cdef("GetRelaySamlTokenResp", "AppDataContract", 515949121);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // Chooses a case by last digit and then checks the full id. For example, 7190011 % 10
            // is 1 for relaySamlToken, 3063582 % 10 is 2 for acsUrl, and 12898824 % 10 is 4 for
            // error. Unmatched ids return false and leave fieldValue alone.
            switch(fieldId%10)
            {
            case 1:
                {
                    if (fieldId == 7190011)
                    {
                        // String fields get no substitute value: a null string is handed back as
                        // null, together with the specified flag.
                        fieldValue = this.relaySamlToken;
                        return this.relaySamlTokenFieldSpecified;
                    }
                    return false; 
                }
            case 2:
                {
                    if (fieldId == 3063582)
                    {
                        fieldValue = this.acsUrl;
                        return this.acsUrlFieldSpecified;
                    }
                    return false; 
                }
            case 4:
                {
                    if (fieldId == 12898824)
                    {
                        // A null error is replaced by a fresh empty GenericResp, and the result is
                        // false, even when error was explicitly set to null.
                        if (null == this.error)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false; 
                }
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch(fieldId%10)
            {
            case 1:
                {
                    if (fieldId == 7190011)
                    {
                        // Goes through the property so relaySamlTokenFieldSpecified turns true. A
                        // null value is stored as null, and a non-string value throws
                        // InvalidCastException.
                        this.relaySamlToken = (string)fieldValue;
                    }
                    break;
                }
            case 2:
                {
                    if (fieldId == 3063582)
                    {
                        this.acsUrl = (string)fieldValue;
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 12898824)
                    {
                        // Same pattern for the nested message. An unknown id passes through the
                        // switch with no effect.
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
                }
            }
        }

        public override Object getElementInstance(int fieldId) // return the instance for field (list or msg)
        {
            // No field here is a list, so this always returns null.
            switch(fieldId%10)
            {
                default:
                    return null;
                }        
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "acsUrl":
                return 3063582;
            case "relaySamlToken":
                return 7190011;
            case "error":
                return 12898824;
            default:
                // Unknown or null names give 0, and 0 % 10 lands in the default branch of every id
                // switch here. The id 12898824 for error is the same id that
                // UsersToBeCreatedAndAssignedAsOwners uses for its own error field.
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) // get a field metadata
        {
            switch(fieldId%10)
            {
            case 1:
                {
                    if (fieldId == 7190011)
                    {
                        // The two string fields use PrimitiveType.STRING, while error is described
                        // as PrimitiveType.MESSAGE. The three descriptors must match those
                        // returned by getAllFields.
                        return new Fdef("relaySamlToken", PrimitiveType.STRING, 7190011, false, false);
                    }
                    return null; 
                }
            case 2:
                {
                    if (fieldId == 3063582)
                    {
                        return new Fdef("acsUrl", PrimitiveType.STRING, 3063582, false, false);
                    }
                    return null; 
                }
            case 4:
                {
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    return null; 
                }
            default:
                return null;
            }
        }

        public override List<Fdef> getAllFields() // build field vector for all fields
        {
            List<Fdef> allFields = new List<Fdef>();
            // Listed in declaration order, which differs from the digit-bucket order used by the
            // switch-based methods.
            allFields.Add(new Fdef("acsUrl", PrimitiveType.STRING, 3063582, false, false)); 
            allFields.Add(new Fdef("relaySamlToken", PrimitiveType.STRING, 7190011, false, false)); 
            allFields.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false)); 
            return allFields; 
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) // get an attribute for field
        {
            switch(fieldId%10)
            {
            case 1:
                {
                    // The string fields answer only for XmlAttribute and DataMemberAttribute.
                    // Asking them for XmlElement returns null, which matches their attribute form.
                    if (fieldId == 7190011)
                    {
                        switch (attributeName) 
                        {
                        case AttributeEnum.XmlAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        case AttributeEnum.DataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null; 
                        }
                    }
                    return null;
                }
            case 2:
                {
                    if (fieldId == 3063582)
                    {
                        switch (attributeName) 
                        {
                        case AttributeEnum.XmlAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        case AttributeEnum.DataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null; 
                        }
                    }
                    return null;
                }
            case 4:
                {
                    if (fieldId == 12898824)
                    {
                        // The error field answers for XmlElement instead of XmlAttribute,
                        // mirroring the attributes declared on its property.
                        switch (attributeName) 
                        {
                        case AttributeEnum.XmlElement: 
                            {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        case AttributeEnum.DataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null; 
                        }
                    }
                    return null;
                }
            default:
                return null; 
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) // for top level messages, get the attribute for class
        {
            switch (attributeName) 
            {
            case AttributeEnum.DataContractAttribute:
                {
                    return new IMWSDataContract();
                }
            case AttributeEnum.SerializableAttribute: 
                {
                    return new SerializableAttribute(); 
                }
            case AttributeEnum.XmlRootAttribute: 
                {
                    // Repeats the root element name and settings from the XmlRootAttribute
                    // declared on the class.
                    return new XmlRootAttribute("App_GetRelaySamlTokenResp") { Namespace = "", IsNullable = false };
                }
            default: 
                return null; 
            }
        }    

        public GetRelaySamlTokenResp () : base() { } 
        }
}
