/*
 * Defines a message that carries a passkey, its settings, and a client, a company and a generic
 * entity, serialized under the XML root App_AuthorizeForRestoreRequest. Each public property
 * setter stores its value and raises a matching public *FieldSpecified flag. This lets callers
 * tell a field that was assigned, even to null, from one never touched. The CSMessageBase
 * overrides let a generic message layer handle the class through numeric field ids.
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute all dispatch on that id. Each routes first on the id's last digit and then
 * matches the exact value.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [SerializableAttribute()]
    [DataContract()]
    [XmlRoot("App_AuthorizeForRestoreRequest", Namespace="", IsNullable=false)]
    public class AuthorizeForRestoreRequest : CSMessageBase {
        
        /// <summary>
        /// Raw passkey bytes, exposed as an XML attribute. XmlSerializer writes a byte array there
        /// base64-encoded, and getFieldDef reports the field as Base64Binary to match.
        /// </summary>
        private byte[] passkeyField;
        
        private PasskeySettings passkeySettingsField;
        
        private ClientEntity clientEntityField;
        
        /// <summary>
        /// Backs the company property. Its type is ProviderEntity, but every name-based lookup in
        /// this class uses the name company.
        /// </summary>
        private ProviderEntity companyField;
        
        private GenericEntity entityField;
        
        [XmlAttribute()]
        [DataMember()]
        public byte[] passkey {
            get {
                return this.passkeyField;
            }
            set {
                // Any value, null included, marks the field as specified. No code in this class
                // sets the flag back to false, so once raised it stays raised.
                this.passkeyField = value;
                
                this.passkeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Plain get/set over passkeyFieldEncryptionType. It has no DataMember attribute, no field
        /// id and no entry in getAllFields, so the id-based accessors never see it. It also leaves
        /// passkeyFieldSpecified alone.
        /// </summary>
        public int passkeyEncryptionType
        
        {
            get {
                return this.passkeyFieldEncryptionType;
            }
            set {
                this.passkeyFieldEncryptionType = value;
            }
        }
        public bool ispasskeySet
        {
            // Reports whether the passkey setter has run since construction.
            get { return passkeyFieldSpecified; }
            set { value=passkeyFieldSpecified; }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PasskeySettings passkeySettings {
            get {
                return this.passkeySettingsField;
            }
            set {
                this.passkeySettingsField = value;
                this.passkeySettingsFieldSpecified = true;
            }
        }
        public bool ispasskeySettingsSet
        {
            get { return passkeySettingsFieldSpecified; }
            set { value=passkeySettingsFieldSpecified; }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet
        {
            get { return clientEntityFieldSpecified; }
            set { value=clientEntityFieldSpecified; }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get { return companyFieldSpecified; }
            set { value=companyFieldSpecified; }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { value=entityFieldSpecified; }
        }
        /// <summary>
        /// Identifies this message type to the base layer by class name, namespace and a fixed
        /// numeric id. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AuthorizeForRestoreRequest", "AppDataContract",513320065);
        }
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether it counts as set.
        /// For the four entity-typed fields, a null value yields a freshly built empty instance and
        /// false, even when the setter ran with null. A non-null value comes back with its
        /// specified flag. passkey has no null check, so a null array is handed back as is,
        /// together with its flag. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Narrows by the last digit before matching exactly. For example, 10347491 % 10 is 1,
            // which reaches the entity branch. An id such as 11 shares that digit but falls to the
            // inner default and returns false. A negative id gives a negative remainder and
            // matches no case.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                        if (entity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
                        fieldValue = entity; return entityFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13268142:
                        // No empty placeholder is made for the array; whatever is stored, null or
                        // not, is what the caller receives.
                        fieldValue = passkey;return passkeyFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6586254:
                        if (clientEntity == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                        fieldValue = clientEntity; return clientEntityFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10959997:
                        if (company == null) { fieldValue = new CvEntitiesDataContract.ProviderEntity(); return false; }
                        fieldValue = company; return companyFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16189169:
                        if (passkeySettings == null) { fieldValue = new AppDataContract.PasskeySettings(); return false; }
                        fieldValue = passkeySettings; return passkeySettingsFieldSpecified;
                        default:
                            return false;
                    }
                    break;
            }  return false;
        }
        /// <summary>
        /// Stores fieldValue through the public property, so the specified flag is raised just as a
        /// direct assignment would raise it. The cast throws InvalidCastException when the object
        /// has another type, while null passes the cast and is stored. An unknown id is ignored
        /// without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                        entity = (CvEntitiesDataContract.GenericEntity)fieldValue;break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13268142:
                        passkey = (byte[])fieldValue;break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6586254:
                        clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10959997:
                        company = (CvEntitiesDataContract.ProviderEntity)fieldValue;break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16189169:
                        passkeySettings = (AppDataContract.PasskeySettings)fieldValue;break;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of this message's fields is a list, so the switch has no cases and every id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            }  return null;
        }
        /// <summary>
        /// Maps a property name to the id the other accessors expect. The match is exact and
        /// case-sensitive. Any other name, including passkeyEncryptionType, gives 0, which no field
        /// here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "passkey":
                    return 13268142;
                case "passkeySettings":
                    return 16189169;
                case "clientEntity":
                    return 6586254;
                case "company":
                    return 10959997;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by name, wire type and id, using the same two-level dispatch as
        /// getFieldValue. passkey is the only Base64Binary field; the other four are MsgBase. Both
        /// trailing flags are false for every field here. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                        return new Fdef("entity",PrimitiveType.MsgBase,10347491,false,false);
                        default:
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13268142:
                        return new Fdef("passkey",PrimitiveType.Base64Binary,13268142,false,false);
                        default:
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6586254:
                        return new Fdef("clientEntity",PrimitiveType.MsgBase,6586254,false,false);
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10959997:
                        return new Fdef("company",PrimitiveType.MsgBase,10959997,false,false);
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16189169:
                        return new Fdef("passkeySettings",PrimitiveType.MsgBase,16189169,false,false);
                        default:
                            return null;
                    }
                    break;
            }  return null;
        }
        /// <summary>
        /// Builds a new list on each call with one Fdef per field, equal in content to what
        /// getFieldDef returns for that id, in property declaration order. Changing the returned
        /// list does not affect the class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("passkey",PrimitiveType.Base64Binary,13268142,false,false));
            allFields.Add(new Fdef("passkeySettings",PrimitiveType.MsgBase,16189169,false,false));
            allFields.Add(new Fdef("clientEntity",PrimitiveType.MsgBase,6586254,false,false));
            allFields.Add(new Fdef("company",PrimitiveType.MsgBase,10959997,false,false));
            allFields.Add(new Fdef("entity",PrimitiveType.MsgBase,10347491,false,false));
            return allFields;
        }
        /// <summary>
        /// Returns a fresh attribute object for the named kind, matching what is declared on the
        /// property. The element fields give XmlElementAttribute with unqualified form, passkey
        /// gives XmlAttributeAttribute, and every field gives IMWSDataMember. These are written out
        /// here rather than read from the property, so editing a property's attributes needs the
        /// same edit here. A kind the field does not carry, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                        switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            break;
        case 2:
                    switch (fieldId) {
                        case 13268142:
                        switch (attributeName) {
                                // passkey is the one field written as an XML attribute rather than
                                // an element. So it alone answers XmlAttributeAttribute, and it
                                // returns null when asked for XmlElementAttribute.
                                case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            break;
        case 4:
                    switch (fieldId) {
                        case 6586254:
                        switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            break;
        case 7:
                    switch (fieldId) {
                        case 10959997:
                        switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            break;
        case 9:
                    switch (fieldId) {
                        case 16189169:
                        switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            break;
            }  return null;
        }
        /// <summary>
        /// Returns the class-level attributes: IMWSDataContract, Serializable, and the XmlRoot
        /// naming App_AuthorizeForRestoreRequest with an empty namespace and IsNullable false. Any
        /// other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AuthorizeForRestoreRequest"){Namespace="", IsNullable=false};
                default:
                 return null;
            }
        }
        /// <summary>
        /// Raised by the passkey setter and returned by getFieldValue for the passkey id. It is
        /// public, so outside code can also set or clear it directly. XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool passkeyFieldSpecified = false;
        /// <summary>
        /// Starts at 0 and changes only through passkeyEncryptionType.
        /// </summary>
        private int passkeyFieldEncryptionType = 0;
        
        /// <summary>
        /// These flags follow the same rule as passkeyFieldSpecified: each is raised by its own
        /// setter and reported by getFieldValue, except that a null entity value reports false
        /// regardless of its flag.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool passkeySettingsFieldSpecified = false;
        
        [XmlIgnoreAttribute()]
        public bool clientEntityFieldSpecified = false;
        
        [XmlIgnoreAttribute()]
        public bool companyFieldSpecified = false;
        
        [XmlIgnoreAttribute()]
        public bool entityFieldSpecified = false;
    }
}
