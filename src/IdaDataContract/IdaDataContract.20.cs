/*
 * Defines five message types on CSMessageBase that carry their data two ways: through .NET
 * XML-serializer and data-contract attributes, and through an id-keyed reflection layer of
 * overridden methods. Every property setter raises a matching public FieldSpecified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default. Each
 * id-keyed method first switches on fieldId % 10 and then compares the full id, so several fields
 * can share one bucket. A caller can turn a name into an id with getNameToFieldId, then read,
 * write or describe the field through that id.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message with a list of ClientEntity nodes and one ClientGroupEntity; the XML root element is
    /// Ida_TIAccessNodesDetail, while getClassDef reports the bare class name without the Ida_
    /// prefix.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TIAccessNodesDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TIAccessNodesDetail: CSMessageBase {
        
        /// <summary>
        /// Has no initializer, so it stays null until the nodes setter or setFieldValue assigns it;
        /// getFieldValue handles that null case separately.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> nodesField;
        
        private CvEntitiesDataContract.ClientGroupEntity nodesGroupField;
        
        /// <summary>
        /// A named XmlElement on a List makes the XML serializer write each ClientEntity as its own
        /// repeated &lt;nodes&gt; element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> nodes {
            get {
                return this.nodesField;
            }
            set {
                // The flag is raised even when value is null, so after nodes = null isnodesSet is
                // true, yet getFieldValue still reports false because it checks for null before
                // the flag.
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of nodesFieldSpecified; the property exists only to expose the flag under
        /// an is...Set name.
        /// </summary>
        public bool isnodesSet {
            get { return this.nodesFieldSpecified; }
            // Assignments are discarded, so writing isnodesSet = false does not clear the flag;
            // only the public field below can be reset.
            set { }
        }
        /// <summary>
        /// Public and writable, so code can clear it directly; doing so makes getFieldValue return
        /// false for nodes even though the list is still stored.
        /// </summary>
        public bool nodesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity nodesGroup {
            get {
                return this.nodesGroupField;
            }
            set {
                this.nodesGroupField = value;
                this.nodesGroupFieldSpecified = true;
            }
        }
        public bool isnodesGroupSet {
            get { return this.nodesGroupFieldSpecified; }
            set { }
        }
        public bool nodesGroupFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed class
        /// number that identifies this message type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TIAccessNodesDetail", "IdaDataContract", 375638121);
        }
    
        /// <summary>
        /// Writes the requested field into fieldValue and returns true only when the field is
        /// non-null and its flag is set; for unknown ids fieldValue is left as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit: 4330161 % 10 = 1 selects nodes and 6355534 % 10 = 4 selects
            // nodesGroup; the full-id check inside each case rejects other ids with the same
            // digit, such as 11.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4330161)) {
                        // When the list was never assigned, a fresh empty list is handed out so
                        // the caller gets an object, but the false return tells it nothing was
                        // set.
                        if ((this.nodes == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.nodes;
                        // A non-null list with a cleared flag still comes back in fieldValue, but
                        // with a false result.
                        return this.nodesFieldSpecified;
                    }
                    // An id with the right last digit but the wrong value, for example 4330171,
                    // ends here without touching fieldValue.
                    return false;
                case 4:
                    if ((fieldId == 6355534)) {
                        if ((this.nodesGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.nodesGroup;
                        return this.nodesGroupFieldSpecified;
                    }
                    return false;
            }
            // Any other remainder lands here, including negative ids: in C# -4330161 % 10 is -1,
            // which matches no case.
            return false;
        }
    
        /// <summary>
        /// Assigns through the public properties, so a successful call also raises the field's
        /// flag; an object of the wrong type throws InvalidCastException, a null is stored as null,
        /// and unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4330161)) {
                        // The cast needs an actual List of ClientEntity; any other collection
                        // type, even one holding ClientEntity items, fails the cast.
                        this.nodes = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 6355534)) {
                        this.nodesGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Factory for single list elements, used when one entry of a repeated field must be
        /// created; only the nodes id yields an object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // check which object is requested
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4330161)) {
                        // Returns one empty ClientEntity, not a list; the caller fills it and adds
                        // it to nodes itself.
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    // nodesGroup's id 6355534 ends in 4 and so never reaches this case; it falls
                    // to the final null.
                    return null;
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive match on the property names; "Nodes" or "nodesgroup" return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "nodes":
                    return 4330161;
                case "nodesGroup":
                    return 6355534;
                default:
                    // 0 is the not-found result; 0 % 10 = 0 matches no case in this class, so
                    // passing it on to the other methods yields false or null.
                    return 0;
            }
        }
    
        /// <summary>
        /// Returns a new Fdef equal to the matching entry of getAllFields; the fourth constructor
        /// argument is true only for nodes, the one List-typed field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4330161)) {
                        return new Fdef("nodes", PrimitiveType.CS_MSG_TYPE, 4330161, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 6355534)) {
                        return new Fdef("nodesGroup", PrimitiveType.CS_MSG_TYPE, 6355534, false, false);
                    }
                    return null;
            }
            return null;
        }
    
        /// <summary>
        /// Builds a new list on every call, in property declaration order, so callers may change
        /// the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("nodes", PrimitiveType.CS_MSG_TYPE, 4330161, true, false));
            fieldList.Add(new Fdef("nodesGroup", PrimitiveType.CS_MSG_TYPE, 6355534, false, false));
            return fieldList;
        }
    
        /// <summary>
        /// Rebuilds at run time the attributes the properties carry, returning IMWSDataMember where
        /// the property declares DataMemberAttribute; a kind not listed for the field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4330161)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // Carries the explicit element name "nodes", matching the named
                            // XmlElement on the property.
                            return new XmlElementAttribute("nodes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.ListAttributeValue)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 6355534)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // No name is given, so the element name defaults to the property name
                            // nodesGroup, as in the declared attribute.
                            return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
    
        /// <summary>
        /// Answers three attribute kinds for the class and null for any other, creating a new
        /// attribute object on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // Same root settings as the class declaration: element name with Ida_ prefix,
                // empty namespace, and IsNullable false.
                return new XmlRootAttribute("Ida_TIAccessNodesDetail") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message carrying an int planId and a CorrelationRuleType; both are value types and
    /// are written as XML attributes on the Ida_PerformCorrelationAnalysisReq element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PerformCorrelationAnalysisReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PerformCorrelationAnalysisReq: CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 and cannot be null, so an unassigned planId is told apart from an assigned
        /// 0 only by planIdFieldSpecified.
        /// </summary>
        private int planIdField;
        
        private CorrelationRuleType typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                // Accepts any int, including 0 and negative numbers; no range is checked here.
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet {
            get { return this.planIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false, so a freshly built request reports both of its fields as unset.
        /// </summary>
        public bool planIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorrelationRuleType type {
            get {
                return this.typeField;
            }
            set {
                // Any value of the enum's underlying type can be stored, not only named members;
                // no validation happens here.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }
        public bool typeFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("PerformCorrelationAnalysisReq", "IdaDataContract", 381915617);
        }
    
        /// <summary>
        /// Unlike the reference-type classes there is no null branch: the boxed current value is
        /// always written, e.g. a new instance returns planId as 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3575610 % 10 = 0 selects type and 4091428 % 10 = 8 selects planId, so each bucket
            // holds a single field.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4091428)) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
    
        /// <summary>
        /// Stores through the properties, raising the flags; the value must be boxed as the exact
        /// target type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((CorrelationRuleType)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        // Unboxing is strict: a boxed long or short throws InvalidCastException
                        // and a null fieldValue throws NullReferenceException, and planId keeps
                        // its old value in both cases.
                        this.planId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there are no element instances to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // check which object is requested
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Names map to ids unrelated to declaration order; "type" maps to 3575610 and "planId" to
        /// 4091428.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "planId":
                    return 4091428;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// The fifth Fdef argument is true only for type, the enum-typed field, and false for the
        /// CS_MSG_INT32 planId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.CS_MSG_ENUM, 3575610, false, true);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4091428)) {
                        return new Fdef("planId", PrimitiveType.CS_MSG_INT32, 4091428, false, false);
                    }
                    return null;
            }
            return null;
        }
    
        /// <summary>
        /// Lists planId before type, the property order, even though getFieldDef tests type's
        /// bucket first; callers should not rely on one order matching the other.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("planId", PrimitiveType.CS_MSG_INT32, 4091428, false, false));
            fieldList.Add(new Fdef("type", PrimitiveType.CS_MSG_ENUM, 3575610, false, true));
            return fieldList;
        }
    
        /// <summary>
        /// Both fields report XmlAttributeAttribute and IMWSDataMember; asking for
        /// XmlElementAttribute returns null because neither is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 4091428)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
    
        /// <summary>
        /// Same three class-level kinds as the other messages, differing only in the root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("Ida_PerformCorrelationAnalysisReq") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message with a single GenericResp named error, serialized as a child element of
    /// Ida_PerformCorrelationAnalysisResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PerformCorrelationAnalysisResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PerformCorrelationAnalysisResp: CSMessageBase {
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Raised only through the error setter or setFieldValue; a response built without touching
        /// error reports it as unset.
        /// </summary>
        public bool errorFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("PerformCorrelationAnalysisResp", "IdaDataContract", 380545773);
        }
    
        /// <summary>
        /// When error is null a new empty GenericResp is written out and false returned, so callers
        /// must test the return value rather than the object to know whether an error was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 = 4 is the only bucket used; all other remainders fall to the final
            // false.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
    
        /// <summary>
        /// A GenericResp or null is accepted; null stores null but still raises
        /// errorFieldSpecified, and getFieldValue then reports false through its null check.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The only field is a single object, so no element factory is needed and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // check which object is requested
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Only "error" is recognized; everything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// error is a single nested message, so both boolean Fdef arguments are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.CS_MSG_TYPE, 12898824, false, false);
                    }
                    return null;
            }
            return null;
        }
    
        /// <summary>
        /// One entry, identical to what getFieldDef returns for 12898824.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("error", PrimitiveType.CS_MSG_TYPE, 12898824, false, false));
            return fieldList;
        }
    
        /// <summary>
        /// error is an unnamed XmlElement, so its element name follows the property name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
    
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("Ida_PerformCorrelationAnalysisResp") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds up to three nested correlation rules, each optional and tracked by its own flag;
    /// nothing in this class requires exactly one of them to be set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CorrelationPolicyRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CorrelationPolicyRule: CSMessageBase {
        
        private ThreatDetectionCorrelationRule threatDetectionField;
        
        private ThreatNexusCorrelationRule threatNexusField;
        
        private ThreatScanCorrelationRule threatScanField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatDetectionCorrelationRule threatDetection {
            get {
                return this.threatDetectionField;
            }
            set {
                this.threatDetectionField = value;
                this.threatDetectionFieldSpecified = true;
            }
        }
        public bool isthreatDetectionSet {
            get { return this.threatDetectionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Independent of the other two flags, so any combination of the three rules can be
        /// reported as set.
        /// </summary>
        public bool threatDetectionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatNexusCorrelationRule threatNexus {
            get {
                return this.threatNexusField;
            }
            set {
                this.threatNexusField = value;
                this.threatNexusFieldSpecified = true;
            }
        }
        public bool isthreatNexusSet {
            get { return this.threatNexusFieldSpecified; }
            set { }
        }
        public bool threatNexusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatScanCorrelationRule threatScan {
            get {
                return this.threatScanField;
            }
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        public bool isthreatScanSet {
            get { return this.threatScanFieldSpecified; }
            set { }
        }
        public bool threatScanFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("CorrelationPolicyRule", "IdaDataContract", 370216528);
        }
    
        /// <summary>
        /// Each nested rule follows the same null rule: a fresh empty object is written out with a
        /// false result when the property is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                // 4069771 % 10 = 1 holds threatDetection alone.
                case 1:
                    if ((fieldId == 4069771)) {
                        if ((this.threatDetection == null)) {
                            fieldValue = new ThreatDetectionCorrelationRule();
                            return false;
                        }
                        fieldValue = this.threatDetection;
                        return this.threatDetectionFieldSpecified;
                    }
                    return false;
                // 7378437 and 4172727 both end in 7, so this bucket tests the two ids one after
                // the other; an id such as 4172717 matches neither and returns false.
                case 7:
                    if ((fieldId == 7378437)) {
                        if ((this.threatNexus == null)) {
                            fieldValue = new ThreatNexusCorrelationRule();
                            return false;
                        }
                        fieldValue = this.threatNexus;
                        return this.threatNexusFieldSpecified;
                    }
                    if ((fieldId == 4172727)) {
                        if ((this.threatScan == null)) {
                            fieldValue = new ThreatScanCorrelationRule();
                            return false;
                        }
                        fieldValue = this.threatScan;
                        return this.threatScanFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
    
        /// <summary>
        /// Mirrors getFieldValue's buckets; in bucket 7 the else chain tries threatNexus first and
        /// threatScan only if that id did not match.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4069771)) {
                        this.threatDetection = ((ThreatDetectionCorrelationRule)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 7378437)) {
                        // The cast must match the id: passing a ThreatScanCorrelationRule with
                        // threatNexus's id throws InvalidCastException.
                        this.threatNexus = ((ThreatNexusCorrelationRule)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4172727)) {
                            this.threatScan = ((ThreatScanCorrelationRule)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the three rules is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // check which object is requested
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Three names map to three ids; an unknown name yields 0, which matches nothing later.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "threatDetection":
                    return 4069771;
                case "threatNexus":
                    return 7378437;
                case "threatScan":
                    return 4172727;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Each rule is a single CS_MSG_TYPE field with both boolean arguments false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4069771)) {
                        return new Fdef("threatDetection", PrimitiveType.CS_MSG_TYPE, 4069771, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 7378437)) {
                        return new Fdef("threatNexus", PrimitiveType.CS_MSG_TYPE, 7378437, false, false);
                    }
                    if ((fieldId == 4172727)) {
                        return new Fdef("threatScan", PrimitiveType.CS_MSG_TYPE, 4172727, false, false);
                    }
                    return null;
            }
            return null;
        }
    
        /// <summary>
        /// Entries come in declaration order: threatDetection, threatNexus, threatScan.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("threatDetection", PrimitiveType.CS_MSG_TYPE, 4069771, false, false));
            fieldList.Add(new Fdef("threatNexus", PrimitiveType.CS_MSG_TYPE, 7378437, false, false));
            fieldList.Add(new Fdef("threatScan", PrimitiveType.CS_MSG_TYPE, 4172727, false, false));
            return fieldList;
        }
    
        /// <summary>
        /// All three rules are unqualified XML elements; attribute kinds beyond XmlElementAttribute
        /// and IMWSDataMember return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4069771)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 7378437)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4172727)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
    
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("Ida_CorrelationPolicyRule") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// One of the nested rules used by CorrelationPolicyRule: two int day counts and a bool, all
    /// written as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ThreatScanCorrelationRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatScanCorrelationRule: CSMessageBase {
        
        /// <summary>
        /// Default 0; whether 0 was assigned or never set is known only from maxDaysFieldSpecified.
        /// </summary>
        private int maxDaysField;
        
        private bool useLastJobStatusField;
        
        /// <summary>
        /// Set independently of maxDays; this class does not check that minDays is at most maxDays
        /// or that either is non-negative.
        /// </summary>
        private int minDaysField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDays {
            get {
                return this.maxDaysField;
            }
            set {
                this.maxDaysField = value;
                this.maxDaysFieldSpecified = true;
            }
        }
        public bool ismaxDaysSet {
            get { return this.maxDaysFieldSpecified; }
            set { }
        }
        public bool maxDaysFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useLastJobStatus {
            get {
                return this.useLastJobStatusField;
            }
            set {
                this.useLastJobStatusField = value;
                // Storing false still raises the flag, so an explicit false is distinguishable
                // from an unset value.
                this.useLastJobStatusFieldSpecified = true;
            }
        }
        public bool isuseLastJobStatusSet {
            get { return this.useLastJobStatusFieldSpecified; }
            set { }
        }
        public bool useLastJobStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minDays {
            get {
                return this.minDaysField;
            }
            set {
                this.minDaysField = value;
                this.minDaysFieldSpecified = true;
            }
        }
        public bool isminDaysSet {
            get { return this.minDaysFieldSpecified; }
            set { }
        }
        public bool minDaysFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("ThreatScanCorrelationRule", "IdaDataContract", 378975943);
        }
    
        /// <summary>
        /// Value fields, so the current value, or its default, is always written when an id
        /// matches, and the return flag alone tells whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11848146 % 10 = 6 holds useLastJobStatus; 4765659 and 6459849 both end in 9 and
            // share the second bucket, checked maxDays first.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 11848146)) {
                        fieldValue = this.useLastJobStatus;
                        return this.useLastJobStatusFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4765659)) {
                        fieldValue = this.maxDays;
                        return this.maxDaysFieldSpecified;
                    }
                    if ((fieldId == 6459849)) {
                        fieldValue = this.minDays;
                        return this.minDaysFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
    
        /// <summary>
        /// The same buckets as getFieldValue; an unrecognized id, or one in a bucket whose full id
        /// does not match, changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 11848146)) {
                        // Needs a boxed bool; a null fieldValue throws NullReferenceException, and
                        // a string such as "true" throws InvalidCastException.
                        this.useLastJobStatus = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 4765659)) {
                        this.maxDays = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6459849)) {
                            // Reached only when the id ends in 9 and is not maxDays's id; the
                            // value must be a boxed int.
                            this.minDays = ((int)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// All three fields are scalars, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // check which object is requested
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Unknown names, including different casing, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "maxDays":
                    return 4765659;
                case "useLastJobStatus":
                    return 11848146;
                case "minDays":
                    return 6459849;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// useLastJobStatus is typed CS_MSG_BOOL and both day counts CS_MSG_INT32; all three have
        /// both boolean arguments false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 11848146)) {
                        return new Fdef("useLastJobStatus", PrimitiveType.CS_MSG_BOOL, 11848146, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4765659)) {
                        return new Fdef("maxDays", PrimitiveType.CS_MSG_INT32, 4765659, false, false);
                    }
                    if ((fieldId == 6459849)) {
                        return new Fdef("minDays", PrimitiveType.CS_MSG_INT32, 6459849, false, false);
                    }
                    return null;
            }
            return null;
        }
    
        /// <summary>
        /// Order is maxDays, useLastJobStatus, minDays, following the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("maxDays", PrimitiveType.CS_MSG_INT32, 4765659, false, false));
            fieldList.Add(new Fdef("useLastJobStatus", PrimitiveType.CS_MSG_BOOL, 11848146, false, false));
            fieldList.Add(new Fdef("minDays", PrimitiveType.CS_MSG_INT32, 6459849, false, false));
            return fieldList;
        }
    
        /// <summary>
        /// Each of the three fields reports XmlAttributeAttribute and IMWSDataMember and nothing
        /// else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 11848146)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 4765659)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6459849)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
    
        /// <summary>
        /// The root name Ida_ThreatScanCorrelationRule is used when this rule is serialized on its
        /// own rather than nested in a CorrelationPolicyRule.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("Ida_ThreatScanCorrelationRule") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }
}
