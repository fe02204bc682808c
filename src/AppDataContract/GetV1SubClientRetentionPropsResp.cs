/*
 * Holds a response message with five integer retention settings and one boolean flag. Each value
 * has a public "Specified" flag that its property setter turns on, so a caller can tell a value
 * that was assigned from one that is only the default. The overrides of CSMessageBase let generic
 * code work with fields by integer id instead of by property. getNameToFieldId turns a name into
 * an id. getFieldValue and setFieldValue read and write by id. getFieldDef and getAllFields
 * describe the fields, and getFieldAttribute and getClassAttribute return fresh copies of the
 * attributes declared on the class.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// These three class attributes are rebuilt by getClassAttribute, with the same root name,
    /// empty namespace and IsNullable false, so a change here has to be made there too.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetV1SubClientRetentionPropsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetV1SubClientRetentionPropsResp : CSMessageBase {
        
        /// <summary>
        /// The backing value starts at 0, so 0 alone cannot show whether a value was received;
        /// numVersionsFieldSpecified records that instead.
        /// </summary>
        private int numVersionsField;
        
        /// <summary>
        /// Starts false and becomes true the first time the numVersions setter runs. It is public,
        /// so outside code can also set or clear it directly. getFieldValue returns it as its
        /// result.
        /// </summary>
        public bool numVersionsFieldSpecified = false;
        
        private int numDaysOfVersionsField;
        
        public bool numDaysOfVersionsFieldSpecified = false;
        
        private int usrDeletedStubRetDaysField;
        
        public bool usrDeletedStubRetDaysFieldSpecified = false;
        
        private int usrDeletedDataRetDaysField;
        
        public bool usrDeletedDataRetDaysFieldSpecified = false;
        
        private int sysDeletedStubRetDaysField;
        
        public bool sysDeletedStubRetDaysFieldSpecified = false;
        
        /// <summary>
        /// The explicit false is the same as the type's default. As with the integers, only the
        /// matching Specified flag shows whether false was actually assigned.
        /// </summary>
        private bool retentionPolicyEnabledField = false;
        
        public bool retentionPolicyEnabledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numVersions {
            get {
                return this.numVersionsField;
            }
            // Assigning any value, including 0, marks the field as set, and no setter ever clears
            // the flag again.
            set {
                this.numVersionsField = value;
                this.numVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports numVersionsFieldSpecified. The empty setter drops whatever is assigned, so this
        /// property cannot change the flag.
        /// </summary>
        public bool isnumVersionsSet {
            get {
                return this.numVersionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numDaysOfVersions {
            get {
                return this.numDaysOfVersionsField;
            }
            // Like every setter here, this stores the value and turns on the flag in one step.
            // Code that writes the private field directly would skip the flag.
            set {
                this.numDaysOfVersionsField = value;
                this.numDaysOfVersionsFieldSpecified = true;
            }
        }
        
        public bool isnumDaysOfVersionsSet {
            get {
                return this.numDaysOfVersionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute, like each property in the class. A property without the
        /// Specified flag set still has a value, so the flag is what callers should check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int usrDeletedStubRetDays {
            get {
                return this.usrDeletedStubRetDaysField;
            }
            set {
                this.usrDeletedStubRetDaysField = value;
                this.usrDeletedStubRetDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning to it does nothing.
        /// </summary>
        public bool isusrDeletedStubRetDaysSet {
            get {
                return this.usrDeletedStubRetDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int usrDeletedDataRetDays {
            get {
                return this.usrDeletedDataRetDaysField;
            }
            set {
                this.usrDeletedDataRetDaysField = value;
                this.usrDeletedDataRetDaysFieldSpecified = true;
            }
        }
        
        public bool isusrDeletedDataRetDaysSet {
            get {
                return this.usrDeletedDataRetDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Keeps the same value-plus-flag pattern as the other integer settings. The setter does no
        /// range check, so negative day counts are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sysDeletedStubRetDays {
            get {
                return this.sysDeletedStubRetDaysField;
            }
            set {
                this.sysDeletedStubRetDaysField = value;
                this.sysDeletedStubRetDaysFieldSpecified = true;
            }
        }
        
        public bool issysDeletedStubRetDaysSet {
            get {
                return this.sysDeletedStubRetDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retentionPolicyEnabled {
            get {
                return this.retentionPolicyEnabledField;
            }
            set {
                this.retentionPolicyEnabledField = value;
                this.retentionPolicyEnabledFieldSpecified = true;
            }
        }
        
        public bool isretentionPolicyEnabledSet {
            get {
                return this.retentionPolicyEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor each call, built from the class name, the namespace and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetV1SubClientRetentionPropsResp", "AppDataContract", 510519900);
        }
        
        /// <summary>
        /// Finds the field in two steps: first by the id's last decimal digit, then by an exact id
        /// comparison inside that group. For example, 7493349 % 10 is 9, so the 9 branch runs,
        /// misses 13470319 and matches 7493349, which yields usrDeletedStubRetDays. On a match the
        /// value is always boxed into fieldValue, even when the flag is false, and the flag becomes
        /// the return value. For an unknown id the method returns false and leaves fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only picks a group. Two ids can share a digit, so the exact
            // comparison inside each branch is still needed.
            int num = fieldId % 10;
            if ((num == 3)) {
                if ((fieldId == 2093873)) {
                    fieldValue = retentionPolicyEnabled;
                    return retentionPolicyEnabledFieldSpecified;
                }
                return false;
            }
            if ((num == 4)) {
                if ((fieldId == 11916254)) {
                    fieldValue = sysDeletedStubRetDays;
                    return sysDeletedStubRetDaysFieldSpecified;
                }
                return false;
            }
            if ((num == 7)) {
                if ((fieldId == 8497217)) {
                    fieldValue = numVersions;
                    return numVersionsFieldSpecified;
                }
                return false;
            }
            // Three ids end in 9 (13470319, 7493349 and 7527529), so this group checks all three
            // before giving up.
            if ((num == 9)) {
                if ((fieldId == 13470319)) {
                    fieldValue = numDaysOfVersions;
                    return numDaysOfVersionsFieldSpecified;
                }
                if ((fieldId == 7493349)) {
                    fieldValue = usrDeletedStubRetDays;
                    return usrDeletedStubRetDaysFieldSpecified;
                }
                if ((fieldId == 7527529)) {
                    fieldValue = usrDeletedDataRetDays;
                    return usrDeletedDataRetDaysFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and writes through the properties, so
        /// a successful call also turns on the Specified flag. The casts unbox: the object must be
        /// a boxed int for the integer fields and a boxed bool for retentionPolicyEnabled, or the
        /// cast throws. A null value throws as well. Unknown ids return without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = fieldId % 10;
            if ((num == 3)) {
                if ((fieldId == 2093873)) {
                    this.retentionPolicyEnabled = ((bool)(fieldValue));
                }
                return;
            }
            if ((num == 4)) {
                if ((fieldId == 11916254)) {
                    this.sysDeletedStubRetDays = ((int)(fieldValue));
                }
                return;
            }
            if ((num == 7)) {
                if ((fieldId == 8497217)) {
                    this.numVersions = ((int)(fieldValue));
                }
                return;
            }
            // The nested else chain tries each of the three ids ending in 9 in turn. If none
            // matches, nothing is assigned.
            if ((num == 9)) {
                if ((fieldId == 13470319)) {
                    this.numDaysOfVersions = ((int)(fieldValue));
                }
                else {
                    if ((fieldId == 7493349)) {
                        this.usrDeletedStubRetDays = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7527529)) {
                            this.usrDeletedDataRetDays = ((int)(fieldValue));
                        }
                    }
                }
                return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because all six fields are primitives and none needs a nested
        /// element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Uses exact, case-sensitive comparisons against the property names. Any other name
        /// returns 0. No field uses 0, and 0 % 10 matches no branch, so passing that 0 on to
        /// getFieldValue gives false and to getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "numVersions")) {
                return 8497217;
            }
            if ((fieldName == "numDaysOfVersions")) {
                return 13470319;
            }
            if ((fieldName == "usrDeletedStubRetDays")) {
                return 7493349;
            }
            if ((fieldName == "usrDeletedDataRetDays")) {
                return 7527529;
            }
            if ((fieldName == "sysDeletedStubRetDays")) {
                return 11916254;
            }
            if ((fieldName == "retentionPolicyEnabled")) {
                return 2093873;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on every call from the field's name, primitive type, id and two false
        /// flags. An unknown id returns null, both inside a matched digit group and when no group
        /// matches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = fieldId % 10;
            if ((num == 3)) {
                if ((fieldId == 2093873)) {
                    return new XmlManagedMsg.Fdef("retentionPolicyEnabled", XmlManagedMsg.PrimitiveType.booln, 2093873, false, false);
                }
                return null;
            }
            if ((num == 4)) {
                if ((fieldId == 11916254)) {
                    return new XmlManagedMsg.Fdef("sysDeletedStubRetDays", XmlManagedMsg.PrimitiveType.int32, 11916254, false, false);
                }
                return null;
            }
            if ((num == 7)) {
                if ((fieldId == 8497217)) {
                    return new XmlManagedMsg.Fdef("numVersions", XmlManagedMsg.PrimitiveType.int32, 8497217, false, false);
                }
                return null;
            }
            if ((num == 9)) {
                if ((fieldId == 13470319)) {
                    return new XmlManagedMsg.Fdef("numDaysOfVersions", XmlManagedMsg.PrimitiveType.int32, 13470319, false, false);
                }
                if ((fieldId == 7493349)) {
                    return new XmlManagedMsg.Fdef("usrDeletedStubRetDays", XmlManagedMsg.PrimitiveType.int32, 7493349, false, false);
                }
                if ((fieldId == 7527529)) {
                    return new XmlManagedMsg.Fdef("usrDeletedDataRetDays", XmlManagedMsg.PrimitiveType.int32, 7527529, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all six descriptors in declaration order. The entries match what
        /// getFieldDef builds for each id. Adding a field means updating this list, every dispatch
        /// method and getNameToFieldId together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("numVersions", XmlManagedMsg.PrimitiveType.int32, 8497217, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("numDaysOfVersions", XmlManagedMsg.PrimitiveType.int32, 13470319, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("usrDeletedStubRetDays", XmlManagedMsg.PrimitiveType.int32, 7493349, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("usrDeletedDataRetDays", XmlManagedMsg.PrimitiveType.int32, 7527529, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sysDeletedStubRetDays", XmlManagedMsg.PrimitiveType.int32, 11916254, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("retentionPolicyEnabled", XmlManagedMsg.PrimitiveType.booln, 2093873, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For every known field, asking for xmlAttribute returns a new XmlAttributeAttribute and
        /// asking for dataMember returns a new IMWSDataMember. Any other kind of attribute, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
            if ((num == 3)) {
                if ((fieldId == 2093873)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                return null;
            }
            if ((num == 4)) {
                if ((fieldId == 11916254)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                return null;
            }
            if ((num == 7)) {
                if ((fieldId == 8497217)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                return null;
            }
            // All three fields ending in 9 give the same answers. The separate branches exist only
            // to reject ids that share the digit but belong to no field.
            if ((num == 9)) {
                if ((fieldId == 13470319)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                if ((fieldId == 7493349)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                if ((fieldId == 7527529)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three kinds of class attribute and returns null for any other. Each call creates
        /// a new instance, so callers can change what they get back without affecting later calls.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                // The root name, namespace and IsNullable set here match the XmlRoot attribute on
                // the class declaration. They have to stay in sync with it.
                System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetV1SubClientRetentionPropsResp");
                rootAttribute.Namespace = "";
                rootAttribute.IsNullable = false;
                return rootAttribute;
            }
            return null;
        }
    }
}
