/*
 * Holds one runbook record as a flat message of 21 values. Each value lives in a private field and
 * is reached through a property whose setter also raises a matching public flag; a read-only
 * is…Set property exposes that flag. Callers that know only a numeric field id use getFieldValue
 * and setFieldValue, which pick the field with a remainder-of-ten switch and then an exact
 * compare, and so run the same setters and flags as direct property access. getNameToFieldId turns
 * a property name into that id. getFieldDef, getAllFields and getFieldAttribute describe each
 * field's name, primitive type and serialization attributes, while getClassDef and
 * getClassAttribute describe the class itself. The ids, names and types are repeated in every one
 * of these methods, so adding or renaming a field means editing all of them together.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Under DataContractAttribute only the members marked DataMemberAttribute take part in
    /// data-contract serialization, and those are the 21 value properties; the public flags and the
    /// is…Set properties are left out. XmlRootAttribute names the root element App_RunbookInfo with
    /// no namespace, and getClassAttribute rebuilds these same class attributes on request.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookInfo", Namespace="", IsNullable=false)]
    [Serializable]
    public class RunbookInfo : CSMessageBase {
        /// <summary>
        /// Backing stores for the 21 values. Each starts at its type's default (0, false or null)
        /// and is written only by its own property setter, so reading a property before any
        /// assignment returns that default without error.
        /// </summary>
        private int accessNodeIdField;
        
        private ulong createdField;
        
        private ulong recoveredSizeField;
        
        private int linkedEntityTypeField;
        
        private RecoveryRunbookInfo recoveryRunbookField;
        
        private int linkedEntityIdField;
        
        private string descriptionField;
        
        private RunbookState runbookStateField;
        
        private int instanceNumberField;
        
        /// <summary>
        /// The only field with an explicit starting value: type reads as RunbookType.NONE on a
        /// fresh object, yet typeFieldSpecified stays false, so getFieldValue for type reports NONE
        /// together with false until the setter runs.
        /// </summary>
        private RunbookType typeField = RunbookType.NONE;
        
        private int templateRunbookIdField;
        
        private int templateInstanceCountField;
        
        private int runbookIdField;
        
        private string runbookStateCommentField;
        
        private int createdByField;
        
        private string runbookNameField;
        
        private bool isTemplateField;
        
        private int parentJobIdField;
        
        private string warningField;
        
        private ulong modifiedField;
        
        private int modifiedByField;
        
        /// <summary>
        /// One public flag per value, all starting false. A setter raises its flag even when the
        /// assigned value equals the default, so after accessNodeId = 0 the field holds the same 0
        /// as a fresh object but the flag reads true; this is how callers tell "set to zero or
        /// null" from "never set". Because the flags are public fields, code can also write them
        /// directly without touching the value.
        /// </summary>
        public bool accessNodeIdFieldSpecified = false;
        
        public bool createdFieldSpecified = false;
        
        public bool recoveredSizeFieldSpecified = false;
        
        public bool linkedEntityTypeFieldSpecified = false;
        
        public bool recoveryRunbookFieldSpecified = false;
        
        public bool linkedEntityIdFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool runbookStateFieldSpecified = false;
        
        public bool instanceNumberFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool templateRunbookIdFieldSpecified = false;
        
        public bool templateInstanceCountFieldSpecified = false;
        
        public bool runbookIdFieldSpecified = false;
        
        public bool runbookStateCommentFieldSpecified = false;
        
        public bool createdByFieldSpecified = false;
        
        public bool runbookNameFieldSpecified = false;
        
        public bool isTemplateFieldSpecified = false;

        public bool parentJobIdFieldSpecified = false;

        public bool warningFieldSpecified = false;

        public bool modifiedFieldSpecified = false;

        public bool modifiedByFieldSpecified = false;
        
        /// <summary>
        /// Pattern shared by all 21 value properties: the getter returns the backing field
        /// unchanged, and the setter stores the value and then raises the flag. Nothing checks
        /// ranges or lowers the flag again, so once a value is assigned it stays marked as set
        /// unless someone writes the public flag field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accessNodeId {
            get {
                return this.accessNodeIdField;
            }
            set {
                this.accessNodeIdField = value;
                this.accessNodeIdFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Acts as read-only in practice: the getter returns accessNodeIdFieldSpecified and the
        /// setter body is empty, so assigning true or false here changes nothing. Every is…Set
        /// property below has the same shape.
        /// </summary>
        public bool isaccessNodeIdSet {
            get {
                return this.accessNodeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong recoveredSize {
            get {
                return this.recoveredSizeField;
            }
            set {
                this.recoveredSizeField = value;
                this.recoveredSizeFieldSpecified = true;
            }
        }
        
        public bool isrecoveredSizeSet {
            get {
                return this.recoveredSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int linkedEntityType {
            get {
                return this.linkedEntityTypeField;
            }
            set {
                this.linkedEntityTypeField = value;
                this.linkedEntityTypeFieldSpecified = true;
            }
        }
        
        public bool islinkedEntityTypeSet {
            get {
                return this.linkedEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only nested-object member, and the only one written as an XML element rather than an
        /// attribute, with Form Unqualified; getFieldDef and getAllFields give it TYPE_class.
        /// Assigning null still raises recoveryRunbookFieldSpecified, but getFieldValue tests for
        /// null first and so reports this field as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryRunbookInfo recoveryRunbook {
            get {
                return this.recoveryRunbookField;
            }
            set {
                this.recoveryRunbookField = value;
                this.recoveryRunbookFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag alone, so it can read true while recoveryRunbook is null if null was
        /// assigned through the setter.
        /// </summary>
        public bool isrecoveryRunbookSet {
            get {
                return this.recoveryRunbookFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int linkedEntityId {
            get {
                return this.linkedEntityIdField;
            }
            set {
                this.linkedEntityIdField = value;
                this.linkedEntityIdFieldSpecified = true;
            }
        }
        
        public bool islinkedEntityIdSet {
            get {
                return this.linkedEntityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String values accept null: the setter stores it and still raises the flag, so
        /// getFieldValue later returns null with true. This holds alike for description,
        /// runbookStateComment, runbookName and warning.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of the two enum-typed values. getFieldDef describes it as TYPE_enum and passes true
        /// as the fifth Fdef argument, which no non-enum field does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookState runbookState {
            get {
                return this.runbookStateField;
            }
            set {
                this.runbookStateField = value;
                this.runbookStateFieldSpecified = true;
            }
        }
        
        public bool isrunbookStateSet {
            get {
                return this.runbookStateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceNumber {
            get {
                return this.instanceNumberField;
            }
            set {
                this.instanceNumberField = value;
                this.instanceNumberFieldSpecified = true;
            }
        }
        
        public bool isinstanceNumberSet {
            get {
                return this.instanceNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns RunbookType.NONE on a fresh object because of the field initializer, while
        /// istypeSet stays false until this setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int templateRunbookId {
            get {
                return this.templateRunbookIdField;
            }
            set {
                this.templateRunbookIdField = value;
                this.templateRunbookIdFieldSpecified = true;
            }
        }
        
        public bool istemplateRunbookIdSet {
            get {
                return this.templateRunbookIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int templateInstanceCount {
            get {
                return this.templateInstanceCountField;
            }
            set {
                this.templateInstanceCountField = value;
                this.templateInstanceCountFieldSpecified = true;
            }
        }
        
        public bool istemplateInstanceCountSet {
            get {
                return this.templateInstanceCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int runbookId {
            get {
                return this.runbookIdField;
            }
            set {
                this.runbookIdField = value;
                this.runbookIdFieldSpecified = true;
            }
        }
        
        public bool isrunbookIdSet {
            get {
                return this.runbookIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string runbookStateComment {
            get {
                return this.runbookStateCommentField;
            }
            set {
                this.runbookStateCommentField = value;
                this.runbookStateCommentFieldSpecified = true;
            }
        }
        
        public bool isrunbookStateCommentSet {
            get {
                return this.runbookStateCommentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        
        public bool iscreatedBySet {
            get {
                return this.createdByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string runbookName {
            get {
                return this.runbookNameField;
            }
            set {
                this.runbookNameField = value;
                this.runbookNameFieldSpecified = true;
            }
        }
        
        public bool isrunbookNameSet {
            get {
                return this.runbookNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both the value and its flag are bools. isTemplate false with isisTemplateSet true means
        /// the value was explicitly assigned false; both false means it was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTemplate {
            get {
                return this.isTemplateField;
            }
            set {
                this.isTemplateField = value;
                this.isTemplateFieldSpecified = true;
            }
        }
        
        public bool isisTemplateSet {
            get {
                return this.isTemplateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        
        public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
                this.warningFieldSpecified = true;
            }
        }
        
        public bool iswarningSet {
            get {
                return this.warningFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like created and recoveredSize, this is a ulong described as TYPE_uint64, and it is
        /// stored and returned without any conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }
        
        public bool ismodifiedBySet {
            get {
                return this.modifiedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// class number. Nothing is cached, so each call returns a separate instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookInfo", "AppDataContract", 514924194);
        }
        
        /// <summary>
        /// Looks up a value by numeric id in two steps: fieldId % 10 picks a case, and exact
        /// compares inside it pick the field. For example, 2114881 % 10 is 1, so case 1 is taken
        /// and its first compare matches, giving the boxed accessNodeId and
        /// accessNodeIdFieldSpecified. The return value is the field's set flag, not a
        /// found/not-found signal, so a known field that was never assigned returns its default
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Remainders 4 and 5 have no case, so ids ending in those digits skip the switch
            // entirely. A negative id gives a negative remainder in C# (for example, -7 % 10 is
            // -7) and likewise matches nothing.
            switch (fieldId % 10) {
                // Four fields share remainder 0: recoveredSize, linkedEntityType, type and
                // modifiedBy. The compares inside a case test distinct ids, so their order does
                // not change the result.
                case 0:
                    if (fieldId == 10652580) {
                        // Value types such as ulong, int, bool and the enums are boxed into the
                        // object slot, so the caller receives a copy, and changing it does not
                        // alter this message.
                        fieldValue = this.recoveredSize;
                        return this.recoveredSizeFieldSpecified;
                    }
                    if (fieldId == 7451830) {
                        fieldValue = this.linkedEntityType;
                        return this.linkedEntityTypeFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        // Returns the value boxed as RunbookType; before any assignment this is
                        // NONE from the field initializer, paired with false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == 5930240) {
                        fieldValue = this.modifiedBy;
                        return this.modifiedByFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2114881) {
                        fieldValue = this.accessNodeId;
                        return this.accessNodeIdFieldSpecified;
                    }
                    if (fieldId == 3601661) {
                        fieldValue = this.runbookState;
                        return this.runbookStateFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9820222) {
                        fieldValue = this.instanceNumber;
                        return this.instanceNumberFieldSpecified;
                    }
                    if (fieldId == 940832) {
                        fieldValue = this.templateInstanceCount;
                        return this.templateInstanceCountFieldSpecified;
                    }
                    if (fieldId == 3566242) {
                        fieldValue = this.runbookStateComment;
                        return this.runbookStateCommentFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7885013) {
                        fieldValue = this.templateRunbookId;
                        return this.templateRunbookIdFieldSpecified;
                    }
                    if (fieldId == 5243593) {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 372636) {
                        // A string field returns the stored reference, which can be null with a
                        // true flag if null was assigned.
                        fieldValue = this.warning;
                        return this.warningFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14028447) {
                        // Checked before the flag: a null recoveryRunbook yields a freshly
                        // constructed RecoveryRunbookInfo and false, even if the setter was called
                        // with null, so the caller gets a non-null object for this id either way.
                        // The new instance is not stored, so recoveryRunbook itself stays null
                        // afterward.
                        if ((this.recoveryRunbook == null)) {
                            fieldValue = new RecoveryRunbookInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.recoveryRunbook;
                            return this.recoveryRunbookFieldSpecified;
                        }
                    }
                    if (fieldId == 4820127) {
                        fieldValue = this.runbookName;
                        return this.runbookNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15889348) {
                        // Comes back as a boxed bool; when the flag is false this is simply the
                        // default false.
                        fieldValue = this.isTemplate;
                        return this.isTemplateFieldSpecified;
                    }
                    if (fieldId == 5802798) {
                        fieldValue = this.parentJobId;
                        return this.parentJobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8282519) {
                        fieldValue = this.linkedEntityId;
                        return this.linkedEntityIdFieldSpecified;
                    }
                    if (fieldId == 14390319) {
                        fieldValue = this.runbookId;
                        return this.runbookIdFieldSpecified;
                    }
                    if (fieldId == 11169119) {
                        fieldValue = this.createdBy;
                        return this.createdByFieldSpecified;
                    }
                    break;
            }
            // Reached only when no compare matched. fieldValue keeps exactly what the caller
            // passed in, because this path never writes the ref parameter.
            return false;
        }
        
        /// <summary>
        /// Uses the same routing as getFieldValue but assigns through the public properties, so
        /// every successful store also raises the field's flag, just as a direct assignment would.
        /// An id that matches no case or compare changes nothing and raises no error; for example,
        /// the 0 that getNameToFieldId returns for an unknown name is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10652580) {
                        // Each cast is an unboxing or reference conversion, so fieldValue must
                        // already hold exactly the declared type: a boxed ulong here, a boxed int
                        // for the int fields, a bool for isTemplate. A boxed int passed where a
                        // ulong is expected throws InvalidCastException, and null for a
                        // value-typed field throws NullReferenceException; both happen before the
                        // property is touched, so the value and the flag stay unchanged.
                        this.recoveredSize = ((ulong)(fieldValue));
                        break;
                    }
                    if (fieldId == 7451830) {
                        this.linkedEntityType = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 3575610) {
                        this.type = ((RunbookType)(fieldValue));
                        break;
                    }
                    if (fieldId == 5930240) {
                        this.modifiedBy = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 2114881) {
                        this.accessNodeId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 3601661) {
                        this.runbookState = ((RunbookState)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 9820222) {
                        this.instanceNumber = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 940832) {
                        this.templateInstanceCount = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 3566242) {
                        // The string cast accepts null, which is stored and still marks
                        // runbookStateComment as set; any non-string object throws
                        // InvalidCastException.
                        this.runbookStateComment = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 7885013) {
                        this.templateRunbookId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 5243593) {
                        this.modified = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296) {
                        // created, description and warning share remainder 6. The break after each
                        // match ends the switch, so one call assigns at most one property.
                        this.created = ((ulong)(fieldValue));
                        break;
                    }
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 372636) {
                        this.warning = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 14028447) {
                        // A null fieldValue passes this cast and is stored, raising the flag, yet
                        // getFieldValue will still report this field as unset because it tests for
                        // null first.
                        this.recoveryRunbook = ((RecoveryRunbookInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 4820127) {
                        this.runbookName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 15889348) {
                        // Requires a boxed bool; a boxed int such as 1 throws instead of being
                        // read as true.
                        this.isTemplate = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 5802798) {
                        this.parentJobId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 8282519) {
                        this.linkedEntityId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 14390319) {
                        this.runbookId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 11169119) {
                        this.createdBy = ((int)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every fieldId, including recoveryRunbook, the one TYPE_class field.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other methods switch on. The C# string switch is
        /// exact and case-sensitive: "runbookId" gives 14390319, while "RunbookId", the XML root
        /// name or a null string all fall through to 0. No field uses 0, and 0 % 10 lands in case 0
        /// without matching, so passing that result to getFieldValue yields false and passing it to
        /// getFieldDef yields null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessNodeId":
                    return 2114881;
                case "created":
                    return 5144296;
                case "recoveredSize":
                    return 10652580;
                case "linkedEntityType":
                    return 7451830;
                case "recoveryRunbook":
                    return 14028447;
                case "linkedEntityId":
                    return 8282519;
                case "description":
                    return 3507196;
                case "runbookState":
                    return 3601661;
                case "instanceNumber":
                    return 9820222;
                case "type":
                    return 3575610;
                case "templateRunbookId":
                    return 7885013;
                case "templateInstanceCount":
                    return 940832;
                case "runbookId":
                    return 14390319;
                case "runbookStateComment":
                    return 3566242;
                case "createdBy":
                    return 11169119;
                case "runbookName":
                    return 4820127;
                case "isTemplate":
                    return 15889348;
                case "parentJobId":
                    return 5802798;
                case "warning":
                    return 372636;
                case "modified":
                    return 5243593;
                case "modifiedBy":
                    return 5930240;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same routing as getFieldValue and returns a new Fdef holding the field name,
        /// its primitive type and its id. The fourth argument is false for every field here, and
        /// the fifth is true only for runbookState and type. An unmatched id returns null, so
        /// callers must check before use. Trace: 940832 % 10 is 2, and case 2's second compare
        /// matches, giving templateInstanceCount as TYPE_int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10652580) {
                        return new XmlManagedMsg.Fdef("recoveredSize", XmlManagedMsg.PrimitiveType.TYPE_uint64, 10652580, false, false);
                    }
                    if (fieldId == 7451830) {
                        return new XmlManagedMsg.Fdef("linkedEntityType", XmlManagedMsg.PrimitiveType.TYPE_int, 7451830, false, false);
                    }
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_enum, 3575610, false, true);
                    }
                    if (fieldId == 5930240) {
                        return new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.TYPE_int, 5930240, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2114881) {
                        return new XmlManagedMsg.Fdef("accessNodeId", XmlManagedMsg.PrimitiveType.TYPE_int, 2114881, false, false);
                    }
                    if (fieldId == 3601661) {
                        return new XmlManagedMsg.Fdef("runbookState", XmlManagedMsg.PrimitiveType.TYPE_enum, 3601661, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 9820222) {
                        return new XmlManagedMsg.Fdef("instanceNumber", XmlManagedMsg.PrimitiveType.TYPE_int, 9820222, false, false);
                    }
                    if (fieldId == 940832) {
                        return new XmlManagedMsg.Fdef("templateInstanceCount", XmlManagedMsg.PrimitiveType.TYPE_int, 940832, false, false);
                    }
                    if (fieldId == 3566242) {
                        return new XmlManagedMsg.Fdef("runbookStateComment", XmlManagedMsg.PrimitiveType.TYPE_string, 3566242, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7885013) {
                        return new XmlManagedMsg.Fdef("templateRunbookId", XmlManagedMsg.PrimitiveType.TYPE_int, 7885013, false, false);
                    }
                    if (fieldId == 5243593) {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.TYPE_uint64, 5243593, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5144296) {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.TYPE_uint64, 5144296, false, false);
                    }
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_string, 3507196, false, false);
                    }
                    if (fieldId == 372636) {
                        return new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.TYPE_string, 372636, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14028447) {
                        // The nested member is described as TYPE_class, although
                        // getElementInstance returns null for this id.
                        return new XmlManagedMsg.Fdef("recoveryRunbook", XmlManagedMsg.PrimitiveType.TYPE_class, 14028447, false, false);
                    }
                    if (fieldId == 4820127) {
                        return new XmlManagedMsg.Fdef("runbookName", XmlManagedMsg.PrimitiveType.TYPE_string, 4820127, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15889348) {
                        return new XmlManagedMsg.Fdef("isTemplate", XmlManagedMsg.PrimitiveType.TYPE_bool, 15889348, false, false);
                    }
                    if (fieldId == 5802798) {
                        return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.TYPE_int, 5802798, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8282519) {
                        return new XmlManagedMsg.Fdef("linkedEntityId", XmlManagedMsg.PrimitiveType.TYPE_int, 8282519, false, false);
                    }
                    if (fieldId == 14390319) {
                        return new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.TYPE_int, 14390319, false, false);
                    }
                    if (fieldId == 11169119) {
                        return new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.TYPE_int, 11169119, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of 21 Fdef objects with the same arguments getFieldDef uses, so
        /// callers may change the list without affecting later calls. The order follows the
        /// declarations, except that recoveryRunbook, the TYPE_class member, is added last; code
        /// that walks this list in order sees every scalar field before the nested one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("accessNodeId", XmlManagedMsg.PrimitiveType.TYPE_int, 2114881, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.TYPE_uint64, 5144296, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("recoveredSize", XmlManagedMsg.PrimitiveType.TYPE_uint64, 10652580, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("linkedEntityType", XmlManagedMsg.PrimitiveType.TYPE_int, 7451830, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("linkedEntityId", XmlManagedMsg.PrimitiveType.TYPE_int, 8282519, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_string, 3507196, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("runbookState", XmlManagedMsg.PrimitiveType.TYPE_enum, 3601661, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("instanceNumber", XmlManagedMsg.PrimitiveType.TYPE_int, 9820222, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_enum, 3575610, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("templateRunbookId", XmlManagedMsg.PrimitiveType.TYPE_int, 7885013, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("templateInstanceCount", XmlManagedMsg.PrimitiveType.TYPE_int, 940832, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.TYPE_int, 14390319, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("runbookStateComment", XmlManagedMsg.PrimitiveType.TYPE_string, 3566242, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.TYPE_int, 11169119, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("runbookName", XmlManagedMsg.PrimitiveType.TYPE_string, 4820127, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isTemplate", XmlManagedMsg.PrimitiveType.TYPE_bool, 15889348, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.TYPE_int, 5802798, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.TYPE_string, 372636, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.TYPE_uint64, 5243593, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.TYPE_int, 5930240, false, false));
            // Kept after the scalar entries; moving it changes the order seen by every caller of
            // this list.
            fieldList.Add(new XmlManagedMsg.Fdef("recoveryRunbook", XmlManagedMsg.PrimitiveType.TYPE_class, 14028447, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Reports which serialization attribute a field carries, again routed by fieldId % 10 and
        /// an exact compare. Each scalar field answers XMLATTRIBUTE with a new
        /// XmlAttributeAttribute and IMWSDATAMEMBER with a new IMWSDataMember; any other attribute
        /// name returns null. Example: fieldId 5243593 (modified) falls in case 3, and asking it
        /// for XMLELEMENT returns null because only the attribute form is listed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10652580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // A new attribute object is created on each call, so no two
                                // callers share one.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7451830)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5930240)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2114881)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3601661)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9820222)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 940832)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3566242)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7885013)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5243593)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 372636)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // recoveryRunbook is the one field that answers XMLELEMENT instead of
                    // XMLATTRIBUTE, with Form set to Unqualified to match the attribute on its
                    // property; asking it for XMLATTRIBUTE returns null.
                    if ((fieldId == 14028447)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4820127)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15889348)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5802798)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8282519)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14390319)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11169119)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids that fit no case or compare, so an unknown field comes back as null
            // just as an unknown attribute name does.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand: IMWSDATACONTRACT yields an
        /// IMWSDataContract, SERIALIZABLE yields a SerializableAttribute, and XMLROOT yields an
        /// XmlRootAttribute named App_RunbookInfo with an empty namespace and IsNullable false,
        /// matching the declaration above the class. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookInfo") {Namespace= "", IsNullable = false};
            }
            return null;
        }
    }
}
