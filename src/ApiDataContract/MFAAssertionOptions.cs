/*
 * Holds the options for an MFA assertion request as one message with six values: five XML
 * attributes and one repeated child element. Each property setter stores its value and raises a
 * matching public Specified flag, so a field counts as present once assigned, even with null or
 * zero. The override methods expose the same six values through numeric field ids.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch first on the id's last digit and then compare the full id. getAllFields
 * and getClassDef describe the message shape as a whole.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false declared here are the same
    /// values getClassAttribute rebuilds at run time, so the two places must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAssertionOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MFAAssertionOptions : CSMessageBase {
        
        /// <summary>
        /// Backing fields are read and written through their properties in this class, which keeps
        /// each one in step with its Specified flag.
        /// </summary>
        private string userVerificationField;
        
        private string requestIdField;
        
        private string challengeField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty list instead of this
        /// null.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.MFAcredential> allowedCredentialsField;
        
        private string rpIdField;
        
        /// <summary>
        /// An int cannot be null, so timeoutFieldSpecified, not the value, tells an explicit 0
        /// apart from a timeout never set.
        /// </summary>
        private int timeoutField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userVerification {
            get {
                return this.userVerificationField;
            }
            // Any assignment, null included, marks the field as specified; no member of this class
            // clears the flag again, only a direct write to the public field does.
            set {
                this.userVerificationField = value;
                this.userVerificationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter accepts an assignment and discards it, so this property only reports
        /// userVerificationFieldSpecified.
        /// </summary>
        public bool isuserVerificationSet {
            get {
                return this.userVerificationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                // The same store-then-flag pattern as userVerification; requestId becomes present
                // even when set to null or an empty string.
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string challenge {
            get {
                return this.challengeField;
            }
            set {
                this.challengeField = value;
                this.challengeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports presence only; a challenge set to null still reads as set here.
        /// </summary>
        public bool ischallengeSet {
            get {
                return this.challengeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified allowedCredentials child elements rather than as an
        /// attribute, unlike the other five values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allowedCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MFAcredential")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.MFAcredential> allowedCredentials {
            get {
                return this.allowedCredentialsField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later changes to that list
                // show up in this message.
                this.allowedCredentialsField = value;
                this.allowedCredentialsFieldSpecified = true;
            }
        }
        
        public bool isallowedCredentialsSet {
            get {
                return this.allowedCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute like requestId; its id 3506169 shares the case 9 bucket with
        /// timeout in the lookup methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rpId {
            get {
                return this.rpIdField;
            }
            set {
                this.rpIdField = value;
                this.rpIdFieldSpecified = true;
            }
        }
        
        public bool isrpIdSet {
            get {
                return this.rpIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                // Setting 0 still marks the field present, so getFieldValue reports 0 as a value
                // that was set.
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and false on a new instance, so nothing reads as set until a property is
        /// assigned; callers can also read or reset them directly.
        /// </summary>
        public bool userVerificationFieldSpecified = false;
        
        public bool requestIdFieldSpecified = false;
        
        public bool challengeFieldSpecified = false;
        
        public bool allowedCredentialsFieldSpecified = false;
        
        public bool rpIdFieldSpecified = false;
        
        public bool timeoutFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed number passed
        /// as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MFAAssertionOptions", "ApiDataContract", 1983536932);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was set. The
        /// switch on fieldId % 10 narrows the search before the exact comparison: 3506169 % 10 is
        /// 9, so case 9 tests rpId first and matches. An unknown id, including the 0 that
        /// getNameToFieldId returns for an unknown name, leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6067210)) {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6667654)) {
                        fieldValue = this.userVerification;
                        return this.userVerificationFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10124387)) {
                        fieldValue = this.challenge;
                        return this.challengeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7254068)) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even when allowedCredentialsFieldSpecified is true after an
                        // explicit null assignment.
                        if ((this.allowedCredentials == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.MFAcredential>();
                            return false;
                        }
                        else {
                            fieldValue = this.allowedCredentials;
                            return this.allowedCredentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3506169)) {
                        fieldValue = this.rpId;
                        return this.rpIdFieldSpecified;
                    }
                    // Case 9 holds two ids, so both are tested in turn; 11488609 % 10 is also 9
                    // and reaches this test only when rpId did not match.
                    if ((fieldId == 11488609)) {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so every matched id also sets its Specified flag.
        /// Unmatched ids are ignored silently. The casts need the exact type: a non-string for a
        /// string field throws InvalidCastException, and timeout throws for a null or for any boxed
        /// value that is not an int, such as a long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6067210)) {
                        this.requestId = ((string)fieldValue);
                    }
                    break;
                case 4:
                    if ((fieldId == 6667654)) {
                        this.userVerification = ((string)fieldValue);
                    }
                    break;
                case 7:
                    if ((fieldId == 10124387)) {
                        this.challenge = ((string)fieldValue);
                    }
                    break;
                case 8:
                    if ((fieldId == 7254068)) {
                        // Passing null is accepted, stores null and still marks the list as set.
                        this.allowedCredentials = ((System.Collections.Generic.List<ApiDataContract.MFAcredential>)fieldValue);
                    }
                    break;
                case 9:
                    if ((fieldId == 3506169)) {
                        this.rpId = ((string)fieldValue);
                    }
                    else {
                        if ((fieldId == 11488609)) {
                            this.timeout = ((int)fieldValue);
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty MFAcredential for the list field 7254068 and returns null for every
        /// other id, because only that field has elements to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                case 8:
                    if ((fieldId == 7254068)) {
                        return new ApiDataContract.MFAcredential();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; any other name yields 0, which matches no field in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userVerification":
                    return 6667654;
                case "requestId":
                    return 6067210;
                case "challenge":
                    return 10124387;
                case "allowedCredentials":
                    return 7254068;
                case "rpId":
                    return 3506169;
                case "timeout":
                    return 11488609;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the name, primitive kind and id. The last argument
        /// is true only for allowedCredentials, the one list field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 6667654)) {
                        return new XmlManagedMsg.Fdef("userVerification", XmlManagedMsg.PrimitiveType.pmStr, 6667654, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 6067210)) {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.pmStr, 6067210, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10124387)) {
                        return new XmlManagedMsg.Fdef("challenge", XmlManagedMsg.PrimitiveType.pmStr, 10124387, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7254068)) {
                        return new XmlManagedMsg.Fdef("allowedCredentials", XmlManagedMsg.PrimitiveType.pmlObj, 7254068, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 3506169)) {
                        return new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.pmStr, 3506169, false);
                    }
                    if ((fieldId == 11488609)) {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.pmInt, 11488609, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all six definitions with the same arguments that getFieldDef uses: the five scalar
        /// fields first, then allowedCredentials last. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("userVerification", XmlManagedMsg.PrimitiveType.pmStr, 6667654, false));
            tmpList.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.pmStr, 6067210, false));
            tmpList.Add(new XmlManagedMsg.Fdef("challenge", XmlManagedMsg.PrimitiveType.pmStr, 10124387, false));
            tmpList.Add(new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.pmStr, 3506169, false));
            tmpList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.pmInt, 11488609, false));
            tmpList.Add(new XmlManagedMsg.Fdef("allowedCredentials", XmlManagedMsg.PrimitiveType.pmlObj, 7254068, true));
            return tmpList;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how a field is serialized, or null. Scalar
        /// fields answer only XmlAttribute and DataMemberAttribute. The list field answers
        /// XmlElement, ListAttribute and DataMemberAttribute instead, and any other pairing falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 6667654)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 6067210)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10124387)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7254068)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Mirrors the XmlElement attribute on the allowedCredentials
                                // property, including the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("allowedCredentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.MFAcredential");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3506169)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when 3506169 did not match, or when it matched but attributeName had
                    // no case; the inner switch has no default, so control falls through to here.
                    if ((fieldId == 11488609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. DataContract maps to IMWSDataContract,
        /// and XmlRootAttribute keeps the name, empty namespace and IsNullable=false declared on
        /// the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAssertionOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }


    }
}
