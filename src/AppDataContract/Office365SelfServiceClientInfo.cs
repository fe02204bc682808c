/*
 * Holds eleven values for one client entry (sizes, counts, two dates, a plan, a subclient, enum
 * states, a boolean and an id string), each paired with a public flag that records whether it was
 * ever assigned. Typed properties carry the XmlSerializer and DataContract attributes. The
 * overridden CSMessageBase methods expose the same values through integer field ids:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute act on that id. Each id-based method switches first on fieldId % 10 and then
 * on the exact id, so an id reaches its field only when both match. Id-based reads and writes go
 * through the properties, so writes set the same flags as direct property writes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using AppDataContract;
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServiceClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365SelfServiceClientInfo : CSMessageBase {
        
        /// <summary>
        /// Each value field below is paired with a public ...Specified flag that starts false and
        /// is set to true by the matching property setter. Nothing in this class sets a flag back
        /// to false, so once assigned, a value counts as set even if it is later assigned its
        /// default or null. The flags are public fields, so other code can also change them
        /// directly.
        /// </summary>
        private long backupSizeField;
        
        /// <summary>
        /// Read back by isbackupSizeSet and returned by getFieldValue as the presence result for
        /// backupSize. A backupSize of 0 with this flag false reads as unset, while 0 with the flag
        /// true reads as a real zero.
        /// </summary>
        public bool backupSizeFieldSpecified = false;
        
        private Office365EntityStatus statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed fields such as this one start as null. When the value is null,
        /// getFieldValue substitutes a new empty PlanEntity and reports the field as absent,
        /// whatever planFieldSpecified holds.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        
        public bool planFieldSpecified = false;
        
        private CvEntitiesDataContract.CVDate lastBackupTimeField;
        
        public bool lastBackupTimeFieldSpecified = false;
        
        private bool isSelfServiceEnabledField;
        
        public bool isSelfServiceEnabledFieldSpecified = false;
        
        private long numberOfItemsField;
        
        public bool numberOfItemsFieldSpecified = false;
        
        private Office365AgentTypes agentTypeField;
        
        public bool agentTypeFieldSpecified = false;
        
        private string userGUIDField;
        
        public bool userGUIDFieldSpecified = false;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified = false;
        
        private ExchangeEnvironmentType exchangeEnvironmentTypeField;
        
        public bool exchangeEnvironmentTypeFieldSpecified = false;
        
        private CvEntitiesDataContract.CVDate addedToContentOnField;
        
        public bool addedToContentOnFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute by XmlSerializer, and getFieldAttribute returns the same
        /// XmlAttribute and data-member pair for this field's id. Assigning through the setter,
        /// including from setFieldValue, marks the value as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports backupSizeFieldSpecified. Its setter discards the assigned value, so the flag
        /// changes only through the backupSize setter or by writing the public field. Every other
        /// is...Set property here follows the same pattern.
        /// </summary>
        public bool isbackupSizeSet {
            get {
                return this.backupSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365EntityStatus status {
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
        /// Serialized as an unqualified child element, unlike the scalar values, which are written
        /// as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                // Assigning null still sets planFieldSpecified to true. getFieldValue then answers
                // with an empty PlanEntity and false because of its null check, so the flag alone
                // does not show whether a plan is present.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A false value with the flag set reads as a real false, which is distinct from a value
        /// that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSelfServiceEnabled {
            get {
                return this.isSelfServiceEnabledField;
            }
            set {
                this.isSelfServiceEnabledField = value;
                this.isSelfServiceEnabledFieldSpecified = true;
            }
        }
        
        public bool isisSelfServiceEnabledSet {
            get {
                return this.isSelfServiceEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfItemsSet {
            get {
                return this.numberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365AgentTypes agentType {
            get {
                return this.agentTypeField;
            }
            set {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        
        public bool isagentTypeSet {
            get {
                return this.agentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeEnvironmentType exchangeEnvironmentType {
            get {
                return this.exchangeEnvironmentTypeField;
            }
            set {
                this.exchangeEnvironmentTypeField = value;
                this.exchangeEnvironmentTypeFieldSpecified = true;
            }
        }
        
        public bool isexchangeEnvironmentTypeSet {
            get {
                return this.exchangeEnvironmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate addedToContentOn {
            get {
                return this.addedToContentOnField;
            }
            set {
                this.addedToContentOnField = value;
                this.addedToContentOnFieldSpecified = true;
            }
        }
        
        public bool isaddedToContentOnSet {
            get {
                return this.addedToContentOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id, which is separate from the field ids used below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef attrHostObj = new XmlManagedMsg.Cdef("Office365SelfServiceClientInfo", "AppDataContract", 509999500);
            return attrHostObj;
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as present.
        /// For backupSize, 5445859 % 10 = 9 selects case 9, and the inner switch then matches
        /// 5445859 exactly. Any other id returns false and leaves fieldValue as the caller passed
        /// it; this includes 0 from getNameToFieldId and negative ids, whose remainder is negative.
        /// Value fields return their flag, while nested-object fields return false with a fresh
        /// empty instance when they are null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 9838752:
                                fieldValue = this.numberOfItems;
                                return this.numberOfItemsFieldSpecified;
                            default:
                                return false;
                        }
                    case 3:
                        switch (fieldId) {
                            case 10238943:
                                fieldValue = this.agentType;
                                return this.agentTypeFieldSpecified;
                            case 12867293:
                                // The cast to object makes this a plain reference comparison with
                                // null, so no operator defined on CVDate takes part. A null date
                                // yields a new CVDate and false even when
                                // addedToContentOnFieldSpecified is true.
                                if (((object)this.addedToContentOn == null)) {
                                    fieldValue = new CvEntitiesDataContract.CVDate();
                                    return false;
                                }
                                fieldValue = this.addedToContentOn;
                                return this.addedToContentOnFieldSpecified;
                            default:
                                return false;
                        }
                    case 4:
                        switch (fieldId) {
                            case 13488114:
                                fieldValue = this.status;
                                return this.statusFieldSpecified;
                            default:
                                return false;
                        }
                    case 5:
                        switch (fieldId) {
                            case 13252325:
                                if (((object)this.lastBackupTime == null)) {
                                    fieldValue = new CvEntitiesDataContract.CVDate();
                                    return false;
                                }
                                fieldValue = this.lastBackupTime;
                                return this.lastBackupTimeFieldSpecified;
                            default:
                                return false;
                        }
                    case 6:
                        switch (fieldId) {
                            // Three ids share the last digit 6: 570186, 1547476 and 446466. Their
                            // order inside this switch does not matter, because each case compares
                            // the exact id.
                            case 570186:
                                fieldValue = this.exchangeEnvironmentType;
                                return this.exchangeEnvironmentTypeFieldSpecified;
                            case 1547476:
                                // There is no null check here: a null userGUID is handed back as
                                // null, together with whatever userGUIDFieldSpecified holds.
                                fieldValue = this.userGUID;
                                return this.userGUIDFieldSpecified;
                            case 446466:
                                fieldValue = this.isSelfServiceEnabled;
                                return this.isSelfServiceEnabledFieldSpecified;
                            default:
                                return false;
                        }
                    case 7:
                        switch (fieldId) {
                            case 3443497:
                                // Same null substitution as the date fields: a null plan gives a
                                // new PlanEntity and false.
                                if (((object)this.plan == null)) {
                                    fieldValue = new CvEntitiesDataContract.PlanEntity();
                                    return false;
                                }
                                fieldValue = this.plan;
                                return this.planFieldSpecified;
                            default:
                                return false;
                        }
                    case 9:
                        switch (fieldId) {
                            case 5445859:
                                fieldValue = this.backupSize;
                                return this.backupSizeFieldSpecified;
                            case 14483979:
                                if (((object)this.subclient == null)) {
                                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                    return false;
                                }
                                fieldValue = this.subclient;
                                return this.subclientFieldSpecified;
                            default:
                                return false;
                        }
                    // No field here has an id whose remainder is 0, 1 or 8, so such ids stop here,
                    // as do negative ids.
                    default:
                        return false;
            }
        }
        
        /// <summary>
        /// Writes fieldValue into the field with id fieldId through its property, so the matching
        /// Specified flag becomes true. The value is cast to the field's exact type. A boxed int
        /// given for a long field throws when unboxed, and so does a null given for the long, bool
        /// or enum fields. Null is accepted for the string and object fields. An id with no match
        /// in either switch falls through to the end and is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 9838752:
                                // Example: setFieldValue(9838752, 5L) reaches case 2 (9838752 % 10
                                // = 2), stores 5 and sets numberOfItemsFieldSpecified. Passing 5
                                // without the L suffix boxes an int, and this cast then fails.
                                this.numberOfItems = ((long)(fieldValue));
                                return;
                        }
                        // Reached only when the last digit matched but the exact id did not. The
                        // method then returns having changed nothing.
                        break;
                    case 3:
                        switch (fieldId) {
                            case 10238943:
                                // The cast does not check that the value is a defined member of
                                // the enum.
                                this.agentType = ((Office365AgentTypes)(fieldValue));
                                return;
                            case 12867293:
                                this.addedToContentOn = ((CvEntitiesDataContract.CVDate)(fieldValue));
                                return;
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 13488114:
                                this.status = ((Office365EntityStatus)(fieldValue));
                                return;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 13252325:
                                this.lastBackupTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                                return;
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 570186:
                                this.exchangeEnvironmentType = ((ExchangeEnvironmentType)(fieldValue));
                                return;
                            case 1547476:
                                this.userGUID = ((string)(fieldValue));
                                return;
                            case 446466:
                                this.isSelfServiceEnabled = ((bool)(fieldValue));
                                return;
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 3443497:
                                this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                                return;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 5445859:
                                this.backupSize = ((long)(fieldValue));
                                return;
                            case 14483979:
                                this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                                return;
                        }
                        break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since no field in this class is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. An
        /// unknown name or null returns 0, which matches no case in any id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSize":
                    return 5445859;
                case "exchangeEnvironmentType":
                    return 570186;
                case "userGUID":
                    return 1547476;
                case "agentType":
                    return 10238943;
                case "isSelfServiceEnabled":
                    return 446466;
                case "numberOfItems":
                    return 9838752;
                case "subclient":
                    return 14483979;
                case "addedToContentOn":
                    return 12867293;
                case "plan":
                    return 3443497;
                case "lastBackupTime":
                    return 13252325;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field as an Fdef built from its name, primitive type, id and two flags,
        /// using the same last-digit-then-exact-id dispatch as getFieldValue; unmatched ids return
        /// null. In this class the last flag is true only for the three enum fields, and the fourth
        /// is false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 9838752:
                                return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.Int64, 9838752, false, false);
                            default:
                                return null;
                        }
                    case 3:
                        switch (fieldId) {
                            case 10238943:
                                return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Enum, 10238943, false, true);
                            case 12867293:
                                // Nested objects (plan, subclient and both CVDate fields) are
                                // described as CSMessage rather than by their own types.
                                return new XmlManagedMsg.Fdef("addedToContentOn", XmlManagedMsg.PrimitiveType.CSMessage, 12867293, false, false);
                            default:
                                return null;
                        }
                    case 4:
                        switch (fieldId) {
                            case 13488114:
                                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                            default:
                                return null;
                        }
                    case 5:
                        switch (fieldId) {
                            case 13252325:
                                return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.CSMessage, 13252325, false, false);
                            default:
                                return null;
                        }
                    case 6:
                        switch (fieldId) {
                            case 570186:
                                return new XmlManagedMsg.Fdef("exchangeEnvironmentType", XmlManagedMsg.PrimitiveType.Enum, 570186, false, true);
                            case 1547476:
                                return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false);
                            case 446466:
                                return new XmlManagedMsg.Fdef("isSelfServiceEnabled", XmlManagedMsg.PrimitiveType.Bool, 446466, false, false);
                            default:
                                return null;
                        }
                    case 7:
                        switch (fieldId) {
                            case 3443497:
                                return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CSMessage, 3443497, false, false);
                            default:
                                return null;
                        }
                    case 9:
                        switch (fieldId) {
                            case 5445859:
                                return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Int64, 5445859, false, false);
                            case 14483979:
                                return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CSMessage, 14483979, false, false);
                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with one Fdef per field, eleven in all, each with the
        /// same arguments getFieldDef returns for that id. The order differs from the order of the
        /// properties, so a caller cannot rely on position to find a field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Int64, 5445859, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("exchangeEnvironmentType", XmlManagedMsg.PrimitiveType.Enum, 570186, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Enum, 10238943, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("isSelfServiceEnabled", XmlManagedMsg.PrimitiveType.Bool, 446466, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.Int64, 9838752, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CSMessage, 14483979, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("addedToContentOn", XmlManagedMsg.PrimitiveType.CSMessage, 12867293, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CSMessage, 3443497, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.CSMessage, 13252325, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a fresh attribute object matching the attributes on the field's property. Scalar
        /// and enum fields answer XmlAttribute, nested-object fields answer XmlElement with
        /// unqualified form, and every field answers the data-member request with an
        /// IMWSDataMember. Asking a scalar field for XmlElement, or a nested field for
        /// XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 9838752:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.datamemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        // An unmatched id breaks out of the outer switch and reaches the final
                        // return null.
                        break;
                    case 3:
                        switch (fieldId) {
                            case 10238943:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.datamemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 12867293:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // The object initializer sets Form to Unqualified to match
                                        // the XmlElement attribute on addedToContentOn, so the
                                        // child element is written without a namespace
                                        // qualification.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.datamemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 13488114:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.datamemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 13252325:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.datamemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 570186:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.datamemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 1547476:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.datamemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 446466:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.datamemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 3443497:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.datamemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 5445859:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.datamemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 14483979:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.datamemberAttribute:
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
        /// Mirrors the three attributes on the class declaration; any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.datacontractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root name, the empty namespace and IsNullable = false declared
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServiceClientInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
