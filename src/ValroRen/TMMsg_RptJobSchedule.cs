/*
 * Defines two report messages. RptJobScheduleTasks holds six bool job-category selections, and
 * RptJobSchedule pairs a groupBy enum value with an optional RptJobScheduleTasks child. Both keep
 * each value beside a public Specified flag that the property setter sets. Both override the
 * CSMessageBase members that let generic code walk fields by numeric id: getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and the attribute methods describe each field. For the tasks id, getFieldValue on
 * the outer message returns an RptJobScheduleTasks object, on which the same id-based methods
 * apply.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen {
    /// <summary>
    /// getClassAttribute repeats these class-level attributes, so a change to the root name or
    /// namespace has to be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobScheduleTasks", Namespace="", IsNullable=false)]
    [DataContractAttribute()]

    public class RptJobScheduleTasks : CSMessageBase {
        
        /// <summary>
        /// Values start true and flags start false, so a fresh instance reads as every category
        /// selected with none specified.
        /// </summary>
        private bool allField = true;
        
        /// <summary>
        /// The flag is public and can be set directly. getFieldValue reports this flag, not whether
        /// the value differs from its default.
        /// </summary>
        public bool allFieldSpecified = false;
        
        private bool dataRecoveryJobsField = true;
        
        public bool dataRecoveryJobsFieldSpecified = false;
        
        private bool srmDataCollectionJobsField = true;
        
        public bool srmDataCollectionJobsFieldSpecified = false;
        
        private bool srmReportJobsField = true;
        
        public bool srmReportJobsFieldSpecified = false;
        
        private bool dataProtectionJobsField = true;
        
        public bool dataProtectionJobsFieldSpecified = false;
        
        private bool administrativeJobsField = true;
        
        public bool administrativeJobsFieldSpecified = false;
        
        /// <summary>
        /// Setting the value, even to its default of true, marks it as specified. The setter never
        /// clears the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool all {
            get {
                return this.allField;
            }
            set {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes are dropped. The flag changes only through the value
        /// property or the public field.
        /// </summary>
        public bool isallSet {
            get {
                return this.allFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool dataRecoveryJobs {
            get {
                return this.dataRecoveryJobsField;
            }
            set {
                this.dataRecoveryJobsField = value;
                this.dataRecoveryJobsFieldSpecified = true;
            }
        }

        public bool isdataRecoveryJobsSet {
            get {
                return this.dataRecoveryJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool srmDataCollectionJobs {
            get {
                return this.srmDataCollectionJobsField;
            }
            set {
                this.srmDataCollectionJobsField = value;
                this.srmDataCollectionJobsFieldSpecified = true;
            }
        }
        
        public bool issrmDataCollectionJobsSet {
            get {
                return this.srmDataCollectionJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool srmReportJobs {
            get {
                return this.srmReportJobsField;
            }
            set {
                this.srmReportJobsField = value;
                this.srmReportJobsFieldSpecified = true;
            }
        }
        
        public bool issrmReportJobsSet {
            get {
                return this.srmReportJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool dataProtectionJobs {
            get {
                return this.dataProtectionJobsField;
            }
            set {
                this.dataProtectionJobsField = value;
                this.dataProtectionJobsFieldSpecified = true;
            }
        }
        
        public bool isdataProtectionJobsSet {
            get {
                return this.dataProtectionJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool administrativeJobs {
            get {
                return this.administrativeJobsField;
            }
            set {
                this.administrativeJobsField = value;
                this.administrativeJobsFieldSpecified = true;
            }
        }
        
        public bool isadministrativeJobsSet {
            get {
                return this.administrativeJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number that differs from the one RptJobSchedule uses.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RptJobScheduleTasks", "ValroRen", 210790512);
        }

        /// <summary>
        /// Id 96673 is the same number RptBackupTypes uses for its own all field. The value goes
        /// out through fieldValue and the flag is the return value. An unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 96673:
                    fieldValue = this.all;
                    return this.allFieldSpecified;
                case 7082581:
                    fieldValue = this.dataRecoveryJobs;
                    return this.dataRecoveryJobsFieldSpecified;
                case 7841004:
                    fieldValue = this.srmDataCollectionJobs;
                    return this.srmDataCollectionJobsFieldSpecified;
                case 4420664:
                    fieldValue = this.srmReportJobs;
                    return this.srmReportJobsFieldSpecified;
                case 6775065:
                    fieldValue = this.dataProtectionJobs;
                    return this.dataProtectionJobsFieldSpecified;
                case 5999268:
                    fieldValue = this.administrativeJobs;
                    return this.administrativeJobsFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Writes use the property setters, so each one marks the field as specified. Unboxing to
        /// bool throws on null or on a boxed value of another type. Ids not listed are skipped
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 96673:
                    this.all = (bool)fieldValue;
                    break;
                case 7082581:
                    this.dataRecoveryJobs = (bool)fieldValue;
                    break;
                case 7841004:
                    this.srmDataCollectionJobs = (bool)fieldValue;
                    break;
                case 4420664:
                    this.srmReportJobs = (bool)fieldValue;
                    break;
                case 6775065:
                    this.dataProtectionJobs = (bool)fieldValue;
                    break;
                case 5999268:
                    this.administrativeJobs = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// All fields are plain bools, so there is no element instance for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }

        /// <summary>
        /// Matching is exact and case-sensitive. Anything else, including null, returns 0. For
        /// example, "srmReportJobs" gives 4420664.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "all": return 96673;
                case "dataRecoveryJobs": return 7082581;
                case "srmDataCollectionJobs": return 7841004;
                case "srmReportJobs": return 4420664;
                case "dataProtectionJobs": return 6775065;
                case "administrativeJobs": return 5999268;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for an unknown id. Each definition must match the corresponding entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 96673:
                    return new Fdef("all", PrimitiveType.Boolean, 96673, false, false);
                case 7082581:
                    return new Fdef("dataRecoveryJobs", PrimitiveType.Boolean, 7082581, false, false);
                case 7841004:
                    return new Fdef("srmDataCollectionJobs", PrimitiveType.Boolean, 7841004, false, false);
                case 4420664:
                    return new Fdef("srmReportJobs", PrimitiveType.Boolean, 4420664, false, false);
                case 6775065:
                    return new Fdef("dataProtectionJobs", PrimitiveType.Boolean, 6775065, false, false);
                case 5999268:
                    return new Fdef("administrativeJobs", PrimitiveType.Boolean, 5999268, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the fields are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("all", PrimitiveType.Boolean, 96673, false, false));
            fields.Add(new Fdef("dataRecoveryJobs", PrimitiveType.Boolean, 7082581, false, false));
            fields.Add(new Fdef("srmDataCollectionJobs", PrimitiveType.Boolean, 7841004, false, false));
            fields.Add(new Fdef("srmReportJobs", PrimitiveType.Boolean, 4420664, false, false));
            fields.Add(new Fdef("dataProtectionJobs", PrimitiveType.Boolean, 6775065, false, false));
            fields.Add(new Fdef("administrativeJobs", PrimitiveType.Boolean, 5999268, false, false));
            return fields;
        }

        /// <summary>
        /// Every known field is both an XML attribute and a data member. Other attribute kinds and
        /// unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 96673:
                case 7082581:
                case 7841004:
                case 4420664:
                case 6775065:
                case 5999268:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any attribute kind not listed.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_RptJobScheduleTasks") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// groupBy is carried as an XML attribute and tasks as an unqualified child element, and
    /// getFieldAttribute repeats both choices.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSchedule", Namespace="", IsNullable=false)]
    [DataContractAttribute()]

    public class RptJobSchedule : CSMessageBase {
        
        /// <summary>
        /// This field has no initializer, so it holds the enum's zero value until set.
        /// groupByFieldSpecified tells whether that value was actually chosen.
        /// </summary>
        private RvelteZaByOption groupByField;
        
        /// <summary>
        /// This field is null until assigned. While it is null, getFieldValue hands out a fresh
        /// empty RptJobScheduleTasks in its place.
        /// </summary>
        private RptJobScheduleTasks tasksField;
        
        /// <summary>
        /// Both flags start false and are public. Each is set only by its property's setter or by
        /// direct assignment.
        /// </summary>
        public bool groupByFieldSpecified = false;
        
        public bool tasksFieldSpecified = false;
        
        /// <summary>
        /// Any assignment marks groupBy as specified, including assigning the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RvelteZaByOption groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are discarded.
        /// </summary>
        public bool isgroupBySet {
            get {
                return this.groupByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still sets tasksFieldSpecified to true, yet getFieldValue reports false
        /// while tasks is null. The flag alone therefore does not show whether an object is
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public RptJobScheduleTasks tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.tasksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are discarded.
        /// </summary>
        public bool istasksSet {
            get {
                return this.tasksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, with a number that differs from the one
        /// RptJobScheduleTasks uses.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RptJobSchedule", "ValroRen", 205752766);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 8215350:
                    fieldValue = this.groupBy;
                    return this.groupByFieldSpecified;
                case 9468814:
                    // When tasks is null, the caller still gets a usable object: a fresh
                    // RptJobScheduleTasks that is not stored in tasksField. The result is false
                    // whatever tasksFieldSpecified says. Changes made to that fresh object do not
                    // reach this message unless it is passed back through setFieldValue.
                    if (this.tasks == null) {
                        fieldValue = new RptJobScheduleTasks();
                        return false;
                    }
                    // Returns the stored reference itself, so edits made through it change this
                    // message directly.
                    fieldValue = this.tasks;
                    return this.tasksFieldSpecified;
            }
            // Unknown ids leave fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Casting null to RptJobScheduleTasks is allowed and leaves tasks null but marked
        /// specified. Unboxing null to the enum throws NullReferenceException, and a value of the
        /// wrong type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 8215350:
                    this.groupBy = (RvelteZaByOption)fieldValue;
                    break;
                case 9468814:
                    this.tasks = (RptJobScheduleTasks)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for tasks too, even though it is an object-typed field. getFieldValue is
        /// what supplies a blank instance.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }

        /// <summary>
        /// Matching is exact and case-sensitive. Other names, and null, return 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "groupBy": return 8215350;
                case "tasks": return 9468814;
            }
            return 0;
        }

        /// <summary>
        /// groupBy is described as an enum and tasks as an object. The last constructor argument is
        /// true for groupBy and false for tasks, and getAllFields repeats both definitions exactly.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 8215350:
                    return new Fdef("groupBy", PrimitiveType.Enum, 8215350, false, true);
                case 9468814:
                    return new Fdef("tasks", PrimitiveType.Object, 9468814, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with groupBy first and then tasks.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("groupBy", PrimitiveType.Enum, 8215350, false, true));
            fields.Add(new Fdef("tasks", PrimitiveType.Object, 9468814, false, false));
            return fields;
        }

        /// <summary>
        /// Attribute kinds are specific to each field. Asking for XmlAttributeAttribute on tasks or
        /// XmlElementAttribute on groupBy returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 8215350:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 9468814:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // The Unqualified form matches the XmlElementAttribute on the tasks
                            // property.
                            return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for attribute kinds other than these three.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_RptJobSchedule") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
