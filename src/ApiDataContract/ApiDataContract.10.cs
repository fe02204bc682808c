/*
 * Defines five message classes that derive from CSMessageBase: two requests that each pair a rule
 * object with a PlanEntity, a set of rule execution settings, a list of SolutionEntity items, and
 * a subclient and database pairing. Every property setter stores its value and also sets a
 * matching public Specified flag, so callers can tell an assigned field from one still at its
 * default. Each class also describes its own fields: getNameToFieldId turns a field name into an
 * integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the
 * id's last decimal digit and then compare the full id. The same ids must appear in every one of
 * these methods within a class, or one method will find a field that the others ignore.
 */
namespace ApiDataContract {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// Pairs a PlanRuleInfo with a PlanEntity. Both are nested objects written as unqualified child
    /// elements under the root Api_CreateUpdatePlanRuleReq, which has no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateUpdatePlanRuleReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateUpdatePlanRuleReq : CSMessageBase {
        /// <summary>
        /// Stays null until ruleInfo is assigned. While it is null, getFieldValue hands back a new
        /// empty PlanRuleInfo and returns false instead of null.
        /// </summary>
        private PlanRuleInfo ruleInfoField;
        private PlanEntity planField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanRuleInfo ruleInfo {
            get {
                return this.ruleInfoField;
            }
            // Every assignment, including null, sets the flag to true. The setter never clears it;
            // only writing ruleInfoFieldSpecified directly can do that.
            set {
                this.ruleInfoField = value;
                this.ruleInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gives a read-only view of ruleInfoFieldSpecified. The setter is empty, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool isruleInfoSet {
            get {
                return ruleInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntity plan {
            get {
                return this.planField;
            }
            // Works like the ruleInfo setter: storing null still marks plan as specified.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect. The flag changes only through the plan setter or
        /// by writing planFieldSpecified directly.
        /// </summary>
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on every call. Its name and namespace strings repeat the class
        /// and namespace declared in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateUpdatePlanRuleReq", "ApiDataContract", 1980475988);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and reports whether the field was assigned. For an
        /// id this class does not know, fieldValue is left as the caller passed it and the result
        /// is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // First picks a bucket by the last digit, then compares the full id. For example,
            // 8163786 % 10 = 6 leads to the ruleInfo check, and 3443497 % 10 = 7 leads to plan. A
            // negative id gives a negative remainder in C#, matches no case and ends in false.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8163786)) {
                        // The empty PlanRuleInfo given back here is not stored on this message.
                        // Changes made to it are lost unless the caller passes it back through
                        // setFieldValue.
                        if ((this.ruleInfo == null)) {
                            fieldValue = new PlanRuleInfo();
                            return false;
                        }
                        // Hands out the stored reference itself, so edits made by the caller
                        // change this message. A non-null field means the setter has run, so the
                        // result is true unless the flag was cleared by hand.
                        fieldValue = this.ruleInfo;
                        return this.ruleInfoFieldSpecified;
                    }
                    // Another id that also ends in 6 lands here. It is not a field of this class,
                    // so fieldValue stays unchanged.
                    return false;
                case 7:
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so a matched id also sets the Specified flag.
        /// Unknown ids are ignored without any error. A value of the wrong type throws
        /// InvalidCastException, while null is stored and still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8163786)) {
                        this.ruleInfo = ((PlanRuleInfo)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        this.plan = ((PlanEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so the switch is empty and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int k = fieldId % 10;
            switch (k) {
            }
            return null;
        }

        /// <summary>
        /// Maps names to the same ids the other methods test. Matching is case-sensitive. An
        /// unknown name gives 0, and 0 % 10 = 0 has no case in this class, so it resolves to
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ruleInfo":
                    return 8163786;
                case "plan":
                    return 3443497;
            }
            return 0;
        }

        /// <summary>
        /// Each descriptor holds the name, the kind Class, the id and two flags. In this file, the
        /// first flag is true only for SupportedSolutions.solutions and the second only for
        /// PlanRuleExecSettings.executionMode.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8163786)) {
                        return new XmlManagedMsg.Fdef("ruleInfo", XmlManagedMsg.PrimitiveType.Class, 8163786, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order. Its entries repeat the
        /// ones in getFieldDef, so any change must be made in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> Fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fdef.Add(new XmlManagedMsg.Fdef("ruleInfo", XmlManagedMsg.PrimitiveType.Class, 8163786, false, false));
            Fdef.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false));
            return Fdef;
        }

        /// <summary>
        /// Rebuilds attributes that match the ones on each property: an unqualified XmlElement and
        /// an IMWSDataMember. Any other attribute kind returns null, and so does an unknown id
        /// after break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8163786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates the class-level attributes on demand. The XmlRoot name, its empty namespace and
        /// IsNullable=false repeat the declaration above the class and should be kept in step with
        /// it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateUpdatePlanRuleReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Starts as false and becomes true on the first ruleInfo assignment. Because the field is
        /// public, outside code can also change it, which changes what isruleInfoSet and
        /// getFieldValue report.
        /// </summary>
        public bool ruleInfoFieldSpecified = false;
        
        /// <summary>
        /// Tracks whether plan has been assigned, following the same rules as
        /// ruleInfoFieldSpecified.
        /// </summary>
        public bool planFieldSpecified = false;
    }
    
    /// <summary>
    /// Holds an execution mode and an execution interval. Unlike the request classes, both values
    /// are written as XML attributes on the root element Api_PlanRuleExecSettings rather than as
    /// child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleExecSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanRuleExecSettings : CSMessageBase {
        /// <summary>
        /// Being an enum value, it reads as the enum's zero value until assigned. getFieldValue
        /// still returns that value but reports false.
        /// </summary>
        private EntityRule_ExecutionMode executionModeField;
        
        /// <summary>
        /// Defaults to 0, so an unset interval and an interval set to 0 can be told apart only
        /// through executionIntervalFieldSpecified.
        /// </summary>
        private int executionIntervalField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityRule_ExecutionMode executionMode {
            get {
                return this.executionModeField;
            }
            set {
                this.executionModeField = value;
                this.executionModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect; only the executionMode setter or the public field
        /// changes the flag.
        /// </summary>
        public bool isexecutionModeSet {
            get {
                return executionModeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int executionInterval {
            get {
                return this.executionIntervalField;
            }
            set {
                this.executionIntervalField = value;
                this.executionIntervalFieldSpecified = true;
            }
        }
        
        public bool isexecutionIntervalSet {
            get {
                return executionIntervalFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanRuleExecSettings", "ApiDataContract", 1994299993);
        }

        /// <summary>
        /// Both fields are value types, so a value is always boxed into fieldValue and no
        /// placeholder is needed. The boolean result tells whether that value was really assigned.
        /// For example, 179197 % 10 = 7 selects executionInterval, and 15887579 % 10 = 9 selects
        /// executionMode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 179197)) {
                        fieldValue = this.executionInterval;
                        return this.executionIntervalFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 15887579)) {
                        fieldValue = this.executionMode;
                        return this.executionModeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// These casts unbox the value. A boxed value of a different type, such as a long for
        /// executionInterval, throws InvalidCastException, and null throws NullReferenceException.
        /// Ids this class does not know are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 179197)) {
                        this.executionInterval = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 15887579)) {
                        this.executionMode = ((EntityRule_ExecutionMode)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int k = fieldId % 10;
            switch (k) {
            }
            return null;
        }

        /// <summary>
        /// An unknown name gives 0. Since 0 % 10 = 0 has no case here, the other methods return
        /// false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "executionMode":
                    return 15887579;
                case "executionInterval":
                    return 179197;
            }
            return 0;
        }

        /// <summary>
        /// executionMode is described as Enum with its second flag set to true. It is the only
        /// field in this file that has that flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 179197)) {
                        return new XmlManagedMsg.Fdef("executionInterval", XmlManagedMsg.PrimitiveType.Int32, 179197, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15887579)) {
                        return new XmlManagedMsg.Fdef("executionMode", XmlManagedMsg.PrimitiveType.Enum, 15887579, false, true);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists executionMode before executionInterval, which follows the property declarations,
        /// not the case order in the switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> Fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fdef.Add(new XmlManagedMsg.Fdef("executionMode", XmlManagedMsg.PrimitiveType.Enum, 15887579, false, true));
            Fdef.Add(new XmlManagedMsg.Fdef("executionInterval", XmlManagedMsg.PrimitiveType.Int32, 179197, false, false));
            return Fdef;
        }

        /// <summary>
        /// Both fields report XmlAttribute, not XmlElement, so asking for XmlElement on either id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 179197)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15887579)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot rebuilt here names Api_PlanRuleExecSettings, which matches the attribute on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleExecSettings") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Stays false until executionMode is assigned. It is the only record that tells an
        /// assigned zero-value mode apart from the default.
        /// </summary>
        public bool executionModeFieldSpecified = false;
        
        /// <summary>
        /// Stays false until executionInterval is assigned, so an assigned interval of 0 is told
        /// apart from the default only by this flag.
        /// </summary>
        public bool executionIntervalFieldSpecified = false;
    }
    
    /// <summary>
    /// Wraps one list of SolutionEntity. Because XmlElement is placed on a List property, each item
    /// is written as a repeated "solutions" element with no wrapping element around them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SupportedSolutions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SupportedSolutions : CSMessageBase {
        /// <summary>
        /// Stays null until assigned. The setter keeps the caller's list reference, so later
        /// changes to that list show up in this message.
        /// </summary>
        private List<SolutionEntity> solutionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SolutionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SolutionEntity> solutions {
            get {
                return this.solutionsField;
            }
            // Replaces the whole list and marks it as specified, even when the new value is null
            // or an empty list.
            set {
                this.solutionsField = value;
                this.solutionsFieldSpecified = true;
            }
        }
        
        public bool issolutionsSet {
            get {
                return solutionsFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SupportedSolutions", "ApiDataContract", 1993985324);
        }

        /// <summary>
        /// A null list is reported as a new empty List&lt;SolutionEntity&gt; with false, and that
        /// list is not stored. For example, 12345882 % 10 = 2 is the only bucket this class
        /// handles.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int k = fieldId % 10;
            switch (k) {
                case 2:
                    if ((fieldId == 12345882)) {
                        if ((this.solutions == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity>();
                            return false;
                        }
                        fieldValue = this.solutions;
                        return this.solutionsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The cast requires a List&lt;SolutionEntity&gt; or a subclass of it. An array or some
        /// other collection throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int k = fieldId % 10;
            switch (k) {
                case 2:
                    if ((fieldId == 12345882)) {
                        this.solutions = ((List<SolutionEntity>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// SupportedSolutions is the only class in this file with a list field, so it is the only
        /// one that can return an instance here. Each call for id 12345882 gives a new blank
        /// SolutionEntity.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int k = fieldId % 10;
            switch (k) {
                case 2:
                    if ((fieldId == 12345882)) {
                        return new CvEntitiesDataContract.SolutionEntity();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Only "solutions" is known. Any other name gives 0, which is not in bucket 2, so it
        /// matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "solutions":
                    return 12345882;
            }
            return 0;
        }

        /// <summary>
        /// The first flag is true here, and this is the only field in this file where it is set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int k = fieldId % 10;
            switch (k) {
                case 2:
                    if ((fieldId == 12345882)) {
                        return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.Class, 12345882, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> Fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fdef.Add(new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.Class, 12345882, true, false));
            return Fdef;
        }

        /// <summary>
        /// Besides the element and data-member markers, this field also answers a request for the
        /// List attribute. An id that ends in 2 but does not match returns null directly instead of
        /// breaking out, which gives the same result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int k = fieldId % 10;
            switch (k) {
                case 2:
                    if ((fieldId == 12345882)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("solutions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SupportedSolutions") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Stays false until solutions is assigned, even if items were added to a list obtained
        /// elsewhere.
        /// </summary>
        public bool solutionsFieldSpecified = false;
    }
    
    /// <summary>
    /// Uses the same field names and ids (8163786 and 3443497) as CreateUpdatePlanRuleReq. The
    /// differences are the ruleInfo type (PlanEntityRuleInfo), the XML root name and the class
    /// descriptor.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateUpdatePlanEntityRuleReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateUpdatePlanEntityRuleReq : CSMessageBase {
        /// <summary>
        /// Stays null until assigned. getFieldValue then gives a new PlanEntityRuleInfo together
        /// with false.
        /// </summary>
        private PlanEntityRuleInfo ruleInfoField;
        
        private PlanEntity planField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntityRuleInfo ruleInfo {
            get {
                return this.ruleInfoField;
            }
            // Any assignment, including null, sets ruleInfoFieldSpecified to true.
            set {
                this.ruleInfoField = value;
                this.ruleInfoFieldSpecified = true;
            }
        }
        
        public bool isruleInfoSet {
            get {
                return ruleInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateUpdatePlanEntityRuleReq", "ApiDataContract", 1980580721);
        }

        /// <summary>
        /// Uses the same digit buckets as the other request class. A missing rule or plan produces
        /// a new blank object that is not stored, and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8163786)) {
                        if ((this.ruleInfo == null)) {
                            fieldValue = new PlanEntityRuleInfo();
                            return false;
                        }
                        fieldValue = this.ruleInfo;
                        return this.ruleInfoFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Because the ids are shared with CreateUpdatePlanRuleReq, the same id reaches a different
        /// cast here. The value must be a PlanEntityRuleInfo, or InvalidCastException is thrown.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8163786)) {
                        this.ruleInfo = ((PlanEntityRuleInfo)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        this.plan = ((PlanEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int k = fieldId % 10;
            switch (k) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ruleInfo":
                    return 8163786;
                case "plan":
                    return 3443497;
            }
            return 0;
        }

        /// <summary>
        /// The descriptors match those of CreateUpdatePlanRuleReq field for field. The Fdef itself
        /// does not carry the rule's concrete type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8163786)) {
                        return new XmlManagedMsg.Fdef("ruleInfo", XmlManagedMsg.PrimitiveType.Class, 8163786, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, ruleInfo first and then plan, with the same entries that
        /// getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> Fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fdef.Add(new XmlManagedMsg.Fdef("ruleInfo", XmlManagedMsg.PrimitiveType.Class, 8163786, false, false));
            Fdef.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false));
            return Fdef;
        }

        /// <summary>
        /// Both fields report an unqualified XmlElement and IMWSDataMember. Any other combination
        /// of id and attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8163786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot name Api_CreateUpdatePlanEntityRuleReq is what tells this message apart from
        /// CreateUpdatePlanRuleReq in XML.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateUpdatePlanEntityRuleReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Set to true by the ruleInfo setter. It is public, so it can be cleared directly.
        /// </summary>
        public bool ruleInfoFieldSpecified = false;
        
        /// <summary>
        /// Set to true by the plan setter, whether the value stored is null or not.
        /// </summary>
        public bool planFieldSpecified = false;
    }
    
    /// <summary>
    /// Links a subclient and a database, each by a name and a numeric id. All four values are
    /// written as XML attributes on the root element Api_SubClientAndDataBaseAssociation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SubClientAndDataBaseAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubClientAndDataBaseAssociation : CSMessageBase {
        /// <summary>
        /// Stays null until assigned. getFieldValue returns that null as is, because this class
        /// creates no placeholders for strings.
        /// </summary>
        private string databaseNameField;
        
        /// <summary>
        /// An unsigned 64-bit id that reads as 0 until assigned. subClientIDFieldSpecified is what
        /// tells an assigned 0 apart from the default.
        /// </summary>
        private ulong subClientIDField;
        
        private string subClientNameField;
        
        /// <summary>
        /// Like subClientID, this reads as 0 until assigned, and only databaseIDFieldSpecified
        /// separates an assigned 0 from the default.
        /// </summary>
        private ulong databaseIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            // Storing null still marks the name as specified, so a specified name can still be
            // null.
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet {
            get {
                return databaseNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subClientID {
            get {
                return this.subClientIDField;
            }
            set {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }
        
        public bool issubClientIDSet {
            get {
                return subClientIDFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subClientName {
            get {
                return this.subClientNameField;
            }
            set {
                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }
        
        public bool issubClientNameSet {
            get {
                return subClientNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong databaseID {
            get {
                return this.databaseIDField;
            }
            set {
                this.databaseIDField = value;
                this.databaseIDFieldSpecified = true;
            }
        }
        
        public bool isdatabaseIDSet {
            get {
                return databaseIDFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubClientAndDataBaseAssociation", "ApiDataContract", 1990363258);
        }

        /// <summary>
        /// Two ids end in 0, 10668710 and 8329350, so bucket 0 checks them one after the other.
        /// 1953622 ends in 2 and 11184086 ends in 6. A string field can come back as null with
        /// false, and a ulong field as a boxed 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    if ((fieldId == 8329350)) {
                        fieldValue = this.subClientID;
                        return this.subClientIDFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 1953622)) {
                        fieldValue = this.subClientName;
                        return this.subClientNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 11184086)) {
                        fieldValue = this.databaseID;
                        return this.databaseIDFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// In bucket 0 the else branch means at most one of the two fields is written. Unboxing to
        /// ulong needs a boxed ulong: a boxed int or long throws InvalidCastException even when the
        /// number would fit.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        this.databaseName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8329350)) {
                            this.subClientID = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1953622)) {
                        this.subClientName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 11184086)) {
                        this.databaseID = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// All four fields are scalar attributes, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int k = fieldId % 10;
            switch (k) {
            }
            return null;
        }

        /// <summary>
        /// An unknown name gives 0. That lands in bucket 0 but matches neither 10668710 nor
        /// 8329350, so getFieldValue returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "databaseName":
                    return 10668710;
                case "subClientID":
                    return 8329350;
                case "subClientName":
                    return 1953622;
                case "databaseID":
                    return 11184086;
            }
            return 0;
        }

        /// <summary>
        /// The string fields are described as String and the id fields as UInt64. The kind must
        /// agree with the cast in setFieldValue for each id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false);
                    }
                    if ((fieldId == 8329350)) {
                        return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.UInt64, 8329350, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 1953622)) {
                        return new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.String, 1953622, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 11184086)) {
                        return new XmlManagedMsg.Fdef("databaseID", XmlManagedMsg.PrimitiveType.UInt64, 11184086, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the four fields in declaration order, which is not the bucket order used in
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> Fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fdef.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false));
            Fdef.Add(new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.UInt64, 8329350, false, false));
            Fdef.Add(new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.String, 1953622, false, false));
            Fdef.Add(new XmlManagedMsg.Fdef("databaseID", XmlManagedMsg.PrimitiveType.UInt64, 11184086, false, false));
            return Fdef;
        }

        /// <summary>
        /// Every field reports XmlAttribute and IMWSDataMember. In bucket 0, an id matching neither
        /// field falls through to break and then returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8329350)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1953622)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11184086)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot rebuilt here repeats the root name, the empty namespace and IsNullable=false
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SubClientAndDataBaseAssociation") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Set to true by the databaseName setter, even when the name stored is null.
        /// </summary>
        public bool databaseNameFieldSpecified = false;
        
        /// <summary>
        /// Set to true by the subClientID setter. It is the only way to tell an assigned id of 0
        /// apart from an unset one.
        /// </summary>
        public bool subClientIDFieldSpecified = false;
        
        /// <summary>
        /// Set to true by the subClientName setter, whatever string is stored, null included.
        /// </summary>
        public bool subClientNameFieldSpecified = false;
        
        /// <summary>
        /// Set to true by the databaseID setter. Like subClientIDFieldSpecified, it separates an
        /// assigned 0 from the default.
        /// </summary>
        public bool databaseIDFieldSpecified = false;
    }
}
