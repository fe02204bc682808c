/*
 * Defines four plan-related request and response messages for the XmlManagedMsg framework. Each
 * message is a CSMessageBase subclass whose public properties carry XML and data-contract
 * attributes and can also be reached through an integer field-id interface. Every property setter
 * raises a matching public ...FieldSpecified flag. The is...Set properties report that flag and
 * ignore writes. getNameToFieldId, getFieldDef and getAllFields describe fields by name and id,
 * getFieldValue and setFieldValue read and write them by id, getElementInstance supplies a new
 * element for list fields, and getFieldAttribute and getClassAttribute build attribute objects on
 * request. Each id lookup switches on fieldId % 10 and then compares the full id, so an unknown id
 * ends in null, false, 0 or no effect.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiDataContract {
    /// <summary>
    /// Response message carrying a PlanInfo and a list of PlanComponentError items, with root
    /// element Api_UpdatePlanResp and an empty namespace. The ids used below are 3443497 for plan
    /// and 13987691 for errors.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatePlanResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for plan. In this class it is touched only through the plan property, so
        /// every write, including one from setFieldValue, marks planFieldSpecified.
        /// </summary>
        private PlanInfo planField;
        
        /// <summary>
        /// Backing store for errors. It stays null until assigned, and getFieldValue treats null as
        /// unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<PlanComponentError> errorsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanInfo plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                // The field is marked as set even when value is null. Nothing in this class clears
                // the flag again, so only a direct write to the public planFieldSpecified field
                // can undo it.
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This acts as a read-only view of planFieldSpecified: the empty setter discards its
        /// value, so assigning isplanSet has no effect.
        /// </summary>
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Set-flag for plan. It starts false and becomes true on any assignment through plan;
        /// being public, outside code can also raise or clear it without touching the value.
        /// </summary>
        public bool planFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElement sits on a List, each item is written inline as its own errors element
        /// with no wrapper. ListAttribute records the item type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanComponentError")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanComponentError> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet {
            get {
                return errorsFieldSpecified;
            }
            set {
            }
        }
        
        public bool errorsFieldSpecified = false;
        
        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed number; a new Cdef is
        /// built on every call.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("UpdatePlanResp", "ApiDataContract", 1988374178);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's set-flag. A
        /// null field yields a new empty object (an empty List or a new PlanInfo) and false, so a
        /// known id never leaves fieldValue null. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case, then the full id is compared. For example,
            // 13987691 % 10 is 1 and 3443497 % 10 is 7; an id such as 11 also lands in case 1 but
            // fails the exact test and breaks out.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13987691)) {
                        // Null wins over the flag. After errors = null the flag is true, yet this
                        // branch reports false together with an empty list.
                        if ((this.errors == null)) {
                            fieldValue = new System.Collections.Generic.List<PlanComponentError>();
                            return false;
                        }
                        fieldValue = this.errors;
                        return this.errorsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        // Same substitution as for errors: a null plan gives a new PlanInfo and
                        // false.
                        if ((this.plan == null)) {
                            fieldValue = new PlanInfo();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes the field by id through its property, so the set-flag becomes true. The cast
        /// throws InvalidCastException if fieldValue has another type. Null is accepted because
        /// both fields are reference types. Unknown ids are ignored silently.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13987691)) {
                        // This goes through the errors property, so the flag is raised even when
                        // fieldValue is null.
                        this.errors = ((System.Collections.Generic.List<PlanComponentError>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        this.plan = ((PlanInfo)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh item for a list field so a reader can fill it and then append it: a
        /// PlanComponentError for errors (13987691). plan is not a list, so id 3443497, like any
        /// unknown id, gets null.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13987691)) {
                        return new PlanComponentError();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps an element name to its id, using the same names as getFieldDef. The C# string
        /// switch is case-sensitive, and unknown names give 0, which no field here uses.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "plan":
                    return 3443497;
                case "errors":
                    return 13987691;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by name, XmlManagedMsg primitive type, id and two flags. In this
        /// file the fourth argument is true only for the list fields and the fifth only for the
        /// enum fields. Unknown ids return null.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13987691)) {
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.Complex, 13987691, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Complex, 3443497, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the Fdef of every field, plan then errors. Each call builds new objects, so a
        /// caller may change the returned list without affecting later calls.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.Complex, 3443497, false, false));
            fields.Add(new Fdef("errors", XmlManagedMsg.PrimitiveType.Complex, 13987691, true, false));
            return fields;
        }
        
        /// <summary>
        /// Builds one attribute of one field on request. Any field/attribute pair not handled here
        /// returns null; for example, asking plan for XmlManagedMsgListAttribute gives null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13987691)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // errors keeps its explicit element name here, while the element
                                // attribute for plan below is built without a name.
                                return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes on request: IMWSDataContract, Serializable, or an XmlRoot with
        /// the same root name, empty namespace and IsNullable false as declared on the class. Any
        /// other enum value returns null.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with five XML attributes (planSubtype, skipSecurityAssociations, planType,
    /// propertyLevel, planClass) and two child elements (definition, plan). Its plan is a
    /// CvEntitiesDataContract.PlanEntity rather than the PlanInfo of the response types, though
    /// both use id 3443497.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPlanDetailsReq : CSMessageBase {
        
        /// <summary>
        /// The fields described as Enum in getFieldDef, and the bool, are read in getFieldValue
        /// without a null check. They are returned directly together with their flag, with no
        /// substitute object.
        /// </summary>
        private PlanSubtype planSubtypeField;
        
        /// <summary>
        /// A plain bool, so a default false looks the same as an explicit false except through
        /// skipSecurityAssociationsFieldSpecified.
        /// </summary>
        private bool skipSecurityAssociationsField;
        
        private PlanType planTypeField;
        
        private ListPropertyLevels propertyLevelField;
        
        /// <summary>
        /// definition and plan are the only fields of this request that get the null-to-new-object
        /// substitution in getFieldValue.
        /// </summary>
        private PlanDefinition definitionField;
        
        private PlanClass planClassField;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, like
        /// the other four simple fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanSubtype planSubtype {
            get {
                return this.planSubtypeField;
            }
            set {
                this.planSubtypeField = value;
                this.planSubtypeFieldSpecified = true;
            }
        }
        
        public bool isplanSubtypeSet {
            get {
                return planSubtypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like every ...FieldSpecified flag in this file, this one is public and never reset by
        /// the class itself.
        /// </summary>
        public bool planSubtypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipSecurityAssociations {
            get {
                return this.skipSecurityAssociationsField;
            }
            set {
                this.skipSecurityAssociationsField = value;
                this.skipSecurityAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag changes only through skipSecurityAssociations or
        /// by writing the public field directly.
        /// </summary>
        public bool isskipSecurityAssociationsSet {
            get {
                return skipSecurityAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        public bool skipSecurityAssociationsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanType planType {
            get {
                return this.planTypeField;
            }
            set {
                this.planTypeField = value;
                this.planTypeFieldSpecified = true;
            }
        }
        
        public bool isplanTypeSet {
            get {
                return planTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool planTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet {
            get {
                return propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        public bool propertyLevelFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanDefinition definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
                this.definitionFieldSpecified = true;
            }
        }
        
        public bool isdefinitionSet {
            get {
                return definitionFieldSpecified;
            }
            set {
            }
        }
        
        public bool definitionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanClass planClass {
            get {
                return this.planClassField;
            }
            set {
                this.planClassField = value;
                this.planClassFieldSpecified = true;
            }
        }
        
        public bool isplanClassSet {
            get {
                return planClassFieldSpecified;
            }
            set {
            }
        }
        
        public bool planClassFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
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
            set {
            }
        }
        
        public bool planFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed number, as the other
        /// messages do.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetPlanDetailsReq", "ApiDataContract", 1985635291);
        }
        
        /// <summary>
        /// Same scheme as UpdatePlanResp.getFieldValue, except that several ids share a digit. Case
        /// 3 holds planSubtype, definition and planClass, and case 5 holds skipSecurityAssociations
        /// and propertyLevel, so each case tests its ids one after another.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // For example, 8992083 % 10 is 3; it fails the planSubtype test, matches the
                // definition test and returns there.
                case 3:
                    if ((fieldId == 10553873)) {
                        fieldValue = this.planSubtype;
                        return this.planSubtypeFieldSpecified;
                    }
                    if ((fieldId == 8992083)) {
                        if ((this.definition == null)) {
                            fieldValue = new PlanDefinition();
                            return false;
                        }
                        fieldValue = this.definition;
                        return this.definitionFieldSpecified;
                    }
                    if ((fieldId == 12828623)) {
                        fieldValue = this.planClass;
                        return this.planClassFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7340945)) {
                        // The bool is boxed into fieldValue. An unset false and an explicit false
                        // differ only in the returned flag.
                        fieldValue = this.skipSecurityAssociations;
                        return this.skipSecurityAssociationsFieldSpecified;
                    }
                    if ((fieldId == 2828975)) {
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        // A null plan gives a new PlanEntity, so this class hands out a different
                        // type for id 3443497 than the response classes do.
                        if ((this.plan == null)) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                // 6345219 % 10 is 9, and it is the only id in this case.
                case 9:
                    if ((fieldId == 6345219)) {
                        fieldValue = this.planType;
                        return this.planTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so the flags are raised. Unboxing null into an enum or
        /// bool field throws NullReferenceException, and a value of an unrelated type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10553873)) {
                        this.planSubtype = ((ApiDataContract.PlanSubtype)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8992083)) {
                        this.definition = ((ApiDataContract.PlanDefinition)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12828623)) {
                        this.planClass = ((ApiDataContract.PlanClass)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7340945)) {
                        // Unboxes to bool; a null fieldValue throws here rather than clearing the
                        // field.
                        this.skipSecurityAssociations = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2828975)) {
                        this.propertyLevel = ((ApiDataContract.ListPropertyLevels)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6345219)) {
                        this.planType = ((ApiDataContract.PlanType)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this request is a list, so the switch is empty and every id gets null.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Seven names map to seven ids; anything else, including a name with different casing,
        /// returns 0.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "planSubtype":
                    return 10553873;
                case "skipSecurityAssociations":
                    return 7340945;
                case "planType":
                    return 6345219;
                case "propertyLevel":
                    return 2828975;
                case "definition":
                    return 8992083;
                case "planClass":
                    return 12828623;
                case "plan":
                    return 3443497;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Enum fields pass true as the last argument, the bool uses PrimitiveType.XBoolean, and
        /// the two object fields use Complex. No field here has the list flag set.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10553873)) {
                        return new XmlManagedMsg.Fdef("planSubtype", XmlManagedMsg.PrimitiveType.Enum, 10553873, false, true);
                    }
                    if ((fieldId == 8992083)) {
                        return new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.Complex, 8992083, false, false);
                    }
                    if ((fieldId == 12828623)) {
                        return new XmlManagedMsg.Fdef("planClass", XmlManagedMsg.PrimitiveType.Enum, 12828623, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 7340945)) {
                        return new XmlManagedMsg.Fdef("skipSecurityAssociations", XmlManagedMsg.PrimitiveType.XBoolean, 7340945, false, false);
                    }
                    if ((fieldId == 2828975)) {
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 2828975, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Complex, 3443497, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6345219)) {
                        return new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.Enum, 6345219, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The order differs from the property order: planClass comes before definition. A caller
        /// walking this list sees the five attribute fields first, then the two elements.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("planSubtype", XmlManagedMsg.PrimitiveType.Enum, 10553873, false, true));
            fields.Add(new Fdef("skipSecurityAssociations", XmlManagedMsg.PrimitiveType.XBoolean, 7340945, false, false));
            fields.Add(new Fdef("planType", XmlManagedMsg.PrimitiveType.Enum, 6345219, false, true));
            fields.Add(new Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 2828975, false, true));
            fields.Add(new Fdef("planClass", XmlManagedMsg.PrimitiveType.Enum, 12828623, false, true));
            fields.Add(new Fdef("definition", XmlManagedMsg.PrimitiveType.Complex, 8992083, false, false));
            fields.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.Complex, 3443497, false, false));
            return fields;
        }
        
        /// <summary>
        /// Attribute fields answer XmlAttribute, element fields answer XmlElement, and every field
        /// answers IMWSDataMember. Asking an attribute field for XmlElement, or the reverse,
        /// returns null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10553873)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8992083)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12828623)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7340945)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2828975)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6345219)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the other messages, with root Api_GetPlanDetailsReq.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanDetailsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response with an optional GenericResp error and a PlanInfo, both written as child elements.
    /// Its ids are 12898824 for error and 3443497 for plan, the same ids these names have elsewhere
    /// in the file.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPlanDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Stays null unless assigned; getFieldValue then hands out a new GenericResp together with
        /// false.
        /// </summary>
        private GenericResp errorField;
        
        private PlanInfo planField;
        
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
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanInfo plan {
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
            set {
            }
        }
        
        public bool planFieldSpecified = false;
        
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetPlanDetailsResp", "ApiDataContract", 1995577395);
        }
        
        /// <summary>
        /// 12898824 % 10 is 4 and 3443497 % 10 is 7, so each case holds one id. Both fields are
        /// references, so a null value produces a new default object and false regardless of the
        /// flag.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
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
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new PlanInfo();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigning through the properties raises the flags, and null is accepted for both fields.
        /// Unknown ids change nothing.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        this.plan = ((PlanInfo)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Uses the same names as getFieldDef; unknown names return 0.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "plan":
                    return 3443497;
                default:
                    return 0;
            }
        }
        
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Complex, 3443497, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// error first, then plan, matching the property order.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824, false, false));
            fields.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.Complex, 3443497, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields are elements, so each answers XmlElement and IMWSDataMember; other attribute
        /// kinds return null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the other messages, with root Api_GetPlanDetailsResp.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanDetailsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying a list of CvEntitiesDataContract.ClientEntity items and an optional
    /// GenericResp error.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanClientsListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPlanClientsListResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. An assigned empty list differs from null, because getFieldValue
        /// returns it as-is with the flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Items are written inline, each as a clients element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return clientsFieldSpecified;
            }
            set {
            }
        }
        
        public bool clientsFieldSpecified = false;
        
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
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        public bool errorFieldSpecified = false;
        
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetPlanClientsListResp", "ApiDataContract", 1992507959);
        }
        
        /// <summary>
        /// 4949512 % 10 is 2 and 12898824 % 10 is 4. A null clients list comes back as a new empty
        /// List and false, so a caller can tell it apart from an assigned empty list, which returns
        /// the flag true.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        // The list is stored by reference, so later changes to the caller's list
                        // are seen by this message.
                        this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new ClientEntity for clients (4949512) so list items can be built one at a
        /// time. error is not a list and gets null.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients":
                    return 4949512;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        // The fourth argument is true here, as it is for the other list field in
                        // this file, errors.
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Complex, 4949512, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("clients", XmlManagedMsg.PrimitiveType.Complex, 4949512, true, false));
            fields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824, false, false));
            return fields;
        }
        
        /// <summary>
        /// clients answers three kinds: an XmlElement named clients, a ListAttribute built from the
        /// string given here, and IMWSDataMember. error answers only XmlElement and IMWSDataMember.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Root name Api_GetPlanClientsListResp, with an empty namespace and IsNullable false, as
        /// in the class declaration.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanClientsListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
