/*
 * Describes one policy entry: a policy ID, a retention day count, a status, an
 * LMIndexAndRestoreFactor value, and two lists. One list holds
 * ValroRen.LMRequestedReIndexTimeInterval items and the other holds CoreInfo items. Scalar fields
 * serialize as XML attributes, and the lists serialize as repeated child elements. Every property
 * setter raises a public FieldSpecified flag. The CSMessageBase overrides give ID-based access:
 * getNameToFieldId turns a name into an ID, getFieldDef and getFieldAttribute describe it,
 * getElementInstance creates list items, and getFieldValue and setFieldValue move values. Two of
 * the six IDs end in the same digit, so case 1 of each ID switch tests both.
 */
namespace LogMonitoringDataContract {
    using XmlManagedMsg = global::XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="LogMonitoring_LMPolicyAndRetention")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class LMPolicyAndRetention : CSMessageBase {
        
        /// <summary>
        /// Unset reads as 0; policyIdFieldSpecified is what tells it apart from an explicit 0.
        /// </summary>
        private ulong policyIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong policyId {
            get {
                return this.policyIdField;
            }
            // Marks the field as supplied on any assignment, even of the default 0.
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has no body, so the flag cannot be changed through this property.
        /// </summary>
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unsigned count with no range check in this class: any ulong is accepted and marked
        /// specified.
        /// </summary>
        private ulong retentionDaysField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionDaysSet {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned. In that case getFieldValue hands out an empty list without storing
        /// it.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> requestedTimeIntervalField;
        
        [System.Xml.Serialization.XmlElementAttribute("requestedTimeInterval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.LMRequestedReIndexTimeInterval")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> requestedTimeInterval {
            get {
                return this.requestedTimeIntervalField;
            }
            set {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list show up in this entry. Null is accepted and still marked specified.
                this.requestedTimeIntervalField = value;
                this.requestedTimeIntervalFieldSpecified = true;
            }
        }
        
        public bool isrequestedTimeIntervalSet {
            get {
                return this.requestedTimeIntervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum serialized as an XML attribute. It holds the enum's zero value until assigned.
        /// </summary>
        private LMIndexAndRestoreFactor factorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMIndexAndRestoreFactor factor {
            get {
                return this.factorField;
            }
            set {
                this.factorField = value;
                this.factorFieldSpecified = true;
            }
        }
        
        public bool isfactorSet {
            get {
                return this.factorFieldSpecified;
            }
            set {
            }
        }
        
        private ulong statusField;
        
        /// <summary>
        /// Serialized as an XML attribute alongside policyId, retentionDays and factor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each CoreInfo is written as a repeated coreInfo child element, with no wrapping element.
        /// </summary>
        private System.Collections.Generic.List<CoreInfo> coreInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("coreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.CoreInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CoreInfo> coreInfo {
            get {
                return this.coreInfoField;
            }
            set {
                // Like the other list setter, this keeps the given reference and marks the field
                // specified even when the list is null.
                this.coreInfoField = value;
                this.coreInfoFieldSpecified = true;
            }
        }
        
        public bool iscoreInfoSet {
            get {
                return this.coreInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMPolicyAndRetention", "LogMonitoringDataContract", 596061370);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked dispatch: 9697615 % 10 is 5, so factor is found in case 5. 10037741 and
            // 2269421 both leave 1, so case 1 tests both IDs in turn.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10037741)) {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    // Tested only after the policyId comparison fails, because both IDs share the
                    // last digit 1.
                    if ((fieldId == 2269421)) {
                        // A null coreInfo yields a fresh empty list and false. The placeholder is
                        // not written back, so coreInfo stays null.
                        if ((this.coreInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<CoreInfo>();
                            return false;
                        }
                        fieldValue = this.coreInfo;
                        return this.coreInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 9697615)) {
                        // Boxes the enum value itself, so what comes back to setFieldValue must be
                        // the same enum type.
                        fieldValue = this.factor;
                        return this.factorFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 11908416)) {
                        // Same null handling as coreInfo: an empty list goes out, the field is
                        // left null, and the result is false.
                        if ((this.requestedTimeInterval == null)) {
                            fieldValue = new System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>();
                            return false;
                        }
                        fieldValue = this.requestedTimeInterval;
                        return this.requestedTimeIntervalFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8422549)) {
                        fieldValue = this.retentionDays;
                        return this.retentionDaysFieldSpecified;
                    }
                    return false;
            }
            // Unknown IDs, including 0 from getNameToFieldId, fall through here and leave
            // fieldValue as the caller passed it.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10037741)) {
                        // Unboxes to ulong; a null or a boxed value of another numeric type
                        // throws.
                        this.policyId = ((ulong)(fieldValue));
                    }
                    // The two tests are not chained with else, but the IDs differ, so at most one
                    // assignment runs.
                    if ((fieldId == 2269421)) {
                        this.coreInfo = ((System.Collections.Generic.List<CoreInfo>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((ulong)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 9697615)) {
                        // Expects a boxed LMIndexAndRestoreFactor; a null throws when unboxed.
                        this.factor = ((LMIndexAndRestoreFactor)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 11908416)) {
                        this.requestedTimeInterval = ((System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        // Goes through the property, so a write by ID marks retentionDays as
                        // specified exactly as a direct assignment does.
                        this.retentionDays = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Only the two list IDs produce an empty item of their element type; every scalar ID
            // and any unknown ID returns null.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2269421)) {
                        return new CoreInfo();
                    }
                    break;
                case 6:
                    if ((fieldId == 11908416)) {
                        return new ValroRen.LMRequestedReIndexTimeInterval();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matches property names exactly and case-sensitively; any other string returns 0.
            switch (fieldName) {
                case "policyId":
                    return 10037741;
                case "retentionDays":
                    return 8422549;
                case "requestedTimeInterval":
                    return 11908416;
                case "factor":
                    return 9697615;
                case "status":
                    return 13488114;
                case "coreInfo":
                    return 2269421;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// factor is the only enum field, and the only one whose fifth Fdef argument is true. The
        /// list fields are the only ones whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10037741)) {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.UINT8, 10037741, false, false);
                    }
                    // Checked after policyId for the same shared-digit reason as in getFieldValue.
                    if ((fieldId == 2269421)) {
                        return new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.CSTLCONTAINER, 2269421, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT8, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9697615)) {
                        return new XmlManagedMsg.Fdef("factor", XmlManagedMsg.PrimitiveType.Enum, 9697615, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 11908416)) {
                        return new XmlManagedMsg.Fdef("requestedTimeInterval", XmlManagedMsg.PrimitiveType.CSTLCONTAINER, 11908416, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.UINT8, 8422549, false, false);
                    }
                    break;
            }
            // Unknown IDs return null rather than throwing, so callers must check the result.
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Attribute-serialized fields come first and the two lists last, which differs from
            // declaration order. Each call builds new Fdef objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.UINT8, 10037741, false, false));
            res.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.UINT8, 8422549, false, false));
            res.Add(new XmlManagedMsg.Fdef("factor", XmlManagedMsg.PrimitiveType.Enum, 9697615, false, true));
            res.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT8, 13488114, false, false));
            res.Add(new XmlManagedMsg.Fdef("requestedTimeInterval", XmlManagedMsg.PrimitiveType.CSTLCONTAINER, 11908416, true, false));
            res.Add(new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.CSTLCONTAINER, 2269421, true, false));
            return res;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only the attribute kinds listed for it; other kinds fall through
            // to the final null.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10037741)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WCFMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Also reached when fieldId is policyId but the requested kind is not handled,
                    // because the inner switch exits without returning. This ID test then fails
                    // and the code breaks to null.
                    if ((fieldId == 2269421)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Names the element explicitly, matching the XmlElement
                                // declaration on coreInfo.
                                return new System.Xml.Serialization.XmlElementAttribute("coreInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.OOECLASS_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.CoreInfo");
                            case XmlManagedMsg.AttributeEnum.WCFMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WCFMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9697615)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                // Although factor is an enum, it is described here as a plain XML
                                // attribute, like the numeric fields.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WCFMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11908416)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("requestedTimeInterval") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.OOECLASS_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("EvveTix.LMRequestedReIndexTimeInterval");
                            case XmlManagedMsg.AttributeEnum.WCFMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WCFMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Builds new attributes on each call. The XML_ROOT case repeats the class-level root
            // name with an empty namespace and a non-nullable root.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.WCFCLASS_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMPolicyAndRetention") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// All six flags start false and are public fields, so they can be set or cleared without
        /// touching the values they describe.
        /// </summary>
        public bool policyIdFieldSpecified = false;
        
        public bool retentionDaysFieldSpecified = false;

        public bool requestedTimeIntervalFieldSpecified = false;
        
        public bool factorFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public bool coreInfoFieldSpecified = false;
        
        /// <summary>
        /// Leaves both lists null, the numbers at 0, factor at the enum's zero value and every flag
        /// false.
        /// </summary>
        public LMPolicyAndRetention() {
        }
    }
}
