/*
 * Defines four message classes for the XmlManagedMsg layer. Each class stores its values in
 * private fields, each paired with a public Specified flag. Its CSMessageBase overrides expose
 * those fields through fixed numeric field ids instead of reflection. A caller maps a name to an
 * id with getNameToFieldId, reads or writes a value by id with getFieldValue and setFieldValue,
 * and gets the layout from getClassDef, getFieldDef, getAllFields and the two attribute lookups.
 * Each id-based lookup first switches on fieldId % 10 and then compares the full id, so any change
 * to a field's id, name or type must be made in every method of its class.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Response message with two optional string values, commcellUrl (id 13843489) and email (id
    /// 12733340), both written as XML attributes on the App_CreateTrialCompanyResponse root.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_CreateTrialCompanyResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateTrialCompanyResponse : CSMessageBase
    {
        /// <summary>
        /// Leaves both Specified flags false, so a new instance reports neither field through
        /// getFieldValue until a property setter runs.
        /// </summary>
        public CreateTrialCompanyResponse()
        {
        }

        /// <summary>
        /// Presence flag for commcellUrl. It is false at construction and set true by the property
        /// setter, and no code here clears it. getFieldValue returns it as its result. Because it
        /// is a public field, it can also be assigned directly, which bypasses the setter.
        /// </summary>
        public bool commcellUrlFieldSpecified = false;

        private string commcellUrlField;
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string commcellUrl {
            get {
                return this.commcellUrlField;
            }
            set {
                // Any assignment marks the field present, including null or an empty string, so
                // presence and a non-null value are tracked separately. After commcellUrl = null,
                // getFieldValue hands back null together with true.
                this.commcellUrlField = value;
                this.commcellUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards any assigned value, so
        /// the flag changes only through commcellUrl or by writing the public field itself.
        /// </summary>
        public bool iscommcellUrlSet {
            get {
                return this.commcellUrlFieldSpecified;
            }
            set {
            }
        }
        
        public bool emailFieldSpecified = false;

        private string emailField;
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string email {
            get {
                return this.emailField;
            }
            set {
                // Same rule as commcellUrl: the value is stored first and then the flag is raised.
                // Clearing email by assigning null still leaves it marked present.
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. Nothing is cached, so two calls never return the same reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("CreateTrialCompanyResponse", "AppDataContract", 514645284);
        }

        /// <summary>
        /// Looks up a field by id, copies its current value into fieldValue and returns its
        /// presence flag. For an unknown id, fieldValue keeps whatever the caller passed and the
        /// result is false. A known but unset field also returns false, so a caller that must tell
        /// these two cases apart has to ask getFieldDef.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit picks a bucket, then the full id is compared: 12733340 % 10
            // is 0 and 13843489 % 10 is 9. A negative id gives a negative remainder, matches no
            // case and falls through to false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                     }
                    break;
                case 9:
                    if (fieldId == 13843489) {
                        fieldValue = this.commcellUrl;
                        return this.commcellUrlFieldSpecified;
                     }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes a value by id through the public property, so the presence flag is raised as a
        /// side effect. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340) {
                        // A reference cast. Null passes and marks email present, while a
                        // non-string object throws InvalidCastException.
                        this.email = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 13843489) {
                        this.commcellUrl = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, the two defined ones
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison. An unknown name, a
        /// differently cased name or null returns 0. No field here uses 0, so passing that 0 to the
        /// id lookups yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "commcellUrl":
                    return 13843489;
                case "email":
                    return 12733340;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null for any other id. The name, PrimitiveType and
        /// id here must stay identical to the entries in getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef("email", PrimitiveType.String, 12733340, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13843489) {
                        return new XmlManagedMsg.Fdef("commcellUrl", PrimitiveType.String, 13843489, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, in declaration order (commcellUrl, then email), so a
        /// caller may change the returned list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("commcellUrl", PrimitiveType.String, 13843489, false, false));
            ret.Add(new XmlManagedMsg.Fdef("email", PrimitiveType.String, 12733340, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute that decorates a field. Both fields answer
        /// XmlAttributeAttribute and IMWSDataMember. Any other attribute kind, or an unknown id,
        /// returns null. The XmlAttributeAttribute answers mirror the [XmlAttribute] markings on
        /// the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13843489)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds with new instances. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and its settings repeat the XmlRoot attribute on the class, so
                    // a rename has to be made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateTrialCompanyResponse") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;
        }
    }


    /// <summary>
    /// Request message carrying an integer association id as an XML attribute and a
    /// CredentialEntity as a child element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetManagedIdentityToknReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetManagedIdentityToknReq : CSMessageBase
    {
        public GetManagedIdentityToknReq()
        {
        }

        /// <summary>
        /// An int always holds a value, so this flag is the only way to tell an unset id from an
        /// explicit 0. A new instance yields 0 with false; after managedIdentityCredentialAssocId =
        /// 0 it yields 0 with true.
        /// </summary>
        public bool managedIdentityCredentialAssocIdFieldSpecified = false;

        private int managedIdentityCredentialAssocIdField;
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int managedIdentityCredentialAssocId {
            get {
                return this.managedIdentityCredentialAssocIdField;
            }
            set {
                this.managedIdentityCredentialAssocIdField = value;
                this.managedIdentityCredentialAssocIdFieldSpecified = true;
            }
        }

        public bool ismanagedIdentityCredentialAssocIdSet {
            get {
                return this.managedIdentityCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool managedIdentityCredentialFieldSpecified = false;

        private CvEntitiesDataContract.CredentialEntity managedIdentityCredentialField;
        
        /// <summary>
        /// Serialized as a child element rather than an attribute because the value is an entity
        /// object. Form Unqualified keeps the element name out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity managedIdentityCredential {
            get {
                return this.managedIdentityCredentialField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue, however, checks for null
                // before it reads the flag.
                this.managedIdentityCredentialField = value;
                this.managedIdentityCredentialFieldSpecified = true;
            }
        }

        public bool ismanagedIdentityCredentialSet {
            get {
                return this.managedIdentityCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as the other classes: a new Cdef on each call, carrying this class's name and
        /// its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetManagedIdentityToknReq", "AppDataContract", 518831417);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
                // 16689084 % 10 is 4 and 13148596 % 10 is 6, so each id sits alone in its bucket
                // and one comparison settles it.
                case 4:
                    if (fieldId == 16689084) {
                        fieldValue = this.managedIdentityCredentialAssocId;
                        return this.managedIdentityCredentialAssocIdFieldSpecified;
                     }
                    break;
                case 6:
                    if (fieldId == 13148596) {
                        // When the credential is null, the caller receives a new empty
                        // CredentialEntity instead of null, and the result is false even if the
                        // flag was raised by assigning null. The placeholder is not stored back
                        // into this object, so a later call builds another one.
                        if (this.managedIdentityCredential == null) {
                           fieldValue = new CvEntitiesDataContract.CredentialEntity();
                           return false;
                        }
                        fieldValue = this.managedIdentityCredential;
                        return this.managedIdentityCredentialFieldSpecified;
                     }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16689084) {
                        // Unboxing needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.managedIdentityCredentialAssocId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13148596) {
                        // A reference cast. Null passes and marks the credential present, while an
                        // object of another type throws InvalidCastException.
                        this.managedIdentityCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the EntityClass credential included, because the switch has
        /// no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown or null names return 0, which matches neither bucket 4 nor bucket 6.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "managedIdentityCredentialAssocId":
                    return 16689084;
                case "managedIdentityCredential":
                    return 13148596;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16689084) {
                        return new XmlManagedMsg.Fdef("managedIdentityCredentialAssocId", PrimitiveType.Integer, 16689084, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13148596) {
                        // Only this field is typed EntityClass. The association id beside it is
                        // Integer.
                        return new XmlManagedMsg.Fdef("managedIdentityCredential", PrimitiveType.EntityClass, 13148596, false, false);
                    }
                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("managedIdentityCredentialAssocId", PrimitiveType.Integer, 16689084, false, false));
            ret.Add(new XmlManagedMsg.Fdef("managedIdentityCredential", PrimitiveType.EntityClass, 13148596, false, false));
            return ret;
        }

        /// <summary>
        /// The association id answers XmlAttributeAttribute, while the credential answers
        /// XmlElementAttribute with Unqualified form, matching the property markings. Asking the
        /// credential for XmlAttributeAttribute, or the id for XmlElementAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16689084)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13148596)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot name on the class, including the App_ prefix.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetManagedIdentityToknReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;
        }
    }


    /// <summary>
    /// Response message with warning and error codes, warning and error messages, and a binary
    /// token, all written as attributes on App_GetManagedIdentityToknResp.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetManagedIdentityToknResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetManagedIdentityToknResp : CSMessageBase
    {
        public GetManagedIdentityToknResp()
        {
        }

        /// <summary>
        /// Like every flag here, this starts false and is raised only by the warningCode setter or
        /// by a direct write to the field.
        /// </summary>
        public bool warningCodeFieldSpecified = false;

        private int warningCodeField;
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        public bool errorMessageFieldSpecified = false;

        private string errorMessageField;
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// errorCode follows the value-type rule: a new instance reports 0 with false, so check the
        /// flag before treating 0 as a code that was sent.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        public bool warningMessageFieldSpecified = false;

        private string warningMessageField;
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        public bool managedIdentityTokenFieldSpecified = false;

        private byte[] managedIdentityTokenField;
        /// <summary>
        /// Kept beside the token but outside the id tables. It has no field id, no Specified flag
        /// and no entry in getAllFields, so getFieldValue and setFieldValue never read or write it.
        /// It starts at 0.
        /// </summary>
        private int managedIdentityTokenFieldEncryptionType = 0;
        
        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public byte[] managedIdentityToken {
            get {
                return this.managedIdentityTokenField;
            }
            set {
                // The array reference is stored as given, so later changes the caller makes to
                // that array show through this property and through getFieldValue.
                this.managedIdentityTokenField = value;
                this.managedIdentityTokenFieldSpecified = true;
            }
        }

        public int managedIdentityTokenEncryptionType {
            get {
                return this.managedIdentityTokenFieldEncryptionType;
            }
            set {
                // Setting the encryption type leaves managedIdentityTokenFieldSpecified unchanged,
                // and setting the token leaves the encryption type unchanged.
                this.managedIdentityTokenFieldEncryptionType = value;
            }
        }

        public bool ismanagedIdentityTokenSet {
            get {
                return this.managedIdentityTokenFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetManagedIdentityToknResp", "AppDataContract", 514517653);
        }

        /// <summary>
        /// Five ids fall into three buckets: 15784572 alone in bucket 2, 5022633 and 10268693 in
        /// bucket 3, and 12053727 and 6447307 in bucket 7. Within a shared bucket the ids are
        /// checked in turn until one matches. For example, 10268693 fails the 5022633 test, then
        /// matches errorCode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15784572) {
                        // fieldValue receives the stored array itself, so a caller that changes it
                        // changes this object's token.
                        fieldValue = this.managedIdentityToken;
                        return this.managedIdentityTokenFieldSpecified;
                     }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                     }
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                     }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                     }
                    if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                     }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15784572) {
                        this.managedIdentityToken = (byte[])fieldValue;
                    }
                    break;
                case 3:
                    // In a shared bucket both if statements run, but a given id can match at most
                    // one of them, so only one property is written.
                    if (fieldId == 5022633) {
                        // Both codes need exactly a boxed int. Any other boxed numeric type throws
                        // InvalidCastException.
                        this.warningCode = (int)fieldValue;
                    }
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;
                    }
                    if (fieldId == 6447307) {
                        this.warningMessage = (string)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Name matching is exact and case-sensitive. An unknown or null name returns 0, and 0 % 10
        /// is 0, a bucket this class does not use.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "managedIdentityToken":
                    return 15784572;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15784572) {
                        return new XmlManagedMsg.Fdef("managedIdentityToken", PrimitiveType.Binary, 15784572, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        return new XmlManagedMsg.Fdef("warningCode", PrimitiveType.Integer, 5022633, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.Integer, 10268693, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        // errorMessage is described as WideString, while warningMessage below is
                        // described as String, though both properties are C# strings. Code that
                        // switches on PrimitiveType treats them differently.
                        return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.WideString, 12053727, false, false);
                    }
                    if (fieldId == 6447307) {
                        return new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.String, 6447307, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists fields in declaration order, warningCode first and managedIdentityToken last,
        /// which is not the bucket order used by the id lookups.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("warningCode", PrimitiveType.Integer, 5022633, false, false));
            ret.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.WideString, 12053727, false, false));
            ret.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.Integer, 10268693, false, false));
            ret.Add(new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.String, 6447307, false, false));
            ret.Add(new XmlManagedMsg.Fdef("managedIdentityToken", PrimitiveType.Binary, 15784572, false, false));
            return ret;
        }

        /// <summary>
        /// Every id here, the token included, answers only XmlAttributeAttribute and
        /// IMWSDataMember. XmlElementAttribute and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15784572)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the class's XmlRoot name and settings.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetManagedIdentityToknResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;
        }
    }


    /// <summary>
    /// Request message naming a job by a 64-bit signed id and a commcell by a 32-bit unsigned id,
    /// both written as XML attributes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetAfileDetailsForSFJobReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetAfileDetailsForSFJobReq : CSMessageBase
    {
        public GetAfileDetailsForSFJobReq()
        {
        }

        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// jobId is a long, so ids above int.MaxValue fit. getFieldValue hands it back boxed as a
        /// long.
        /// </summary>
        private long jobIdField;
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool commCellIdFieldSpecified = false;

        /// <summary>
        /// commCellId is a uint, so values run from 0 to uint.MaxValue, and 0 from a new instance
        /// comes with a false flag.
        /// </summary>
        private uint commCellIdField;
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Builds a new Cdef for this class on each call.
            return new XmlManagedMsg.Cdef("GetAfileDetailsForSFJobReq", "AppDataContract", 512886818);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 633272 % 10 is 2 and 1107017 % 10 is 7, so each id sits alone in its bucket.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                     }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                     }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        // The boxed value must be exactly a long. A boxed int such as 5 throws
                        // InvalidCastException even though 5 fits, so callers must box with the
                        // field's own type, for example (object)5L.
                        this.jobId = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        // Likewise needs a boxed uint. A boxed int, even a non-negative one,
                        // throws InvalidCastException.
                        this.commCellId = (uint)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 633272 or 1107017 for the two names. Anything else, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "jobId":
                    return 633272;
                case "commCellId":
                    return 1107017;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        // BigInt describes the long and Unsigned the uint. These PrimitiveType
                        // values must agree with the casts in setFieldValue and with the boxed
                        // types getFieldValue returns.
                        return new XmlManagedMsg.Fdef("jobId", PrimitiveType.BigInt, 633272, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("commCellId", PrimitiveType.Unsigned, 1107017, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh two-entry list on each call, in declaration order: jobId, then
        /// commCellId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.BigInt, 633272, false, false));
            ret.Add(new XmlManagedMsg.Fdef("commCellId", PrimitiveType.Unsigned, 1107017, false, false));
            return ret;
        }

        /// <summary>
        /// Both ids answer XmlAttributeAttribute and IMWSDataMember, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAfileDetailsForSFJobReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;
        }
    }


    /// <summary>
    /// Message holding a name, a commcell id and a 64-bit unsigned id, all written as XML
    /// attributes under App_AFileDetails.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_AFileDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AFileDetails : CSMessageBase
    {
        public AFileDetails()
        {
        }

        /// <summary>
        /// Presence flag for name. Assigning null to name still raises it.
        /// </summary>
        public bool nameFieldSpecified = false;

        private string nameField;
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// commCellId keeps the id 1107017 it has in GetAfileDetailsForSFJobReq, so the same name
        /// resolves to the same id in both classes.
        /// </summary>
        public bool commCellIdFieldSpecified = false;

        private uint commCellIdField;
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool idFieldSpecified = false;

        /// <summary>
        /// A ulong, so getFieldValue boxes it as a ulong and setFieldValue expects one back.
        /// </summary>
        private ulong idField;
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("AFileDetails", "AppDataContract", 512382501);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 3355 % 10 is 5. Both 3373707 and 1107017 give 7, so name and commCellId share bucket
            // 7 and are told apart by the full comparison, name first.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                     }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                     }
                    if (fieldId == 1107017) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                     }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355) {
                        // Needs exactly a boxed ulong. A boxed long or uint throws
                        // InvalidCastException.
                        this.id = (ulong)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        // A reference cast. Null passes and marks name present.
                        this.name = (string)fieldValue;
                    }
                    if (fieldId == 1107017) {
                        // Needs exactly a boxed uint, as in the request class.
                        this.commCellId = (uint)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Three names map to three ids. An unknown or null name returns 0, which the id lookups
        /// treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "name":
                    return 3373707;
                case "commCellId":
                    return 1107017;
                case "id":
                    return 3355;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355) {
                        // Unsigned64 describes the ulong id, and Unsigned describes the 32-bit
                        // commCellId further down.
                        return new XmlManagedMsg.Fdef("id", PrimitiveType.Unsigned64, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("commCellId", PrimitiveType.Unsigned, 1107017, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order: name, commCellId, id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("commCellId", PrimitiveType.Unsigned, 1107017, false, false));
            ret.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.Unsigned64, 3355, false, false));
            return ret;
        }

        /// <summary>
        /// All three ids answer XmlAttributeAttribute and IMWSDataMember with new instances. Other
        /// kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers IMWSDataContract, SerializableAttribute and XmlRootAttribute. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot attribute on the class, including the empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AFileDetails") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;
        }
    }

}
