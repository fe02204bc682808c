/*
 * Holds the fields of a credential update message and exposes them two ways: as typed properties
 * that the attributes map to XML attributes or unqualified child elements, and through integer
 * field IDs that the overridden methods use to read, write and describe each field generically.
 * Every value setter also raises a matching public Specified flag, and the generic getter returns
 * that flag, so a caller can tell a field that was assigned (even to null, false or zero) from one
 * left at its default. Lookups by ID go first through the ID's last decimal digit and then through
 * the exact ID. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all cover the
 * same ten IDs, so these paths agree on which fields exist.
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
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TypedCredentialUpdate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TypedCredentialUpdate : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their type defaults (null, false or 0). A default here looks the
        /// same as an assigned value; only the matching FieldSpecified flag at the end of the class
        /// tells them apart.
        /// </summary>
        private string externalVaultTypeField;
        
        /// <summary>
        /// Nested message. When this is null, getFieldValue hands out a fresh empty instance
        /// instead of null.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;
        
        private Security securityField;
        
        private string newNameField;
        
        private string accountTypeField;
        
        private string nameField;
        
        private string descriptionField;
        
        /// <summary>
        /// Defaults to false, so whether an explicit false was sent is known only from
        /// externalVaultFieldSpecified.
        /// </summary>
        private bool externalVaultField;
        
        /// <summary>
        /// Zero until assigned. For an unassigned id, getFieldValue still hands back 0 but returns
        /// false.
        /// </summary>
        private int idField;
        
        private string emailField;
        
        /// <summary>
        /// Serialized as an XML attribute. For ID 72961, getFieldAttribute answers with the same
        /// attribute kind, so the two descriptions agree only while they are edited together.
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
                // Raised on every assignment, null included, so assigning null still counts as
                // set. No property here lowers the flag again; only writing the public field
                // directly does.
                this.externalVaultTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag. The setter discards its value, so assigning this property leaves
        /// the flag as it was.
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
        /// Written as a child element with no namespace prefix rather than as an attribute, because
        /// it holds a nested message. getFieldAttribute answers XmlElement for this field, not
        /// XmlAttribute.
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
        /// Also a nested message written as an unqualified element, handled the same way as
        /// externalCredentialInfo in every ID-based method.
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

        /// <summary>
        /// accountType and name are the two fields this class has beyond UpdateCredentialBase, and
        /// their IDs are the only ones ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {      
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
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
        /// A bool attribute. Assigning false still raises externalVaultFieldSpecified, so an
        /// explicit false can be told apart from an untouched field.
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
        /// Returns a new Cdef on every call, built from the class name, its namespace and a fixed
        /// numeric constant passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TypedCredentialUpdate","PrireVio",2017462378);
        }

        /*get field value by field ID */
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two-level lookup: the outer switch narrows by the ID's last decimal digit, and the
            // inner one matches the exact ID. For example, 4064551 % 10 is 1, which leads to case
            // 1 and then to externalVault. An ID whose digit has a bucket but no exact match
            // reaches the inner default. A negative ID gives a negative remainder in C# and
            // reaches the outer default. Both cases return false and leave fieldValue as the
            // caller passed it.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The result is the Specified flag, not whether a value exists. A
                        // never-assigned email returns false with fieldValue null, while an email
                        // assigned null returns true with fieldValue null.
                        case 12733340: fieldValue=this.email; return this.emailFieldSpecified;
                        default: return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 72961: fieldValue=this.externalVaultType; return this.externalVaultTypeFieldSpecified;
                        // The bool is boxed into fieldValue, so the caller reads false both when
                        // externalVault was never set and when it was set to false. Only the
                        // returned flag separates the two.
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
                        // For a null nested message, the caller still gets a usable empty
                        // ExternalCredentialInfo, but the method returns false. This happens even
                        // when the property was explicitly assigned null and its flag is true.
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
                        case 3355: fieldValue=this.id; return this.idFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: fieldValue=this.description; return this.descriptionFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 10530567: fieldValue=this.accountType; return this.accountTypeFieldSpecified;
                        // The two IDs ending in 7, 10530567 and 3373707, share this bucket and are
                        // told apart only by the inner switch.
                        case 3373707: fieldValue=this.name; return this.nameFieldSpecified;
                        default: return false;
                    }
                // No field ID ends in 2, 8 or 9, so such IDs return false here without being
                // compared.
                default: return false;
            }
        }

        /* set field value by field ID */
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assigns through the properties, so every matched write also raises the field's
            // Specified flag. Unmatched IDs are ignored without any signal. The casts are direct:
            // a value of the wrong type throws InvalidCastException, and null passed for id or
            // externalVault throws NullReferenceException on unboxing. Null passed for a string or
            // message field is stored and marked as set.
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
                    // Stores the caller's object reference itself, so later changes made through
                    // that reference show up in this message.
                    case 1109584: this.externalCredentialInfo=(ExternalCredentialInfo)fieldValue; break;
                    case 9598784: this.security=(Security)fieldValue; break;
                }
                    break;
                case 5:
                    switch (fieldId)
                {
                    // Unboxing with (int) needs a boxed int exactly. A boxed long or short throws
                    // even when the number would fit.
                    case 3355: this.id=(int)fieldValue; break;
                }
                    break;
                case 6:
                    switch (fieldId)
                {
                    case 3507196: this.description=(string)fieldValue; break;
                }
                    break;
                case 7:
                    switch (fieldId)
                {
                    case 10530567: this.accountType=(string)fieldValue; break;
                    case 3373707: this.name=(string)fieldValue; break;
                }
                    break;
            }
        }

        /* return a new instance of field of message type */
        public override Object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every ID returns null, including the IDs of the two
            // message fields. An empty nested instance comes only from getFieldValue.
            switch (fieldId % 10){}
            return null;
        }
        
        /* return field id by field name, return 0 if not found */
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names, so "Name" or "newname"
            // return 0, and a null name also reaches the default. The value 0 cannot be mistaken
            // for a field because every listed ID is non-zero.
            switch (fieldName)
            {
                case "externalVaultType": return 72961;
                case "externalCredentialInfo": return 1109584;
                case "security": return 9598784;
                case "newName": return 16304203;
                case "accountType": return 10530567;
                case "name": return 3373707;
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
            // Uses the same digit-then-exact dispatch as getFieldValue and builds a new Fdef for
            // each hit. Strings report P_NSTRING, the two nested messages P_MESSAGE, externalVault
            // P_BOOLEAN and id P_INT. The last two constructor arguments are false for every
            // field, and a miss in any bucket breaks out to the null below.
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
                case 7:
                    switch (fieldId)
                {
                    case 10530567: return new Fdef("accountType", PrimitiveType.P_NSTRING, 10530567,false, false);
                    case 3373707: return new Fdef("name", PrimitiveType.P_NSTRING, 3373707,false, false);
                }
                    break;
            }
            return null;
        }

        /* get all field definition */
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so a caller can change it without affecting this
            // class. The eight primitive fields come first and the two message fields last, an
            // order that differs from the property declarations.
            List<Fdef> fields=new List<Fdef>();
            fields.Add(new Fdef("externalVaultType", PrimitiveType.P_NSTRING, 72961,false, false));
            fields.Add(new Fdef("newName", PrimitiveType.P_NSTRING, 16304203,false, false));
            fields.Add(new Fdef("accountType", PrimitiveType.P_NSTRING, 10530567,false, false));
            fields.Add(new Fdef("name", PrimitiveType.P_NSTRING, 3373707,false, false));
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
            // Answers, per field, the serialization attributes its property carries.
            // Attribute-mapped fields give XmlAttributeAttribute for AttributeEnum.XmlAttribute,
            // and message fields give an unqualified XmlElementAttribute for
            // AttributeEnum.XmlElement. Every known field answers DataMember with an
            // IMWSDataMember, and any other request, such as XmlElement for email, returns null.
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
                        // The Unqualified form matches the attribute on the externalCredentialInfo
                        // property. A new attribute instance is created on each call, so callers
                        // never share one.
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
                case 7:
                    switch (fieldId)
            {
                case 10530567:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 3373707:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }

            }
                    break;

            }
// Reached when the digit bucket holds no matching ID or the digit has no bucket at all.
return null;
        }

        /* retrieve class attributes */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration. The XmlRoot copy repeats the
            // root name, the empty namespace and IsNullable false, so it matches the declared
            // attribute only while the two are edited together.
            switch(attributeName)
                    {
                        case AttributeEnum.DataContract: return new IMWSDataContract();
                        case AttributeEnum.serializable: return new SerializableAttribute();
                        case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_TypedCredentialUpdate") { Namespace = "", IsNullable = false };
                        default: return null;
                    }
                
        }

        /// <summary>
        /// Public, so a caller can raise or clear a flag directly without touching the value. Each
        /// flag starts false, is raised by its property setter and is what getFieldValue returns.
        /// </summary>
        public bool externalVaultTypeFieldSpecified=false;
        public bool externalCredentialInfoFieldSpecified=false;
        public bool securityFieldSpecified=false;
        public bool newNameFieldSpecified=false;
        public bool accountTypeFieldSpecified=false;
        public bool nameFieldSpecified=false;
        public bool descriptionFieldSpecified=false;
        public bool externalVaultFieldSpecified=false;
        public bool idFieldSpecified=false;
        public bool emailFieldSpecified=false;
    }
}
