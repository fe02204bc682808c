/*
 * Holds a plan's snapshot settings: five integer and boolean values, a BackupCopyAction enum, and
 * two nested objects of the ValroRen types TaskInfo and SubTaskInfo. Each property setter stores
 * its value and raises a public Specified flag that the constructor clears, so callers can tell an
 * assigned zero from an absent one. The CSMessageBase overrides reach the same fields by integer
 * id, switching first on the id's last decimal digit and then comparing the full id. Scalars are
 * serialized as XML attributes, while snapTask and snapToTapeSchedule become unqualified child
 * elements; getFieldAttribute and getAllFields keep that split. getFieldValue hands back an empty
 * object for either nested field when it is null.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiDataContract {
    /// <summary>
    /// Root element Api_PlanSnapInfo with an empty namespace. Six members become attributes on it,
    /// and the two object members become child elements with unqualified names.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanSnapInfo", Namespace = "", IsNullable = (false))]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanSnapInfo : CSMessageBase {
        /// <summary>
        /// Backing stores for the eight properties. Within this class only the property setters
        /// write them, and each setter also raises the matching flag.
        /// </summary>
        private int backupCopyFallenBehindHoursField;
        private int noOfRecoveryPointsField;
        private bool enableBackupCopyFallenBehindAlertField;
        private ValroRen.TaskInfo snapTaskField;
        private int backupCopyThresholdDaysField;
        private int backupCopyRPOField;
        private ApiDataContract.BackupCopyAction fallenBehindActionField;
        private ValroRen.SubTaskInfo snapToTapeScheduleField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupCopyFallenBehindHours {
            get {
                return this.backupCopyFallenBehindHoursField;
            }
            // Assigning 0 still counts as given. After backupCopyFallenBehindHours = 0,
            // isbackupCopyFallenBehindHoursSet is true, and getFieldValue(4872794) returns true
            // with a boxed 0.
            set {
                this.backupCopyFallenBehindHoursField = value;
                this.backupCopyFallenBehindHoursFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag, since the setter is empty and assigning here changes
        /// nothing. Every is…Set property in this class works the same way.
        /// </summary>
        public bool isbackupCopyFallenBehindHoursSet {
            get {
                return this.backupCopyFallenBehindHoursFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfRecoveryPoints {
            get {
                return this.noOfRecoveryPointsField;
            }
            set {
                this.noOfRecoveryPointsField = value;
                this.noOfRecoveryPointsFieldSpecified = true;
            }
        }
        public bool isnoOfRecoveryPointsSet {
            get {
                return this.noOfRecoveryPointsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableBackupCopyFallenBehindAlert {
            get {
                return this.enableBackupCopyFallenBehindAlertField;
            }
            set {
                this.enableBackupCopyFallenBehindAlertField = value;
                this.enableBackupCopyFallenBehindAlertFieldSpecified = true;
            }
        }
        public bool isenableBackupCopyFallenBehindAlertSet {
            get {
                return this.enableBackupCopyFallenBehindAlertFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike the scalars, this object is written as a child element, and getFieldAttribute
        /// answers xmlElementType for it rather than xmlAttributeType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.TaskInfo snapTask {
            get {
                return this.snapTaskField;
            }
            // Assigning null still raises snapTaskFieldSpecified. Even so, getFieldValue reports a
            // null snapTask as absent, because it tests the reference before it reads the flag.
            set {
                this.snapTaskField = value;
                this.snapTaskFieldSpecified = true;
            }
        }
        public bool issnapTaskSet {
            get {
                return this.snapTaskFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupCopyThresholdDays {
            get {
                return this.backupCopyThresholdDaysField;
            }
            set {
                this.backupCopyThresholdDaysField = value;
                this.backupCopyThresholdDaysFieldSpecified = true;
            }
        }
        public bool isbackupCopyThresholdDaysSet {
            get {
                return this.backupCopyThresholdDaysFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupCopyRPO {
            get {
                return this.backupCopyRPOField;
            }
            set {
                this.backupCopyRPOField = value;
                this.backupCopyRPOFieldSpecified = true;
            }
        }
        public bool isbackupCopyRPOSet {
            get {
                return this.backupCopyRPOFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Enum-typed; getFieldDef and getAllFields describe it as Enum with its last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.BackupCopyAction fallenBehindAction {
            get {
                return this.fallenBehindActionField;
            }
            set {
                this.fallenBehindActionField = value;
                this.fallenBehindActionFieldSpecified = true;
            }
        }
        public bool isfallenBehindActionSet {
            get {
                return this.fallenBehindActionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same element form and null handling as snapTask; the getFieldValue branch for id
        /// 11779678 substitutes a new SubTaskInfo when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.SubTaskInfo snapToTapeSchedule {
            get {
                return this.snapToTapeScheduleField;
            }
            set {
                this.snapToTapeScheduleField = value;
                this.snapToTapeScheduleFieldSpecified = true;
            }
        }
        public bool issnapToTapeScheduleSet {
            get {
                return this.snapToTapeScheduleFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Pairs the type name and namespace with a fixed number, building a new Cdef on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("PlanSnapInfo", "ApiDataContract", 1996283393);
        }
        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id. For example, 9992084 % 10 is 4, so
        /// it lands in case 4, misses 4872794, matches 9992084, and returns fallenBehindAction with
        /// its flag. Scalars always write their current value into fieldValue and return the flag.
        /// Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Two ids end in 1 (15508591 for snapTask and 10479691 for
                // backupCopyThresholdDays), so this arm tests both.
                case 1:
                    if (fieldId == 15508591) {
                        // When the nested object is null, the caller gets a freshly built empty
                        // TaskInfo instead of null. The method then returns false even if
                        // snapTaskFieldSpecified is true, so the output is non-null whichever way
                        // the return value is used.
                        if ((this.snapTask == null)) {
                            fieldValue = new ValroRen.TaskInfo();
                            return false;
                        }
                        fieldValue = this.snapTask;
                        return this.snapTaskFieldSpecified;
                    }
                    if (fieldId == 10479691) {
                        fieldValue = this.backupCopyThresholdDays;
                        return this.backupCopyThresholdDaysFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 7594522) {
                        fieldValue = this.backupCopyRPO;
                        return this.backupCopyRPOFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 4872794) {
                        fieldValue = this.backupCopyFallenBehindHours;
                        return this.backupCopyFallenBehindHoursFieldSpecified;
                    }
                    if (fieldId == 9992084) {
                        fieldValue = this.fallenBehindAction;
                        return this.fallenBehindActionFieldSpecified;
                    }
                    return false;
                // noOfRecoveryPoints (2230896) and enableBackupCopyFallenBehindAlert (1475876)
                // both end in 6 and share this arm.
                case 6:
                    if (fieldId == 2230896) {
                        fieldValue = this.noOfRecoveryPoints;
                        return this.noOfRecoveryPointsFieldSpecified;
                    }
                    if (fieldId == 1475876) {
                        fieldValue = this.enableBackupCopyFallenBehindAlert;
                        return this.enableBackupCopyFallenBehindAlertFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11779678) {
                        // Same substitution as for snapTask: a null schedule yields a new
                        // SubTaskInfo and false.
                        if ((this.snapToTapeSchedule == null)) {
                            fieldValue = new ValroRen.SubTaskInfo();
                            return false;
                        }
                        fieldValue = this.snapToTapeSchedule;
                        return this.snapToTapeScheduleFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so each successful set raises that field's flag. The int
        /// and bool fields need a boxed value of exactly that type, and the cast throws otherwise,
        /// including on null. The two object fields accept null, which is stored and marked as
        /// given. Ids not listed here are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15508591) {
                        this.snapTask = ((ValroRen.TaskInfo)(fieldValue));
                    }
                    else if (fieldId == 10479691) {
                        this.backupCopyThresholdDays = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 7594522) {
                        this.backupCopyRPO = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 4872794) {
                        this.backupCopyFallenBehindHours = ((int)(fieldValue));
                    }
                    else if (fieldId == 9992084) {
                        this.fallenBehindAction = ((ApiDataContract.BackupCopyAction)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2230896) {
                        this.noOfRecoveryPoints = ((int)(fieldValue));
                    }
                    else if (fieldId == 1475876) {
                        this.enableBackupCopyFallenBehindAlert = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 11779678) {
                        this.snapToTapeSchedule = ((ValroRen.SubTaskInfo)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, the two object fields included, since the switch has only a
        /// default arm.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names match exactly and case-sensitively. An unknown name gives 0, which no arm matches:
        /// 0 % 10 is 0 and there is no case 0, so getFieldValue returns false and getFieldDef
        /// returns null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupCopyFallenBehindHours": return 4872794;
                case "noOfRecoveryPoints": return 2230896;
                case "enableBackupCopyFallenBehindAlert": return 1475876;
                case "snapTask": return 15508591;
                case "backupCopyThresholdDays": return 10479691;
                case "backupCopyRPO": return 7594522;
                case "fallenBehindAction": return 9992084;
                case "snapToTapeSchedule": return 11779678;
                default: return 0;
            }
        }
        /// <summary>
        /// Object fields are described as OBJECT_TYPE, and the enum is described as Enum
        /// with its last flag true, matching the add-ons type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Same last-digit dispatch as getFieldValue. Every known id yields a new Fdef, and
            // unknown ids, or ids whose last digit is 0, 3, 5, 7 or 9, yield null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15508591) {
                        return new Fdef("snapTask", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 15508591, false, false);
                    }
                    if (fieldId == 10479691) {
                        return new Fdef("backupCopyThresholdDays", XmlManagedMsg.PrimitiveType.INT_TYPE, 10479691, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 7594522) {
                        return new Fdef("backupCopyRPO", XmlManagedMsg.PrimitiveType.INT_TYPE, 7594522, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 4872794) {
                        return new Fdef("backupCopyFallenBehindHours", XmlManagedMsg.PrimitiveType.INT_TYPE, 4872794, false, false);
                    }
                    if (fieldId == 9992084) {
                        return new Fdef("fallenBehindAction", XmlManagedMsg.PrimitiveType.Enum, 9992084, false, true);
                    }
                    return null;
                case 6:
                    if (fieldId == 2230896) {
                        return new Fdef("noOfRecoveryPoints", XmlManagedMsg.PrimitiveType.INT_TYPE, 2230896, false, false);
                    }
                    if (fieldId == 1475876) {
                        return new Fdef("enableBackupCopyFallenBehindAlert", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 1475876, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11779678) {
                        return new Fdef("snapToTapeSchedule", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 11779678, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Creates a new list on each call, in an order that differs from the declarations. The six
        /// attribute-serialized fields come first, and the two object fields, snapTask and
        /// snapToTapeSchedule, are appended last. Each entry repeats the arguments getFieldDef uses
        /// for the same id, so the two must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs_local = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs_local.Add(new Fdef("backupCopyFallenBehindHours", XmlManagedMsg.PrimitiveType.INT_TYPE, 4872794, false, false));
            fieldDefs_local.Add(new Fdef("noOfRecoveryPoints", XmlManagedMsg.PrimitiveType.INT_TYPE, 2230896, false, false));
            fieldDefs_local.Add(new Fdef("enableBackupCopyFallenBehindAlert", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 1475876, false, false));
            fieldDefs_local.Add(new Fdef("backupCopyThresholdDays", XmlManagedMsg.PrimitiveType.INT_TYPE, 10479691, false, false));
            fieldDefs_local.Add(new Fdef("backupCopyRPO", XmlManagedMsg.PrimitiveType.INT_TYPE, 7594522, false, false));
            fieldDefs_local.Add(new Fdef("fallenBehindAction", XmlManagedMsg.PrimitiveType.Enum, 9992084, false, true));
            fieldDefs_local.Add(new Fdef("snapTask", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 15508591, false, false));
            fieldDefs_local.Add(new Fdef("snapToTapeSchedule", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 11779678, false, false));
            return fieldDefs_local;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property, as new instances each call. The two
        /// object fields answer only xmlElementType (with Unqualified form) and imwsDataMemberType,
        /// so asking them for xmlAttributeType gives null. The six scalars answer xmlAttributeType
        /// and imwsDataMemberType and give null for xmlElementType. Unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15508591) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10479691) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 7594522) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 4872794) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9992084) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 2230896) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1475876) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 11779678) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Describes the class as a whole. The xmlRootType answer repeats the root name, empty
        /// namespace and IsNullable false from the class declaration, so a change to one needs
        /// copying to the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContractType:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanSnapInfo") {
                            Namespace = "",
                            IsNullable = (false)
                        };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Public presence flags, one per property, raised by the setters. Being public fields,
        /// they can also be read or reset directly, bypassing the is…Set properties.
        /// </summary>
        public bool backupCopyFallenBehindHoursFieldSpecified;
        public bool noOfRecoveryPointsFieldSpecified;
        public bool enableBackupCopyFallenBehindAlertFieldSpecified;
        public bool snapTaskFieldSpecified;
        public bool backupCopyThresholdDaysFieldSpecified;
        public bool backupCopyRPOFieldSpecified;
        public bool fallenBehindActionFieldSpecified;
        public bool snapToTapeScheduleFieldSpecified;
        /// <summary>
        /// Clears all eight flags, so a new instance reports every field as absent. Because both
        /// references also start null, getFieldValue for snapTask and snapToTapeSchedule returns
        /// false together with a new empty object.
        /// </summary>
        public PlanSnapInfo () {
            this.backupCopyFallenBehindHoursFieldSpecified = false;
            this.noOfRecoveryPointsFieldSpecified = false;
            this.enableBackupCopyFallenBehindAlertFieldSpecified = false;
            this.snapTaskFieldSpecified = false;
            this.backupCopyThresholdDaysFieldSpecified = false;
            this.backupCopyRPOFieldSpecified = false;
            this.fallenBehindActionFieldSpecified = false;
            this.snapToTapeScheduleFieldSpecified = false;
        }
    }
}
