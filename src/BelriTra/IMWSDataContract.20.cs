/*
 * Defines three XML message types, each a CSMessageBase subclass, that store values in private
 * fields and record whether each one was ever assigned. Each property setter stores the value and
 * raises a public flag, and the flag is what getFieldValue reports, so generic code can tell a
 * default from an assigned value. The overrides expose every field by a numeric id:
 * getNameToFieldId maps a name to its id, and getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute take that id. MMSMServerGroups holds a list of
 * ISServerGroup, and MMSMGetArrayVendorListResp nests an MMSMServerGroups beside two lists and an
 * error. The ids in the name map, the field definitions and every switch must agree, or a field
 * becomes unreachable through one path.
 */
namespace BelriTra {
    /// <summary>
    /// One server group with three scalar values, each written as an XML attribute on an
    /// EVGui_ISServerGroup element with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ISServerGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ISServerGroup : CSMessageBase {
        /// <summary>
        /// Backing store for mediaAgentCount; reads 0 until assigned, but that 0 counts as unset
        /// while mediaAgentCountFieldSpecified stays false.
        /// </summary>
        private long mediaAgentCountField;
        
        private string nameField;
        
        private int idField;
        
        /// <summary>
        /// These flags start false and are raised only by the matching property setters, never
        /// lowered here; getFieldValue returns them, so a field read before any assignment reports
        /// false even though its value is 0 or null.
        /// </summary>
        public bool mediaAgentCountFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
                

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mediaAgentCount {
            get {
                return this.mediaAgentCountField;
            }
            // The flag is raised on every assignment, including a default value: setting
            // mediaAgentCount = 0 still makes it count as specified.
            set {
                this.mediaAgentCountField = value;
                this.mediaAgentCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the assignment flag; the setter discards its value, so the flag can change only
        /// through the mediaAgentCount setter or by writing the public flag field directly.
        /// </summary>
        public bool ismediaAgentCountSet {
            get {
                return this.mediaAgentCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null also raises nameFieldSpecified, so a set-but-null name reports true
            // from getFieldValue along with a null value.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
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
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ISServerGroup", "BelriTra", 232065394);
        }
        /// <summary>
        /// Dispatches in two steps: the remainder fieldId % 10 picks a case, then an exact
        /// comparison confirms the id. For example, 6879246 % 10 = 6, so it reaches case 6 and
        /// matches, then returns the value and its flag. The return value is the assignment flag,
        /// not a success signal, and fieldValue is written even when the flag is false. An unknown
        /// id leaves fieldValue untouched and returns false. A negative id gives a negative
        /// remainder that no case matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 6: {
                    if ((fieldId == 6879246)) {
                        fieldValue = this.mediaAgentCount;
                        return mediaAgentCountFieldSpecified;
                    }
                    return false;
                }
                // 3355 % 10 = 5, so id lands here; a different id with the same last digit, such
                // as 15, fails the equality test and returns false.
                case 5: {
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    return false;
                }
                // 3373707 % 10 = 7 routes name here.
                case 7: {
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Writes through the properties, so every successful set also raises the matching flag.
        /// The casts are strict: a boxed int passed for mediaAgentCount throws
        /// InvalidCastException, and null for mediaAgentCount or id throws NullReferenceException
        /// on unboxing. null for name is accepted. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 6: {
                    if ((fieldId == 6879246)) {
                        this.mediaAgentCount = ((long)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// None of this class's fields is a list, so the switch has no cases and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name returns 0, and 0 % 10 = 0
        /// hits no case in the id-based methods here, so it reads as unknown there too.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgentCount": {
                    return 6879246;
                }
                case "name": {
                    return 3373707;
                }
                case "id": {
                    return 3355;
                }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new definition per call with the same name, type and id that getAllFields
        /// lists. The fourth argument is false for all three scalar fields. An id whose digit
        /// matches but whose value differs returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 6: {
                    if ((fieldId == 6879246)) {
                        return new XmlManagedMsg.Fdef("mediaAgentCount", XmlManagedMsg.PrimitiveType.INT64, 6879246, false, false);
                    }
                    return null;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                }
                case 5: {
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on every call in declaration order (mediaAgentCount, name, id), so a
        /// caller may change the result without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("mediaAgentCount", XmlManagedMsg.PrimitiveType.INT64, 6879246, false, false));
            res.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            res.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            return res;
        }
        /// <summary>
        /// Each field answers only XML_ATTRIBUTE and IMWS_DATA_MEMBER, with a new attribute
        /// instance per call. Any other enum value returns null from the inner default. An unknown
        /// id breaks out of the switch and also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id) {
                case 6: {
                    if ((fieldId == 6879246)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class-level XmlRoot and Serializable declarations,
        /// plus an IMWSDataContract for IMWS_DATA_CONTRACT. Every other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ISServerGroup") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wrapper around a single list of server groups, serialized as repeated unqualified groups
    /// elements under an EVGui_MMSMServerGroups root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMServerGroups", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMServerGroups : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue hides that null behind an empty list.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.ISServerGroup> groupsField;
        
        public bool groupsFieldSpecified = false;
                

        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ISServerGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.ISServerGroup> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSMServerGroups", "BelriTra", 222466065);
        }
        /// <summary>
        /// 4053460 % 10 = 0 selects case 0. When groups is null, the caller gets a fresh empty list
        /// and false, so fieldValue is never null for this id. For example, after groups = null the
        /// flag is true, yet this still returns false. The empty list is not stored, so adding to
        /// it does not change this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 0: {
                    if ((fieldId == 4053460)) {
                        if ((this.groups == null)) {
                            fieldValue = new System.Collections.Generic.List<BelriTra.ISServerGroup>();
                            return false;
                        }
                        fieldValue = this.groups;
                        return groupsFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// The value must be a List&lt;ISServerGroup&gt; or null; any other type throws
        /// InvalidCastException. null is stored and still raises groupsFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 0: {
                    if ((fieldId == 4053460)) {
                        this.groups = ((System.Collections.Generic.List<BelriTra.ISServerGroup>)(fieldValue));
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Supplies a new, unassigned ISServerGroup for the groups id so a reader can build one
        /// list entry at a time. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 0: {
                    if ((fieldId == 4053460)) {
                        return new BelriTra.ISServerGroup();
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// The only recognised name is groups; anything else returns 0, which fails the id
        /// comparison in case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groups": {
                    return 4053460;
                }
            }
            return 0;
        }
        /// <summary>
        /// The fourth argument is true here, where the field is list-typed, unlike the scalar
        /// fields of ISServerGroup.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 0: {
                    if ((fieldId == 4053460)) {
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.OBJECT, 4053460, true, false);
                    }
                    return null;
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.OBJECT, 4053460, true, false));
            return res;
        }
        /// <summary>
        /// For groups, this answers XML_ELEMENT with the element name and unqualified form, LIST
        /// with a type-name string, and IMWS_DATA_MEMBER. Other enum values and unknown ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id) {
                case 0: {
                    if ((fieldId == 4053460)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.LIST: {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ISServerGroup");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level root name and returns new attribute instances on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMServerGroups") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message combining two lists (media agents and vendor info), an ErrorInfo and a
    /// nested MMSMServerGroups, each independently flagged as assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayVendorListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMGetArrayVendorListResp : CSMessageBase {

        /// <summary>
        /// These four backing fields start null, and each is paired with its own flag below.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.MMSMMediaAgent> availableMAsField;
        
        private System.Collections.Generic.List<BelriTra.MMSMArrayVendorInfo> vendorListField;

        private ErrorInfo errorField;

        private MMSMServerGroups serverGroupListField;
        
        /// <summary>
        /// Raised only by the property setters; getFieldValue returns false for a null field
        /// regardless of these flags.
        /// </summary>
        public bool availableMAsFieldSpecified = false;
        
        public bool vendorListFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        public bool serverGroupListFieldSpecified = false;
                

        [System.Xml.Serialization.XmlElementAttribute("availableMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.MMSMMediaAgent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.MMSMMediaAgent> availableMAs {
            get {
                return this.availableMAsField;
            }
            set {
                this.availableMAsField = value;
                this.availableMAsFieldSpecified = true;
            }
        }
        
        public bool isavailableMAsSet {
            get {
                return this.availableMAsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vendorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.MMSMArrayVendorInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.MMSMArrayVendorInfo> vendorList {
            get {
                return this.vendorListField;
            }
            set {
                this.vendorListField = value;
                this.vendorListFieldSpecified = true;
            }
        }
        
        public bool isvendorListSet {
            get {
                return this.vendorListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the element takes the property name, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MMSMServerGroups serverGroupList {
            get {
                return this.serverGroupListField;
            }
            set {
                this.serverGroupListField = value;
                this.serverGroupListFieldSpecified = true;
            }
        }
        
        public bool isserverGroupListSet {
            get {
                return this.serverGroupListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSMGetArrayVendorListResp", "BelriTra", 221056787);
        }
        /// <summary>
        /// Two ids share case 4 because 3587574 % 10 = 4 and 12898824 % 10 = 4, so they are
        /// compared one after the other. Every null field yields a new empty object or list and
        /// false, so fieldValue is never null for a known id. A non-null field returns its own
        /// instance, not a copy.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 4: {
                    if ((fieldId == 3587574)) {
                        if ((this.availableMAs == null)) {
                            fieldValue = new System.Collections.Generic.List<BelriTra.MMSMMediaAgent>();
                            return false;
                        }
                        fieldValue = this.availableMAs;
                        return availableMAsFieldSpecified;
                    }
                    if ((fieldId == 12898824)) {
                        // The cast to object forces a reference comparison, so any == operator
                        // that ErrorInfo defines is bypassed.
                        if (((object)(this.error) == null)) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    return false;
                }
                case 0: {
                    // 6219270 % 10 = 0 routes vendorList here.
                    if ((fieldId == 6219270)) {
                        if ((this.vendorList == null)) {
                            fieldValue = new System.Collections.Generic.List<BelriTra.MMSMArrayVendorInfo>();
                            return false;
                        }
                        fieldValue = this.vendorList;
                        return vendorListFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    // 4534202 % 10 = 2 routes serverGroupList here. When it is null, an empty
                    // MMSMServerGroups is returned together with false.
                    if ((fieldId == 4534202)) {
                        if (((object)(this.serverGroupList) == null)) {
                            fieldValue = new MMSMServerGroups();
                            return false;
                        }
                        fieldValue = this.serverGroupList;
                        return serverGroupListFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Case 4 tests availableMAs first and falls to error only when the id differs, matching
        /// the order in getFieldValue. The casts throw InvalidCastException on a wrong type, while
        /// null is stored for every field and raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 4: {
                    if ((fieldId == 3587574)) {
                        this.availableMAs = ((System.Collections.Generic.List<BelriTra.MMSMMediaAgent>)(fieldValue));
                    } else {
                        if ((fieldId == 12898824)) {
                            this.error = ((ErrorInfo)(fieldValue));
                        }
                    }
                    break;
                }
                case 0: {
                    if ((fieldId == 6219270)) {
                        this.vendorList = ((System.Collections.Generic.List<BelriTra.MMSMArrayVendorInfo>)(fieldValue));
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 4534202)) {
                        this.serverGroupList = ((MMSMServerGroups)(fieldValue));
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Only the two list fields yield element instances. error shares case 4, but 12898824 ≠
        /// 3587574, so it returns null, as serverGroupList does via the final return.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 4: {
                    if ((fieldId == 3587574)) {
                        return new BelriTra.MMSMMediaAgent();
                    }
                    return null;
                }
                case 0: {
                    if ((fieldId == 6219270)) {
                        return new BelriTra.MMSMArrayVendorInfo();
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0, and 0 % 10 = 0 reaches case 0 in the id-based methods, where 0 ≠
        /// 6219270 treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "availableMAs": {
                    return 3587574;
                }
                case "vendorList": {
                    return 6219270;
                }
                case "error": {
                    return 12898824;
                }
                case "serverGroupList": {
                    return 4534202;
                }
            }
            return 0;
        }
        /// <summary>
        /// The fourth argument is true only for the two list fields, availableMAs and vendorList;
        /// error and serverGroupList are single objects and get false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 4: {
                    if ((fieldId == 3587574)) {
                        return new XmlManagedMsg.Fdef("availableMAs", XmlManagedMsg.PrimitiveType.OBJECT, 3587574, true, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                    }
                    return null;
                }
                case 0: {
                    if ((fieldId == 6219270)) {
                        return new XmlManagedMsg.Fdef("vendorList", XmlManagedMsg.PrimitiveType.OBJECT, 6219270, true, false);
                    }
                    return null;
                }
                case 2: {
                    if ((fieldId == 4534202)) {
                        return new XmlManagedMsg.Fdef("serverGroupList", XmlManagedMsg.PrimitiveType.OBJECT, 4534202, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Lists fields in declaration order on every call; the ids here must match
        /// getNameToFieldId and the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("availableMAs", XmlManagedMsg.PrimitiveType.OBJECT, 3587574, true, false));
            res.Add(new XmlManagedMsg.Fdef("vendorList", XmlManagedMsg.PrimitiveType.OBJECT, 6219270, true, false));
            res.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            res.Add(new XmlManagedMsg.Fdef("serverGroupList", XmlManagedMsg.PrimitiveType.OBJECT, 4534202, false, false));
            return res;
        }
        /// <summary>
        /// The list fields carry named XML_ELEMENT and LIST attributes. error and serverGroupList
        /// carry an unnamed XmlElementAttribute and have no LIST case, so a LIST request for them
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id) {
                case 4: {
                    if ((fieldId == 3587574)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute("availableMAs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.LIST: {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMMediaAgent");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else {
                        if ((fieldId == 12898824)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 0: {
                    if ((fieldId == 6219270)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute("vendorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.LIST: {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMArrayVendorInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 4534202)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Gives a new XmlRoot with the EVGui_MMSMGetArrayVendorListResp name and an empty
        /// namespace, or the Serializable and IMWSDataContract markers. Any other enum value
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayVendorListResp") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
