/*
 * Holds fourteen option values (ten strings, a flag, an integer timeout and two lists of
 * MFAcredential and MFApubKeyCredParam objects) as a message that XmlSerializer and the
 * data-contract serializer can map, and that the CSMessageBase overrides let a generic layer walk
 * by numeric field id. Each property setter also raises a matching public Specified flag, so a
 * caller can tell a value that was never set from one set to its default. getNameToFieldId turns a
 * name into an id, and getFieldDef, getFieldAttribute, setFieldValue, getFieldValue and
 * getElementInstance all branch first on the id's last decimal digit and then on the exact id.
 * getAllFields and getClassDef describe the whole type. The same id must appear for a field in
 * every one of these switches and in getAllFields, or the layers will disagree about it.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    
    
    /// <summary>
    /// XmlSerializer writes an instance as a root element named Api_MFAAttestationOptions with an
    /// empty namespace, and IsNullable=false means no xsi:nil form is used for a null root;
    /// DataContract makes the data-contract serializer opt-in, so only members marked DataMember
    /// travel that way, and the Specified flags and is...Set properties do not.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAttestationOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MFAAttestationOptions : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at the CLR defaults (null for strings and lists, false for the
        /// bool, 0 for the int); no constructor fills them, so a getter can return null until
        /// something is assigned.
        /// </summary>
        private string attestationField;

        private string authenticatorAttachmentField;

        private string userVerificationField;

        /// <summary>
        /// Reads as false both when never set and when set to false; only
        /// requireResidentKeyFieldSpecified tells the two apart.
        /// </summary>
        private bool requireResidentKeyField;

        private string userIdEncodedField;

        private string rpIdField;

        private string userNameField;

        /// <summary>
        /// Stays null until assigned; getFieldValue turns that null into a fresh empty list for
        /// callers, but the property getter itself returns null.
        /// </summary>
        private System.Collections.Generic.List<MFAcredential> excludeCredentialsField;

        /// <summary>
        /// Reads 0 until assigned; the unit is not fixed by this class, which stores and returns
        /// the int unchanged.
        /// </summary>
        private int timeoutField;

        private System.Collections.Generic.List<MFApubKeyCredParam> pubKeyCredParamsField;

        private string requestIdField;

        private string challengeField;

        private string rpNameField;

        private string userDNField;

        /// <summary>
        /// Specified flags start false and are set true by the matching property setter; nothing in
        /// this class sets them back to false, but being public fields, a caller can clear one
        /// directly, which makes getFieldValue report that field as unset again.
        /// </summary>
        public bool attestationFieldSpecified = false;

        public bool authenticatorAttachmentFieldSpecified = false;

        public bool userVerificationFieldSpecified = false;

        public bool requireResidentKeyFieldSpecified = false;

        public bool userIdEncodedFieldSpecified = false;

        public bool rpIdFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        /// <summary>
        /// For the list fields this flag alone is not enough: getFieldValue also returns false
        /// while the list itself is null.
        /// </summary>
        public bool excludeCredentialsFieldSpecified = false;

        public bool timeoutFieldSpecified = false;

        public bool pubKeyCredParamsFieldSpecified = false;

        public bool requestIdFieldSpecified = false;

        public bool challengeFieldSpecified = false;

        public bool rpNameFieldSpecified = false;

        public bool userDNFieldSpecified = false;

        /// <summary>
        /// Scalar properties are XmlAttribute members, so each one is written as an attribute on
        /// the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attestation {
            get {
                return this.attestationField;
            }
            // The setter raises the flag whatever the value, so assigning null still counts as
            // set: attestation = null leaves isattestationSet true, and getFieldValue then reports
            // null with true.
            set {
                this.attestationField = value;
                this.attestationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether attestation was ever assigned through its setter or setFieldValue.
        /// </summary>
        public bool isattestationSet {
            get {
                return this.attestationFieldSpecified;
            }
            // Empty setter: assigning isattestationSet has no effect; the flag changes only
            // through the attestation setter or by writing attestationFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// Stored and returned as given; this class checks no allowed set of values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authenticatorAttachment {
            get {
                return this.authenticatorAttachmentField;
            }
            set {
                this.authenticatorAttachmentField = value;
                this.authenticatorAttachmentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property is discarded by the empty setter below; the value only reflects
        /// authenticatorAttachmentFieldSpecified.
        /// </summary>
        public bool isauthenticatorAttachmentSet {
            get {
                return this.authenticatorAttachmentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other string attributes, an empty string and null both count as set once
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userVerification {
            get {
                return this.userVerificationField;
            }
            set {
                this.userVerificationField = value;
                this.userVerificationFieldSpecified = true;
            }
        }

        public bool isuserVerificationSet {
            get {
                return this.userVerificationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The one bool field; XmlSerializer writes it as an attribute with the text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool requireResidentKey {
            get {
                return this.requireResidentKeyField;
            }
            set {
                // Even assigning false raises the flag, so requireResidentKey = false and a
                // never-set value read the same but differ in isrequireResidentKeySet.
                this.requireResidentKeyField = value;
                this.requireResidentKeyFieldSpecified = true;
            }
        }

        public bool isrequireResidentKeySet {
            get {
                return this.requireResidentKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Passed through exactly as given; no encoding or decoding happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userIdEncoded {
            get {
                return this.userIdEncodedField;
            }
            set {
                this.userIdEncodedField = value;
                this.userIdEncodedFieldSpecified = true;
            }
        }

        public bool isuserIdEncodedSet {
            get {
                return this.userIdEncodedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute and as a data member, like the other string fields.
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

        /// <summary>
        /// Same set-once flag rule as the other string properties; nothing clears it here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own sibling element
        /// named excludeCredentials with no wrapping element; ListAttribute records the element
        /// type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MFAcredential")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MFAcredential> excludeCredentials {
            get {
                return this.excludeCredentialsField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later Add or Remove calls on
                // that list are seen through this property.
                this.excludeCredentialsField = value;
                this.excludeCredentialsFieldSpecified = true;
            }
        }

        public bool isexcludeCredentialsSet {
            get {
                return this.excludeCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an integer attribute; reads 0 when unset, so istimeoutSet is the only way to
        /// tell an explicit 0 from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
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
        /// Same repeated-element form as excludeCredentials: each MFApubKeyCredParam is its own
        /// pubKeyCredParams element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pubKeyCredParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MFApubKeyCredParam")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MFApubKeyCredParam> pubKeyCredParams {
            get {
                return this.pubKeyCredParamsField;
            }
            set {
                // Assigning null still raises the flag, yet getFieldValue will report this field
                // as unset while the list is null.
                this.pubKeyCredParamsField = value;
                this.pubKeyCredParamsFieldSpecified = true;
            }
        }

        public bool ispubKeyCredParamsSet {
            get {
                return this.pubKeyCredParamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain string attribute; the class does not check it for format or uniqueness.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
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

        /// <summary>
        /// Stored and returned unchanged; any encoding of the text is up to the caller.
        /// </summary>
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

        public bool ischallengeSet {
            get {
                return this.challengeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as rpId: an XML attribute, a data member and a set-once flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rpName {
            get {
                return this.rpNameField;
            }
            set {
                this.rpNameField = value;
                this.rpNameFieldSpecified = true;
            }
        }

        public bool isrpNameSet {
            get {
                return this.rpNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Last of the scalar string fields; getFieldDef files its id 2829717 under digit 7,
        /// together with challenge.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userDN {
            get {
                return this.userDNField;
            }
            set {
                this.userDNField = value;
                this.userDNFieldSpecified = true;
            }
        }

        public bool isuserDNSet {
            get {
                return this.userDNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// the number is passed through as it stands, and the two strings must stay equal to the
        /// real class and namespace names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MFAAttestationOptions", "ApiDataContract", 1986976150);
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects on each call; a DataContract request
        /// gets XmlManagedMsg.IMWSDataContract rather than the System attribute, and any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.IfSerializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Must match the XmlRoot attribute on the class itself (name, empty namespace,
                    // IsNullable false), or the two paths will name the root element differently.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAttestationOptions") {
                        Namespace = "",
                        IsNullable = false,
                    };
                    }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Looks up one field's metadata in two steps: fieldId % 10 picks a bucket, then the exact
        /// id picks the field; for example 6067210 % 10 = 0, so case 0 returns the requestId Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Only buckets 0, 1, 2, 4, 6, 7, 8 and 9 are used; an id ending in 3 or 5 goes
            // straight to default, and a negative id gives a negative remainder in C#, which also
            // lands on default and returns null.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 6067210: {
                            return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.pString, 6067210, false, false);
                        }
                        default: {
                            // A matching last digit is not enough: 6067220 also ends in 0 but is
                            // not 6067210, so it returns null here.
                            return null;
                        }
                    }
                }
                case 1: {
                    switch (fieldId) {
                        case 14134761: {
                            return new XmlManagedMsg.Fdef("rpName", XmlManagedMsg.PrimitiveType.pString, 14134761, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 2: {
                    switch (fieldId) {
                        case 7119042: {
                            // Only the two list fields use pList and pass true as the fourth Fdef
                            // argument; every scalar passes false, false.
                            return new XmlManagedMsg.Fdef("excludeCredentials", XmlManagedMsg.PrimitiveType.pList, 7119042, true, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // Bucket 4 holds three ids: 6667654, 1768694 and 1653814 all end in 4.
                case 4: {
                    switch (fieldId) {
                        case 6667654: {
                            return new XmlManagedMsg.Fdef("userVerification", XmlManagedMsg.PrimitiveType.pString, 6667654, false, false);
                        }
                        case 1768694: {
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.pString, 1768694, false, false);
                        }
                        case 1653814: {
                            return new XmlManagedMsg.Fdef("pubKeyCredParams", XmlManagedMsg.PrimitiveType.pList, 1653814, true, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // Bucket 6 holds the three string ids 11796176, 9828086 and 8483816.
                case 6: {
                    switch (fieldId) {
                        case 11796176: {
                            return new XmlManagedMsg.Fdef("attestation", XmlManagedMsg.PrimitiveType.pString, 11796176, false, false);
                        }
                        case 9828086: {
                            return new XmlManagedMsg.Fdef("authenticatorAttachment", XmlManagedMsg.PrimitiveType.pString, 9828086, false, false);
                        }
                        case 8483816: {
                            return new XmlManagedMsg.Fdef("userIdEncoded", XmlManagedMsg.PrimitiveType.pString, 8483816, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 10124387: {
                            return new XmlManagedMsg.Fdef("challenge", XmlManagedMsg.PrimitiveType.pString, 10124387, false, false);
                        }
                        case 2829717: {
                            return new XmlManagedMsg.Fdef("userDN", XmlManagedMsg.PrimitiveType.pString, 2829717, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 8: {
                    switch (fieldId) {
                        case 15555658: {
                            // The single pBool field; setFieldValue must therefore receive a boxed
                            // bool for this id.
                            return new XmlManagedMsg.Fdef("requireResidentKey", XmlManagedMsg.PrimitiveType.pBool, 15555658, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 9: {
                    switch (fieldId) {
                        case 3506169: {
                            return new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.pString, 3506169, false, false);
                        }
                        case 11488609: {
                            // The single pInt field; the matching setFieldValue branch unboxes an
                            // int.
                            return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.pInt, 11488609, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // Also reached for id 0, which getNameToFieldId returns for an unknown name: 0 %
                // 10 = 0, but inside case 0 it matches no field and returns null.
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller can change it without affecting the class;
        /// the ten scalar strings, the bool and the int come first and the two lists last, and each
        /// entry must match what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("attestation", XmlManagedMsg.PrimitiveType.pString, 11796176, false, false));
            f.Add(new XmlManagedMsg.Fdef("authenticatorAttachment", XmlManagedMsg.PrimitiveType.pString, 9828086, false, false));
            f.Add(new XmlManagedMsg.Fdef("userVerification", XmlManagedMsg.PrimitiveType.pString, 6667654, false, false));
            f.Add(new XmlManagedMsg.Fdef("requireResidentKey", XmlManagedMsg.PrimitiveType.pBool, 15555658, false, false));
            f.Add(new XmlManagedMsg.Fdef("userIdEncoded", XmlManagedMsg.PrimitiveType.pString, 8483816, false, false));
            f.Add(new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.pString, 3506169, false, false));
            f.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.pString, 1768694, false, false));
            f.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.pInt, 11488609, false, false));
            f.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.pString, 6067210, false, false));
            f.Add(new XmlManagedMsg.Fdef("challenge", XmlManagedMsg.PrimitiveType.pString, 10124387, false, false));
            f.Add(new XmlManagedMsg.Fdef("rpName", XmlManagedMsg.PrimitiveType.pString, 14134761, false, false));
            f.Add(new XmlManagedMsg.Fdef("userDN", XmlManagedMsg.PrimitiveType.pString, 2829717, false, false));
            f.Add(new XmlManagedMsg.Fdef("excludeCredentials", XmlManagedMsg.PrimitiveType.pList, 7119042, true, false));
            f.Add(new XmlManagedMsg.Fdef("pubKeyCredParams", XmlManagedMsg.PrimitiveType.pList, 1653814, true, false));
            return f;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively through a string switch; an unknown name, or
        /// null, falls to default and returns 0, which no field uses; the (int) casts leave each
        /// value unchanged because all of them fit in an int.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "attestation": {
                    return ((int)(11796176u));
                }
                case "authenticatorAttachment": {
                    return ((int)(9828086u));
                }
                case "userVerification": {
                    return ((int)(6667654u));
                }
                case "requireResidentKey": {
                    return ((int)(15555658u));
                }
                case "userIdEncoded": {
                    return ((int)(8483816u));
                }
                case "rpId": {
                    return ((int)(3506169u));
                }
                case "userName": {
                    return ((int)(1768694u));
                }
                case "excludeCredentials": {
                    return ((int)(7119042u));
                }
                case "timeout": {
                    return ((int)(11488609u));
                }
                case "pubKeyCredParams": {
                    return ((int)(1653814u));
                }
                case "requestId": {
                    return ((int)(6067210u));
                }
                case "challenge": {
                    return ((int)(10124387u));
                }
                case "rpName": {
                    return ((int)(14134761u));
                }
                case "userDN": {
                    return ((int)(2829717u));
                }
                default: {
                    // Callers can test for 0 to detect a bad name; passing the 0 on to the
                    // id-based methods yields null, false or no change rather than an exception.
                    return 0;
                }
            }
        }

        /// <summary>
        /// Per-field attribute lookup with the same two-step dispatch as getFieldDef: scalar fields
        /// answer XmlAttribute and DataMember, list fields answer XmlElement, List and DataMember,
        /// and every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 6067210: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    // A DataMember request returns XmlManagedMsg.IMWSDataMember,
                                    // not the System DataMemberAttribute on the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 1: {
                    switch (fieldId) {
                        case 14134761: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 2: {
                    switch (fieldId) {
                        case 7119042: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // Element name and Unqualified form mirror the XmlElement
                                    // attribute on the excludeCredentials property.
                                    return new System.Xml.Serialization.XmlElementAttribute("excludeCredentials") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.List: {
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.MFAcredential");
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 4: {
                    switch (fieldId) {
                        case 6667654: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 1768694: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 1653814: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // Mirrors the pubKeyCredParams property's XmlElement
                                    // attribute; a renamed element must be changed in both places.
                                    return new System.Xml.Serialization.XmlElementAttribute("pubKeyCredParams") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.List: {
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.MFApubKeyCredParam");
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 6: {
                    switch (fieldId) {
                        case 11796176: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    // Each call creates a new attribute object, so callers get no
                                    // shared instance to compare by reference.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 9828086: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 8483816: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 10124387: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 2829717: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 8: {
                    switch (fieldId) {
                        case 15555658: {
                            switch (attributeName) {
                                // The bool field is still an XML attribute, unlike the two lists.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 9: {
                    switch (fieldId) {
                        case 3506169: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 11488609: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // Covers ids ending in 3 or 5 and negative ids, for which no field exists.
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Assigns by id through the public property setters, so the matching Specified flag is
        /// raised exactly as a direct assignment would; an id that matches no case is ignored
        /// silently, with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 6067210: {
                            // A cast to string or to a List accepts null and marks the field as
                            // set; a value of another type throws InvalidCastException.
                            this.requestId = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 14134761: {
                            this.rpName = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 7119042: {
                            // Keeps the passed list by reference, as the property setter does; it
                            // must be a List<MFAcredential>, not some other IEnumerable.
                            this.excludeCredentials = ((System.Collections.Generic.List<MFAcredential>)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 6667654: {
                            this.userVerification = ((string)(fieldValue));
                            break;
                        }
                        case 1768694: {
                            this.userName = ((string)(fieldValue));
                            break;
                        }
                        case 1653814: {
                            // Requires exactly List<MFApubKeyCredParam>; a list of another element
                            // type throws InvalidCastException.
                            this.pubKeyCredParams = ((System.Collections.Generic.List<MFApubKeyCredParam>)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 11796176: {
                            this.attestation = ((string)(fieldValue));
                            break;
                        }
                        case 9828086: {
                            this.authenticatorAttachment = ((string)(fieldValue));
                            break;
                        }
                        case 8483816: {
                            this.userIdEncoded = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 10124387: {
                            this.challenge = ((string)(fieldValue));
                            break;
                        }
                        case 2829717: {
                            this.userDN = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 15555658: {
                            // Unboxing needs a boxed bool: null throws NullReferenceException and
                            // any other boxed type throws InvalidCastException.
                            this.requireResidentKey = ((bool)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 3506169: {
                            this.rpId = ((string)(fieldValue));
                            break;
                        }
                        case 11488609: {
                            // Unboxing needs a boxed int exactly, so a boxed long holding 30
                            // throws InvalidCastException even though 30 would fit.
                            this.timeout = ((int)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so the
        /// value comes back even when unset: a never-assigned timeout yields a boxed 0 with false.
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 6067210: {
                            // Reads through the property, which returns the raw field; null comes
                            // back as null with the flag as it stands.
                            fieldValue = this.requestId;
                            return this.requestIdFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 1: {
                    switch (fieldId) {
                        case 14134761: {
                            fieldValue = this.rpName;
                            return this.rpNameFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 2: {
                    switch (fieldId) {
                        case 7119042: {
                            // A null list is replaced by a fresh empty list and reported as unset
                            // even if the flag is true, as after excludeCredentials = null; that
                            // fresh list is not stored, so adding to it does not change this
                            // object.
                            if ((this.excludeCredentials == null)) {
                                fieldValue = new System.Collections.Generic.List<MFAcredential>();
                                return false;
                            }
                            else {
                                // Hands out the stored list itself, so a caller that edits it
                                // changes this object's contents.
                                fieldValue = this.excludeCredentials;
                                return this.excludeCredentialsFieldSpecified;
                            }
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 4: {
                    switch (fieldId) {
                        case 6667654: {
                            fieldValue = this.userVerification;
                            return this.userVerificationFieldSpecified;
                        }
                        case 1768694: {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        }
                        case 1653814: {
                            // Same null handling as excludeCredentials: a new empty list, not
                            // stored, and false.
                            if ((this.pubKeyCredParams == null)) {
                                fieldValue = new System.Collections.Generic.List<MFApubKeyCredParam>();
                                return false;
                            }
                            else {
                                fieldValue = this.pubKeyCredParams;
                                return this.pubKeyCredParamsFieldSpecified;
                            }
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 6: {
                    switch (fieldId) {
                        case 11796176: {
                            fieldValue = this.attestation;
                            return this.attestationFieldSpecified;
                        }
                        case 9828086: {
                            fieldValue = this.authenticatorAttachment;
                            return this.authenticatorAttachmentFieldSpecified;
                        }
                        case 8483816: {
                            fieldValue = this.userIdEncoded;
                            return this.userIdEncodedFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 10124387: {
                            fieldValue = this.challenge;
                            return this.challengeFieldSpecified;
                        }
                        case 2829717: {
                            fieldValue = this.userDN;
                            return this.userDNFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 8: {
                    switch (fieldId) {
                        case 15555658: {
                            // The bool is boxed into fieldValue, so changing the returned object
                            // cannot change this field.
                            fieldValue = this.requireResidentKey;
                            return this.requireResidentKeyFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 9: {
                    switch (fieldId) {
                        case 3506169: {
                            fieldValue = this.rpId;
                            return this.rpIdFieldSpecified;
                        }
                        case 11488609: {
                            // Boxed like the bool; a caller must unbox it as int.
                            fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Returns a new, blank element object for a list field, for a caller to fill and add to
        /// that list; 7119042 % 10 = 2 gives an MFAcredential, 1653814 % 10 = 4 gives an
        /// MFApubKeyCredParam.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 7119042: {
                            return new MFAcredential();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 4: {
                    switch (fieldId) {
                        case 1653814: {
                            return new MFApubKeyCredParam();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // Every scalar field, and any unknown id, gets null because only the two lists
                // have element types.
                default: {
                    return null;
                }
            }
        }
    }
}
#pragma warning restore 1591
