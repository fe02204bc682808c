/*
 * Defines three request and response messages for encryption key providers: a request to modify a
 * provider, a generic provider response, and a request to list providers. Each class derives from
 * CSMessageBase and pairs every data property with a public flag that its setter turns on, so code
 * can tell an explicitly assigned value from a default one. Besides the XML and data-contract
 * attributes, each class exposes its fields through numeric field ids. getNameToFieldId turns a
 * name into an id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute work from
 * that id. getAllFields and getClassAttribute describe the class without reflection.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Security.Principal;


    /// <summary>
    /// Serialized with root element App_ModifyEncKeyProviderReq and an empty namespace. keyProvider
    /// is written as a child element and the remaining four values as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ModifyEncKeyProviderReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class ModifyEncKeyProviderReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for keyProvider. It stays null until something is assigned, and
        /// getFieldValue treats null as not set even when the flag is on.
        /// </summary>
        private EncKeyProvider keyProviderField;

        private bool rotateMasterKeysField;

        /// <summary>
        /// Raw passphrase bytes. The XML attribute on the property means XmlSerializer writes them
        /// as base64 text, matching the base64Binary type that getFieldDef reports.
        /// </summary>
        private byte[] oldPassphraseField;

        private string newKeyProviderNameField;

        private bool rotatePassphraseField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EncKeyProvider keyProvider
        {
            get
            {
                return this.keyProviderField;
            }
            set
            {
                // The value is stored first and then the flag is raised. Assigning null still
                // marks the field as set.
                this.keyProviderField = value;
                this.keyProviderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so callers can reset it to false to make a value count as unset
        /// again without clearing the value.
        /// </summary>
        public Boolean keyProviderFieldSpecified = false;
        /// <summary>
        /// The setter is empty, so assigning this property has no effect. Only the property setter
        /// or a direct write to the public flag changes it.
        /// </summary>
        public Boolean iskeyProviderSet
        {
            get { return this.keyProviderFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool rotateMasterKeys
        {
            get
            {
                return this.rotateMasterKeysField;
            }
            set
            {
                this.rotateMasterKeysField = value;
                // Because the flag is raised on every assignment, an explicit false can be told
                // apart from the bool default, which also reads false.
                this.rotateMasterKeysFieldSpecified = true;
            }
        }
        public Boolean rotateMasterKeysFieldSpecified = false;
        public Boolean isrotateMasterKeysSet
        {
            get { return this.rotateMasterKeysFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] oldPassphrase
        {
            get
            {
                return this.oldPassphraseField;
            }
            set
            {
                this.oldPassphraseField = value;
                this.oldPassphraseFieldSpecified = true;
            }
        }
        public Boolean oldPassphraseFieldSpecified = false;
        /// <summary>
        /// Starts at 0 and is separate from the passphrase itself. It has no DataMember attribute,
        /// no field id and no entry in getAllFields, so the id-based accessors never see it.
        /// </summary>
        private int oldPassphraseFieldEncryptionType = 0;
        public int oldPassphraseEncryptionType
        {
            get
            {
                return this.oldPassphraseFieldEncryptionType;
            }
            // Unlike the data properties, assigning this does not touch any Specified flag.
            set
            {
                this.oldPassphraseFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Reports whether oldPassphrase was assigned. It says nothing about
        /// oldPassphraseEncryptionType.
        /// </summary>
        public Boolean isoldPassphraseSet
        {
            get { return this.oldPassphraseFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newKeyProviderName
        {
            get
            {
                return this.newKeyProviderNameField;
            }
            set
            {
                this.newKeyProviderNameField = value;
                this.newKeyProviderNameFieldSpecified = true;
            }
        }
        public Boolean newKeyProviderNameFieldSpecified = false;
        public Boolean isnewKeyProviderNameSet
        {
            get { return this.newKeyProviderNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool rotatePassphrase
        {
            get
            {
                return this.rotatePassphraseField;
            }
            set
            {
                this.rotatePassphraseField = value;
                this.rotatePassphraseFieldSpecified = true;
            }
        }
        public Boolean rotatePassphraseFieldSpecified = false;
        public Boolean isrotatePassphraseSet
        {
            get { return this.rotatePassphraseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ModifyEncKeyProviderReq", "AppDataContract", 508299982); }

        /// <summary>
        /// Copies one field into fieldValue and returns its Specified flag. The caller gets the
        /// value even when the result is false, and an id this class does not know returns false
        /// with fieldValue left untouched. The id is narrowed first by its last decimal digit and
        /// then compared exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder picks a small bucket before any exact comparison. For example, 3723057
            // % 10 is 7, so it goes to the branch that checks the two bool ids. A negative id
            // gives a negative remainder, matches no case and falls to the final return false.
            switch (fieldId % 10)
            {
                // A null keyProvider produces a fresh empty EncKeyProvider and a false result, so
                // the caller never receives null for this element and never treats the placeholder
                // as a real value.
                case 0:
                    { if (fieldId == 15153520) { if (this.keyProvider == null) { fieldValue = new EncKeyProvider(); return false; } fieldValue = this.keyProvider; return this.keyProviderFieldSpecified; } { return false; } }
                // String fields have no null check. An explicitly assigned null comes back as null
                // with a true result.
                case 5:
                    { if (fieldId == 428635) { fieldValue = this.newKeyProviderName; return this.newKeyProviderNameFieldSpecified; } { return false; } }
                case 7:
                    {
                        // rotateMasterKeys and rotatePassphrase both end in 7, so they share a
                        // bucket and are told apart by exact id. Both values come back boxed as
                        // bool.
                        if (fieldId == 3723057) { fieldValue = this.rotateMasterKeys; return this.rotateMasterKeysFieldSpecified; }
                        if (fieldId == 7927237) { fieldValue = this.rotatePassphrase; return this.rotatePassphraseFieldSpecified; }
                        { return false; }
                    }
                // 10106769 % 10 is 9. The byte array is handed out by reference, so changes the
                // caller makes to it show up in this message.
                case 9:
                    { if (fieldId == 10106769) { fieldValue = ((byte[])this.oldPassphrase); return this.oldPassphraseFieldSpecified; } { return false; } }
                default:
                    { break; }
            }
            // Reached only by remainders that have no case here, for example 1, or a negative id.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every id that matches also raises that field's
        /// Specified flag. Ids this class does not know are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    { if (fieldId == 15153520) { this.keyProvider = ((EncKeyProvider)fieldValue); } break; }
                case 5:
                    { if (fieldId == 428635) { this.newKeyProviderName = ((String)fieldValue); } break; }
                case 7:
                    {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException.
                        if (fieldId == 3723057) { this.rotateMasterKeys = ((bool)fieldValue); }
                        else if (fieldId == 7927237) { this.rotatePassphrase = ((bool)fieldValue); }
                        break;
                    }
                case 9:
                    { if (fieldId == 10106769) { this.oldPassphrase = ((byte[])fieldValue); } break; }
                default:
                    { break; }
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    { break; }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id and is case-sensitive. Unknown names return 0,
        /// which matches no field, so passing the result to getFieldValue returns false and passing
        /// it to getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "keyProvider": return 15153520;
                case "rotateMasterKeys": return 3723057;
                case "oldPassphrase": return 10106769;
                case "newKeyProviderName": return 428635;
                case "rotatePassphrase": return 7927237;
                default: { break; }
            }
            return 0;
        }

        /// <summary>
        /// Gives a new Fdef with the name, PrimitiveType and id for the given field id, using the
        /// same remainder dispatch as getFieldValue. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    { if (fieldId == 15153520) { return new Fdef("keyProvider", PrimitiveType.element, 15153520, false, false); } break; }
                case 5:
                    { if (fieldId == 428635) { return new Fdef("newKeyProviderName", PrimitiveType.wString, 428635, false, false); } break; }
                case 7:
                    {
                        if (fieldId == 3723057) { return new Fdef("rotateMasterKeys", PrimitiveType.boolType, 3723057, false, false); }
                        else if (fieldId == 7927237) { return new Fdef("rotatePassphrase", PrimitiveType.boolType, 7927237, false, false); }
                        break;
                    }
                case 9:
                    { if (fieldId == 10106769) { return new Fdef("oldPassphrase", PrimitiveType.base64Binary, 10106769, false, false); } break; }
                default:
                    { break; }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef per data field. The order differs from the
        /// declaration order, with keyProvider last. The encryption-type property is not included.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("rotateMasterKeys", PrimitiveType.boolType, 3723057, false, false));
            fList.Add(new Fdef("oldPassphrase", PrimitiveType.base64Binary, 10106769, false, false));
            fList.Add(new Fdef("newKeyProviderName", PrimitiveType.wString, 428635, false, false));
            fList.Add(new Fdef("rotatePassphrase", PrimitiveType.boolType, 7927237, false, false));
            fList.Add(new Fdef("keyProvider", PrimitiveType.element, 15153520, false, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds the attribute that the property carries, chosen by attribute kind. The
        /// data-member kind returns IMWSDataMember, not the DataMember attribute declared on the
        /// property. Asking for a kind the field does not carry, such as XmlAttributeAttribute for
        /// keyProvider, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // keyProvider is the only field here that returns an XmlElementAttribute, with
                // Unqualified form like the one on the property. The others return
                // XmlAttributeAttribute.
                case 0:
                    { if (fieldId == 15153520) { switch (attributeName) { case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } case AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); } default: { break; } } } break; }
                case 5:
                    { if (fieldId == 428635) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); } default: { break; } } } break; }
                case 7:
                    {
                        if (fieldId == 3723057) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); } default: { break; } } }
                        else if (fieldId == 7927237) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); } default: { break; } } }
                        break;
                    }
                case 9:
                    { if (fieldId == 10106769) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); } default: { break; } } } break; }
                default:
                    { break; }
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. The XmlRoot result repeats the root
        /// name, the empty namespace and IsNullable false from the declaration, and any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute: { return new XmlManagedMsg.IMWSDataContract(); }
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_ModifyEncKeyProviderReq") { Namespace = "", IsNullable = false }; }
                default: { break; }
            }
            return null;
        }





    }

    /// <summary>
    /// Serialized with root App_GenericKeyProviderResp. It carries error and warning codes and
    /// messages as XML attributes, an optional provider entity as a child element, and passphrase
    /// bytes. It uses the same set-flag and field-id scheme as ModifyEncKeyProviderReq.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GenericKeyProviderResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class GenericKeyProviderResp : CSMessageBase
    {

        /// <summary>
        /// Set through warningCode. An int reads 0 when unassigned, so warningCodeFieldSpecified is
        /// the only way to tell an explicit 0 from no warning.
        /// </summary>
        private int warningCodeField;

        private CvEntitiesDataContract.KeyManagementServerEntity providerField;

        private string errorMessageField;

        /// <summary>
        /// The same rule applies to errorCode: an explicit 0 and an absent code both read 0, and
        /// only errorCodeFieldSpecified separates them.
        /// </summary>
        private int errorCodeField;

        private string warningMessageField;

        /// <summary>
        /// Holds the returned passphrase bytes. The array is stored and returned by reference,
        /// never copied.
        /// </summary>
        private byte[] passphraseField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public Boolean warningCodeFieldSpecified = false;
        public Boolean iswarningCodeSet
        {
            get { return this.warningCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.KeyManagementServerEntity provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                this.providerField = value;
                // Raised even when the assigned provider is null. getFieldValue still reports such
                // a null as unset.
                this.providerFieldSpecified = true;
            }
        }
        public Boolean providerFieldSpecified = false;
        public Boolean isproviderSet
        {
            get { return this.providerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public Boolean errorMessageFieldSpecified = false;
        public Boolean iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public Boolean errorCodeFieldSpecified = false;
        public Boolean iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public Boolean warningMessageFieldSpecified = false;
        public Boolean iswarningMessageSet
        {
            get { return this.warningMessageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] passphrase
        {
            get
            {
                return this.passphraseField;
            }
            set
            {
                this.passphraseField = value;
                this.passphraseFieldSpecified = true;
            }
        }
        public Boolean passphraseFieldSpecified = false;
        /// <summary>
        /// Starts at 0, has its own unflagged setter and no field id, so getFieldValue and
        /// setFieldValue cannot reach it.
        /// </summary>
        private int passphraseFieldEncryptionType = 0;
        public int passphraseEncryptionType
        {
            get
            {
                return this.passphraseFieldEncryptionType;
            }
            set
            {
                this.passphraseFieldEncryptionType = value;
            }
        }
        public Boolean ispassphraseSet
        {
            get { return this.passphraseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef naming this class with its own fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GenericKeyProviderResp", "AppDataContract", 516186793); }

        /// <summary>
        /// Same contract as in ModifyEncKeyProviderReq: fieldValue receives the current value, the
        /// result is the Specified flag, and an id this class does not know returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 5022633 and 10268693 both leave remainder 3, so warningCode and errorCode share
                // this branch. Each value is returned boxed as int.
                case 3:
                    {
                        if (fieldId == 5022633) { fieldValue = this.warningCode; return this.warningCodeFieldSpecified; }
                        if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                        { return false; }
                    }
                case 7:
                    {
                        // 2360817 % 10 is 7. A null provider is replaced with a new empty
                        // KeyManagementServerEntity and reported as false, so callers get an
                        // object without taking it for data.
                        if (fieldId == 2360817) { if (this.provider == null) { fieldValue = new CvEntitiesDataContract.KeyManagementServerEntity(); return false; } fieldValue = this.provider; return this.providerFieldSpecified; }
                        if (fieldId == 12053727) { fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; }
                        if (fieldId == 6447307) { fieldValue = this.warningMessage; return this.warningMessageFieldSpecified; }
                        { return false; }
                    }
                // 11596298 % 10 is 8, and passphrase is the only field in this bucket.
                case 8:
                    { if (fieldId == 11596298) { fieldValue = ((byte[])this.passphrase); return this.passphraseFieldSpecified; } { return false; } }
                default:
                    { break; }
            }
            return false;
        }

        /// <summary>
        /// Unboxes or casts fieldValue to the field's type and assigns it through the property,
        /// which raises the flag. A boxed long passed for warningCode or errorCode throws
        /// InvalidCastException, because unboxing requires exactly int.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 5022633) { this.warningCode = ((int)fieldValue); }
                        else if (fieldId == 10268693) { this.errorCode = ((int)fieldValue); }
                        break;
                    }
                case 7:
                    {
                        // Three ids end in 7, and the else-if chain stops at the first exact
                        // match. An id that ends in 7 but matches none of them changes nothing.
                        if (fieldId == 2360817) { this.provider = ((CvEntitiesDataContract.KeyManagementServerEntity)fieldValue); }
                        else if (fieldId == 12053727) { this.errorMessage = ((String)fieldValue); }
                        else if (fieldId == 6447307) { this.warningMessage = ((String)fieldValue); }
                        break;
                    }
                case 8:
                    { if (fieldId == 11596298) { this.passphrase = ((byte[])fieldValue); } break; }
                default:
                    { break; }
            }
        }

        /// <summary>
        /// Every id returns null, because there is no case besides default.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    { break; }
            }
            return null;
        }

        /// <summary>
        /// The name switch is exact and case-sensitive. A name not listed returns 0, which every
        /// lookup in this class treats as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "warningCode": return 5022633;
                case "provider": return 2360817;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "warningMessage": return 6447307;
                case "passphrase": return 11596298;
                default: { break; }
            }
            return 0;
        }

        /// <summary>
        /// Returns null for unknown ids, so callers must check before using the Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 5022633) { return new Fdef("warningCode", PrimitiveType._int, 5022633, false, false); }
                        else if (fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType._int, 10268693, false, false); }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2360817) { return new Fdef("provider", PrimitiveType.element, 2360817, false, false); }
                        else if (fieldId == 12053727) { return new Fdef("errorMessage", PrimitiveType.wString, 12053727, false, false); }
                        else if (fieldId == 6447307) { return new Fdef("warningMessage", PrimitiveType._string, 6447307, false, false); }
                        break;
                    }
                case 8:
                    { if (fieldId == 11596298) { return new Fdef("passphrase", PrimitiveType.base64Binary, 11596298, false, false); } break; }
                default:
                    { break; }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call in a fixed order that differs from the declaration
        /// order, with provider last. Callers that need a particular order must sort it themselves.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("warningCode", PrimitiveType._int, 5022633, false, false));
            fList.Add(new Fdef("errorMessage", PrimitiveType.wString, 12053727, false, false));
            fList.Add(new Fdef("errorCode", PrimitiveType._int, 10268693, false, false));
            fList.Add(new Fdef("warningMessage", PrimitiveType._string, 6447307, false, false));
            fList.Add(new Fdef("passphrase", PrimitiveType.base64Binary, 11596298, false, false));
            fList.Add(new Fdef("provider", PrimitiveType.element, 2360817, false, false));
            return fList;
        }

        /// <summary>
        /// Same per-kind lookup as in ModifyEncKeyProviderReq. provider answers to
        /// XmlElementAttribute, and every other field answers to XmlAttributeAttribute. All of them
        /// answer IMWSDataMember for the data-member kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 5022633) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); } default: { break; } } }
                        else if (fieldId == 10268693) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); } default: { break; } } }
                        break;
                    }
                case 7:
                    {
                        // The element attribute is rebuilt with Unqualified form, matching the one
                        // declared on the provider property.
                        if (fieldId == 2360817) { switch (attributeName) { case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } case AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); } default: { break; } } }
                        else if (fieldId == 12053727) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); } default: { break; } } }
                        else if (fieldId == 6447307) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); } default: { break; } } }
                        break;
                    }
                case 8:
                    { if (fieldId == 11596298) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); } default: { break; } } } break; }
                default:
                    { break; }
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class attributes, with an XmlRoot named
        /// App_GenericKeyProviderResp and an empty namespace. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute: { return new XmlManagedMsg.IMWSDataContract(); }
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_GenericKeyProviderResp") { Namespace = "", IsNullable = false }; }
                default: { break; }
            }
            return null;
        }




    }

    /// <summary>
    /// Serialized with root App_GetEncKeyProvidersReq. It carries the list detail level, a flag for
    /// including the built-in password KMS, a provider type filter as attributes and an optional
    /// provider entity as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetEncKeyProvidersReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class GetEncKeyProvidersReq : CSMessageBase
    {

        /// <summary>
        /// Defaults to ListPropertyLevels.ListOnly through the initializer. The initializer
        /// bypasses the setter, so propertyLevelFieldSpecified stays false until propertyLevel is
        /// assigned.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;

        private CvEntitiesDataContract.KeyManagementServerEntity providerField;

        /// <summary>
        /// Starts false and unflagged. Only an assignment through bShowBuiltInPasswordKMS marks it
        /// as set.
        /// </summary>
        private bool bShowBuiltInPasswordKMSField = false;

        /// <summary>
        /// Without an initializer this holds the enum's zero value until providerType is assigned.
        /// </summary>
        private EncKeyProviderType providerTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Declared as bool rather than Boolean like the other flags, which is the same type.
        /// </summary>
        public bool propertyLevelFieldSpecified = false;
        public Boolean ispropertyLevelSet
        {
            get { return this.propertyLevelFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.KeyManagementServerEntity provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        public Boolean providerFieldSpecified = false;
        public Boolean isproviderSet
        {
            get { return this.providerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool bShowBuiltInPasswordKMS
        {
            get
            {
                return this.bShowBuiltInPasswordKMSField;
            }
            set
            {
                this.bShowBuiltInPasswordKMSField = value;
                this.bShowBuiltInPasswordKMSFieldSpecified = true;
            }
        }
        public Boolean bShowBuiltInPasswordKMSFieldSpecified = false;
        public Boolean isbShowBuiltInPasswordKMSSet
        {
            get { return this.bShowBuiltInPasswordKMSFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EncKeyProviderType providerType
        {
            get
            {
                return this.providerTypeField;
            }
            set
            {
                this.providerTypeField = value;
                this.providerTypeFieldSpecified = true;
            }
        }
        public Boolean providerTypeFieldSpecified = false;
        public Boolean isproviderTypeSet
        {
            get { return this.providerTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and its own fixed class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetEncKeyProvidersReq", "AppDataContract", 516381239); }

        /// <summary>
        /// Four fields, each in its own remainder bucket: 12939090 % 10 is 0, 370891 % 10 is 1,
        /// 2828975 % 10 is 5 and 2360817 % 10 is 7. Each bucket needs only one exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    { if (fieldId == 12939090) { fieldValue = this.bShowBuiltInPasswordKMS; return this.bShowBuiltInPasswordKMSFieldSpecified; } { return false; } }
                case 1:
                    { if (fieldId == 370891) { fieldValue = this.providerType; return this.providerTypeFieldSpecified; } { return false; } }
                // Returns propertyLevel boxed as ListPropertyLevels. When it was never assigned,
                // fieldValue still receives ListOnly while the result is false.
                case 5:
                    { if (fieldId == 2828975) { fieldValue = this.propertyLevel; return this.propertyLevelFieldSpecified; } { return false; } }
                // A null provider produces a new empty KeyManagementServerEntity and a false
                // result, as in GenericKeyProviderResp, which uses the same provider field id.
                case 7:
                    { if (fieldId == 2360817) { if (this.provider == null) { fieldValue = new CvEntitiesDataContract.KeyManagementServerEntity(); return false; } fieldValue = this.provider; return this.providerFieldSpecified; } { return false; } }
                default:
                    { break; }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so each matched field is flagged as set. A mismatched
        /// boxed type or a null for the bool or enum fields throws during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    { if (fieldId == 12939090) { this.bShowBuiltInPasswordKMS = ((bool)fieldValue); } break; }
                case 1:
                    { if (fieldId == 370891) { this.providerType = ((EncKeyProviderType)fieldValue); } break; }
                case 5:
                    { if (fieldId == 2828975) { this.propertyLevel = ((ListPropertyLevels)fieldValue); } break; }
                case 7:
                    { if (fieldId == 2360817) { this.provider = ((CvEntitiesDataContract.KeyManagementServerEntity)fieldValue); } break; }
                default:
                    { break; }
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    { break; }
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0. No field in this class has id 0, so that result counts as
        /// unknown in every other id-based method.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "propertyLevel": return 2828975;
                case "provider": return 2360817;
                case "bShowBuiltInPasswordKMS": return 12939090;
                case "providerType": return 370891;
                default: { break; }
            }
            return 0;
        }

        /// <summary>
        /// Builds the Fdef for one id, or returns null when the id matches no field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    { if (fieldId == 12939090) { return new Fdef("bShowBuiltInPasswordKMS", PrimitiveType.boolType, 12939090, false, false); } break; }
                // The two enum fields are the only ones in this file created with the last Fdef
                // flag set to true.
                case 1:
                    { if (fieldId == 370891) { return new Fdef("providerType", PrimitiveType.enumType, 370891, false, true); } break; }
                case 5:
                    { if (fieldId == 2828975) { return new Fdef("propertyLevel", PrimitiveType.enumType, 2828975, false, true); } break; }
                case 7:
                    { if (fieldId == 2360817) { return new Fdef("provider", PrimitiveType.element, 2360817, false, false); } break; }
                default:
                    { break; }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each call with propertyLevel first and provider last. The Fdef
        /// arguments are identical to those that getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("propertyLevel", PrimitiveType.enumType, 2828975, false, true));
            fList.Add(new Fdef("bShowBuiltInPasswordKMS", PrimitiveType.boolType, 12939090, false, false));
            fList.Add(new Fdef("providerType", PrimitiveType.enumType, 370891, false, true));
            fList.Add(new Fdef("provider", PrimitiveType.element, 2360817, false, false));
            return fList;
        }

        /// <summary>
        /// provider answers to XmlElementAttribute and the other three fields answer to
        /// XmlAttributeAttribute, mirroring the attributes on their properties. A kind that does
        /// not match the field returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    { if (fieldId == 12939090) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); } default: { break; } } } break; }
                case 1:
                    { if (fieldId == 370891) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); } default: { break; } } } break; }
                case 5:
                    { if (fieldId == 2828975) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); } default: { break; } } } break; }
                case 7:
                    { if (fieldId == 2360817) { switch (attributeName) { case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } case AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); } default: { break; } } } break; }
                default:
                    { break; }
            }
            return null;
        }

        /// <summary>
        /// Returns new IMWSDataContract, Serializable and XmlRoot attribute objects for the
        /// matching kinds, with the root named App_GetEncKeyProvidersReq. Anything else returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute: { return new XmlManagedMsg.IMWSDataContract(); }
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_GetEncKeyProvidersReq") { Namespace = "", IsNullable = false }; }
                default: { break; }
            }
            return null;
        }





    }
}
