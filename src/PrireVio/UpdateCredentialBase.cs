/*
 * Carries eight fields of a credential update message as typed properties mapped to XML attributes
 * or unqualified child elements, plus the integer-ID methods that read, write and describe those
 * fields generically. Each value setter raises a public Specified flag, and getFieldValue returns
 * that flag so a caller can tell an assigned field from an untouched default. The field IDs and
 * attribute answers match those of the same-named fields in TypedCredentialUpdate, which adds
 * accountType and name. Because those two held the only IDs ending in 7, this class has no bucket
 * for that digit. Lookups by ID go first through the last decimal digit and then through the exact
 * ID.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialBase", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateCredentialBase : CSMessageBase
    {
        /// <summary>
        /// Backing values. null, false and 0 here mean either "never assigned" or "assigned that
        /// value"; only the matching flag at the end of the class tells which.
        /// </summary>
        private string externalVaultTypeField;
        
        /// <summary>
        /// Nested message. A null here makes getFieldValue return false together with an empty
        /// instance.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;
        
        private Security securityField;
        
        private string newNameField;
        
        private string descriptionField;
        
        /// <summary>
        /// Defaults to false, so an explicit false is visible only through
        /// externalVaultFieldSpecified.
        /// </summary>
        private bool externalVaultField;
        
        /// <summary>
        /// Starts at 0. An explicit 0 and an unassigned id differ only in idFieldSpecified.
        /// </summary>
        private int idField;
        
        private string emailField;
        
        /// <summary>
        /// Mapped to an XML attribute. getFieldAttribute gives the same answer for ID 72961, and
        /// the two must be changed together to keep agreeing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalVaultType
        {
            get
            {
                return this.externalVaultTypeField;
            }
            set
            {
                this.externalVaultTypeField = value;
                // The flag goes up even when null is assigned. Nothing in the property lowers it
                // again.
                this.externalVaultTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag. Writing this property does nothing, because the setter ignores its
        /// value.
        /// </summary>
        public bool isexternalVaultTypeSet
        {
            get
            {
                return this.externalVaultTypeFieldSpecified;
            }
            set
            {      
            }
        }

        /// <summary>
        /// A nested message, written as a child element without a namespace prefix.
        /// getFieldAttribute answers XmlElement for it, not XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfo externalCredentialInfo
        {
            get
            {
                return this.externalCredentialInfoField;
            }
            set
            {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        public bool isexternalCredentialInfoSet
        {
            get
            {
                return this.externalCredentialInfoFieldSpecified;
            }
            set
            {      
            }
        }

        /// <summary>
        /// Handled the same way as externalCredentialInfo: an unqualified element with the same
        /// null substitution in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Security security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {      
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {      
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {      
            }
        }

        /// <summary>
        /// Because the setter raises the flag for false as well, an explicit false is
        /// distinguishable from an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool externalVault
        {
            get
            {
                return this.externalVaultField;
            }
            set
            {
                this.externalVaultField = value;
                this.externalVaultFieldSpecified = true;
            }
        }

        public bool isexternalVaultSet
        {
            get
            {
                return this.externalVaultFieldSpecified;
            }
            set
            {      
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {      
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {      
            }
        }

        
        /// <summary>
        /// Each call builds a new Cdef from this class's name, its namespace and a fixed numeric
        /// constant that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateCredentialBase","PrireVio",2022311185);
        }

        /*get field value by field ID */
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket, and the exact ID picks the field. For
            // example, 3507196 % 10 is 6, which leads to case 6 and then to description. Unmatched
            // IDs, and negative IDs whose remainder is negative, return false and leave fieldValue
            // as the caller passed it.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Returns the flag rather than a presence check, so email assigned null
                        // yields true with a null value.
                        case 12733340: fieldValue=this.email; return this.emailFieldSpecified;
                        default: return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 72961: fieldValue=this.externalVaultType; return this.externalVaultTypeFieldSpecified;
                        case 4064551: fieldValue=this.externalVault; return this.externalVaultFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203: fieldValue=this.newName; return this.newNameFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1109584: 
                        // Hands back an empty ExternalCredentialInfo for null but returns false,
                        // even if the property was assigned null explicitly.
                        if(this.externalCredentialInfo==null) { fieldValue= new ExternalCredentialInfo() ;return false;}
                        fieldValue=this.externalCredentialInfo;
                            return this.externalCredentialInfoFieldSpecified;
                        case 9598784: 
                        if(this.security==null) { fieldValue= new Security() ;return false;}
                        fieldValue=this.security;
                            return this.securityFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        // The int is boxed. An unassigned id comes back as 0 with a false result.
                        case 3355: fieldValue=this.id; return this.idFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: fieldValue=this.description; return this.descriptionFieldSpecified;
                        default: return false;
                    }
                // IDs ending in 2, 7, 8 or 9 land here. This includes the accountType and name IDs
                // of TypedCredentialUpdate, which this class does not hold.
                default: return false;
            }
        }

        /* set field value by field ID */
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the properties, so each matched ID also raises its Specified flag,
            // and unmatched IDs, including those ending in 7, are silently dropped. A value of the
            // wrong type throws InvalidCastException. Null for id or externalVault throws
            // NullReferenceException on unboxing, while null for a string or message field is
            // stored and flagged as set.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                {
                    case 12733340: this.email=(string)fieldValue; break;
                }
                    break;
                case 1:
                    switch (fieldId)
                {
                    case 72961: this.externalVaultType=(string)fieldValue; break;
                    // Needs a boxed bool. Passing a string such as "true" throws instead of being
                    // parsed.
                    case 4064551: this.externalVault=(bool)fieldValue; break;
                }
                    break;
                case 3:
                    switch (fieldId)
                {
                    case 16304203: this.newName=(string)fieldValue; break;
                }
                    break;
                case 4:
                    switch (fieldId)
                {
                    // Keeps the caller's reference, so the nested message is shared with whoever
                    // passed it in.
                    case 1109584: this.externalCredentialInfo=(ExternalCredentialInfo)fieldValue; break;
                    case 9598784: this.security=(Security)fieldValue; break;
                }
                    break;
                case 5:
                    switch (fieldId)
                {
                    case 3355: this.id=(int)fieldValue; break;
                }
                    break;
                case 6:
                    switch (fieldId)
                {
                    case 3507196: this.description=(string)fieldValue; break;
                }
                    break;
            }
        }

        /* return a new instance of field of message type */
        public override Object getElementInstance(int fieldId)
        {
            // With an empty switch, every ID returns null, including the IDs of the two message
            // fields.
            switch (fieldId % 10){}
            return null;
        }
        
        /* return field id by field name, return 0 if not found */
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match on property names. "accountType" and "name" return 0
            // here, as do null and any other unknown name.
            switch (fieldName)
            {
                case "externalVaultType": return 72961;
                case "externalCredentialInfo": return 1109584;
                case "security": return 9598784;
                case "newName": return 16304203;
                case "description": return 3507196;
                case "externalVault": return 4064551;
                case "id": return 3355;
                case "email": return 12733340;
                default: return 0;
            }
        }
        
        /* return field definition by field ID */
        public override Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as getFieldValue. Each hit returns a new Fdef whose type tag matches
            // the property type (P_NSTRING for strings, P_MESSAGE for nested messages, P_BOOLEAN,
            // P_INT), and every miss falls through to null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                {
                    case 12733340: return new Fdef("email", PrimitiveType.P_NSTRING, 12733340,false, false);
                }
                    break;
                case 1:
                    switch (fieldId)
                {
                    case 72961: return new Fdef("externalVaultType", PrimitiveType.P_NSTRING, 72961,false, false);
                    case 4064551: return new Fdef("externalVault", PrimitiveType.P_BOOLEAN, 4064551,false, false);
                }
                    break;
                case 3:
                    switch (fieldId)
                {
                    case 16304203: return new Fdef("newName", PrimitiveType.P_NSTRING, 16304203,false, false);
                }
                    break;
                case 4:
                    switch (fieldId)
                {
                    case 1109584: return new Fdef("externalCredentialInfo", PrimitiveType.P_MESSAGE, 1109584,false, false);
                    case 9598784: return new Fdef("security", PrimitiveType.P_MESSAGE, 9598784,false, false);
                }
                    break;
                case 5:
                    switch (fieldId)
                {
                    case 3355: return new Fdef("id", PrimitiveType.P_INT, 3355,false, false);
                }
                    break;
                case 6:
                    switch (fieldId)
                {
                    case 3507196: return new Fdef("description", PrimitiveType.P_NSTRING, 3507196,false, false);
                }
                    break;
            }
            // Reached for any ID not matched above, including IDs ending in 7.
            return null;
        }

        /* get all field definition */
        public override List<Fdef> getAllFields()
        {
            // A new list on each call, holding the six primitive fields first and the two message
            // fields last.
            List<Fdef> fields=new List<Fdef>();
            fields.Add(new Fdef("externalVaultType", PrimitiveType.P_NSTRING, 72961,false, false));
            fields.Add(new Fdef("newName", PrimitiveType.P_NSTRING, 16304203,false, false));
            fields.Add(new Fdef("description", PrimitiveType.P_NSTRING, 3507196,false, false));
            fields.Add(new Fdef("externalVault", PrimitiveType.P_BOOLEAN, 4064551,false, false));
            fields.Add(new Fdef("id", PrimitiveType.P_INT, 3355,false, false));
            fields.Add(new Fdef("email", PrimitiveType.P_NSTRING, 12733340,false, false));
            fields.Add(new Fdef("externalCredentialInfo", PrimitiveType.P_MESSAGE, 1109584,false, false));
            fields.Add(new Fdef("security", PrimitiveType.P_MESSAGE, 9598784,false, false));
            return fields;
        }

        /* get field attribute handler currently used for XML attribute retrieval */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Attribute-mapped fields answer XmlAttribute, and message fields answer an
            // unqualified XmlElement. Every known field answers DataMember with an IMWSDataMember,
            // and any mismatched request, such as XmlAttribute on security, returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
            {
                case 12733340:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }

            }
                    break;
                case 1:
                    switch (fieldId)
            {
                case 72961:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 4064551:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }

            }
                    break;
                case 3:
                    switch (fieldId)
            {
                case 16304203:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }

            }
                    break;
                case 4:
                    switch (fieldId)
            {
                case 1109584:
                    switch(attributeName)
                    {
                        // Matches the property's declared Unqualified form. A new instance is
                        // created on each call.
                        case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 9598784:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }

            }
                    break;
                case 5:
                    switch (fieldId)
            {
                case 3355:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }

            }
                    break;
                case 6:
                    switch (fieldId)
            {
                case 3507196:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }

            }
                    break;

            }
// Reached when no bucket or no exact ID matched.
return null;
        }

        /* retrieve class attributes */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the class declaration's three attributes. The XmlRoot copy keeps the
            // CVModels_UpdateCredentialBase root name, the empty namespace and IsNullable false.
            switch(attributeName)
                    {
                        case AttributeEnum.DataContract: return new IMWSDataContract();
                        case AttributeEnum.serializable: return new SerializableAttribute();
                        case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_UpdateCredentialBase") { Namespace = "", IsNullable = false };
                        default: return null;
                    }
                
        }

        /// <summary>
        /// Public flags, initially false, raised by the property setters and returned by
        /// getFieldValue. Writing one directly changes what getFieldValue reports without changing
        /// the stored value.
        /// </summary>
        public bool externalVaultTypeFieldSpecified=false;
        public bool externalCredentialInfoFieldSpecified=false;
        public bool securityFieldSpecified=false;
        public bool newNameFieldSpecified=false;
        public bool descriptionFieldSpecified=false;
        public bool externalVaultFieldSpecified=false;
        public bool idFieldSpecified=false;
        public bool emailFieldSpecified=false;
    }
}
