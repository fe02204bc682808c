/*
 * Holds a set of independent boolean task flags as a message type and exposes them in two ways: as
 * ordinary properties carrying XmlSerializer and DataContract attributes, and through
 * integer-keyed accessors that override CSMessageBase members. Every property setter stores the
 * value and also raises a matching public ...FieldSpecified flag, and both the ...Set properties
 * and getFieldValue report that flag, so callers can tell an assigned false from an untouched
 * default. The id-based methods first bucket an id by its last decimal digit (fieldId % 10) and
 * then compare exact values. Because of that, getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on the same name-to-id pairs.
 * Nothing in this class lowers a Specified flag once it has been raised.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable setting declared here are rebuilt
    /// by getClassAttribute, so a change to either place has to be made in both to keep the two
    /// descriptions of the class in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskFlags", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class TaskFlags : CSMessageBase {
        
        /// <summary>
        /// These are the private values behind the public flag properties, and each starts false.
        /// An untouched field reads the same as one assigned false, which is why each also has a
        /// separate ...FieldSpecified companion declared near the end of the class.
        /// </summary>
        private bool isEdgeDriveField;
        
        private bool hiddenField;
        
        private bool isEZOperationField;
        
        private bool forDDBField;
        
        private bool forDatabasesOnlyField;
        
        private bool isAuxAutoCopyField;
        
        private bool isPlanAssociatedField;
        
        private bool uninstalledField;
        
        private bool isServerPlanAssociatedField;
        
        private bool isSystemField;
        
        private bool workFlowField;
        
        private bool useClientTimeZoneField;
        
        private bool serialField;
        
        private bool deafultField;
        
        private bool isIndexBackupField;
        
        private bool disabledField;
        
        private bool isEdiscoveryField;
        
        private bool isGCMPolicyField;
        
        /// <summary>
        /// isEdgeDrive maps to field id 2198467. Since 2198467 % 10 = 7, it is found in case 7 of
        /// the id-based switches, where it is the only id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isEdgeDrive {
            get {
                return this.isEdgeDriveField;
            }
            set {
                this.isEdgeDriveField = value;
                // The flag is raised on every assignment, including an assignment of false or of
                // the value already held. So isisEdgeDriveSet turns true even when the stored
                // value does not change.
                this.isEdgeDriveFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports isEdgeDriveFieldSpecified. The setter body is empty, so assigning to this
        /// property changes nothing. The flag rises only through isEdgeDrive's setter, through
        /// setFieldValue with 2198467, or through a direct write to the public field.
        /// </summary>
        public bool isisEdgeDriveSet
        {
            get
            {
                return this.isEdgeDriveFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// hidden has id 7249322. It ends in 2 and so shares case 2 with isAuxAutoCopy (13961502);
        /// the switches tell the two apart by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once hidden has been assigned. getFieldValue returns this flag for id 7249322, so
        /// for an unassigned hidden it returns false even though it still fills in fieldValue.
        /// </summary>
        public bool ishiddenSet
        {
            get
            {
                return this.hiddenFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// isEZOperation is id 9297096. Since 9297096 % 10 = 6, it sits in case 6 and is checked
        /// there before notRunnable and isIndexBackup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isEZOperation {
            get {
                return this.isEZOperationField;
            }
            set {
                this.isEZOperationField = value;
                this.isEZOperationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false after construction until isEZOperation is assigned. As with the other ...Set
        /// properties, writes to this property are ignored.
        /// </summary>
        public bool isisEZOperationSet
        {
            get
            {
                return this.isEZOperationFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// forDDB is id 6249049. Its last digit, 9, puts it in case 9 alongside deafult (13608599)
        /// and isEdiscovery (2827189).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool forDDB {
            get {
                return this.forDDBField;
            }
            set {
                this.forDDBField = value;
                this.forDDBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors forDDBFieldSpecified. setFieldValue with 6249049 also raises it, because that
        /// path assigns through the forDDB property rather than the backing field.
        /// </summary>
        public bool isforDDBSet
        {
            get
            {
                return this.forDDBFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// forDatabasesOnly is id 6043611. It is the first of the five ids ending in 1, which makes
        /// case 1 the largest bucket in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool forDatabasesOnly {
            get {
                return this.forDatabasesOnlyField;
            }
            set {
                this.forDatabasesOnlyField = value;
                this.forDatabasesOnlyFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once forDatabasesOnly has been assigned by any route that goes through its property
        /// setter.
        /// </summary>
        public bool isforDatabasesOnlySet
        {
            get
            {
                return this.forDatabasesOnlyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// isAuxAutoCopy is id 13961502. Since 13961502 % 10 = 2, it is checked in case 2 after
        /// hidden.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isAuxAutoCopy {
            get {
                return this.isAuxAutoCopyField;
            }
            set {
                this.isAuxAutoCopyField = value;
                this.isAuxAutoCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Once true, it stays true for the instance, since nothing in the class assigns
        /// isAuxAutoCopyFieldSpecified back to false.
        /// </summary>
        public bool isisAuxAutoCopySet
        {
            get
            {
                return this.isAuxAutoCopyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// isPlanAssociated is id 13804761. It ends in 1 and is the second comparison in case 1,
        /// after forDatabasesOnly's 6043611.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isPlanAssociated {
            get {
                return this.isPlanAssociatedField;
            }
            set {
                this.isPlanAssociatedField = value;
                this.isPlanAssociatedFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue with 13804761 returns this flag as its success value, while still copying
        /// isPlanAssociated into fieldValue.
        /// </summary>
        public bool isisPlanAssociatedSet
        {
            get
            {
                return this.isPlanAssociatedFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// uninstalled is id 13600001. Since 13600001 % 10 = 1, it is the third comparison in case
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool uninstalled {
            get {
                return this.uninstalledField;
            }
            set {
                this.uninstalledField = value;
                this.uninstalledFieldSpecified = true;
            }
        }
        /// <summary>
        /// False until uninstalled is assigned. On an instance built by the empty constructor, this
        /// property and every other ...Set property start out false.
        /// </summary>
        public bool isuninstalledSet
        {
            get
            {
                return this.uninstalledFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// isServerPlanAssociated is id 3387260. Since 3387260 % 10 = 0, it lands in case 0
        /// together with disabled (2505340). The 0 that getNameToFieldId returns for an unknown
        /// name also lands in case 0, but it matches neither id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isServerPlanAssociated {
            get {
                return this.isServerPlanAssociatedField;
            }
            set {
                this.isServerPlanAssociatedField = value;
                this.isServerPlanAssociatedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isServerPlanAssociated was assigned. This is the same flag that
        /// getFieldValue returns for 3387260.
        /// </summary>
        public bool isisServerPlanAssociatedSet
        {
            get
            {
                return this.isServerPlanAssociatedFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// isSystem is id 4809721, the fourth of the comparisons in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSystem {
            get {
                return this.isSystemField;
            }
            set {
                this.isSystemField = value;
                this.isSystemFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after the isSystem setter or setFieldValue(4809721, ...) has run; assigning to this
        /// property directly does not change it.
        /// </summary>
        public bool isisSystemSet
        {
            get
            {
                return this.isSystemFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// workFlow is id 871391. Since 871391 % 10 = 1, it is the last of the five comparisons
        /// tried in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool workFlow {
            get {
                return this.workFlowField;
            }
            set {
                this.workFlowField = value;
                this.workFlowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors workFlowFieldSpecified, for callers that need to know whether workFlow holds an
        /// assigned value or only its initial false.
        /// </summary>
        public bool isworkFlowSet
        {
            get
            {
                return this.workFlowFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// useClientTimeZone is id 12579435. Since 12579435 % 10 = 5, it shares case 5 with
        /// isGCMPolicy (13045145) and is checked first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool useClientTimeZone {
            get {
                return this.useClientTimeZoneField;
            }
            set {
                this.useClientTimeZoneField = value;
                this.useClientTimeZoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue(12579435, ...) returns this same flag as its result.
        /// </summary>
        public bool isuseClientTimeZoneSet
        {
            get
            {
                return this.useClientTimeZoneFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// serial is id 130548, the only id here ending in 8, so case 8 holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool serial {
            get {
                return this.serialField;
            }
            set {
                this.serialField = value;
                this.serialFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once serial has been assigned, either through the property or through setFieldValue
        /// with 130548.
        /// </summary>
        public bool isserialSet
        {
            get
            {
                return this.serialFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// deafult is id 13608599, ending in 9. The property name, the string in getNameToFieldId
        /// and the name in getFieldDef and getAllFields all spell it deafult. Renaming any one of
        /// them on its own therefore breaks name-based lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool deafult {
            get {
                return this.deafultField;
            }
            set {
                this.deafultField = value;
                this.deafultFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports deafultFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isdeafultSet
        {
            get
            {
                return this.deafultFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// notRunnable is id 6905616, ending in 6. Its backing field and Specified flag are both
        /// declared near the end of the class, but it is wired into every id-based method in the
        /// same way as the other flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool notRunnable {
            get {
                return this.notRunnableField;
            }
            set {
                this.notRunnableField = value;
                this.notRunnableFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once notRunnable has been assigned; getFieldValue returns it for 6905616.
        /// </summary>
        public bool isnotRunnableSet
        {
            get
            {
                return this.notRunnableFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// isIndexBackup is id 15974826, the largest id in the class. Since 15974826 % 10 = 6, it
        /// is the third comparison in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isIndexBackup {
            get {
                return this.isIndexBackupField;
            }
            set {
                this.isIndexBackupField = value;
                this.isIndexBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports isIndexBackupFieldSpecified, which the isIndexBackup setter raises whatever
        /// value it is given.
        /// </summary>
        public bool isisIndexBackupSet
        {
            get
            {
                return this.isIndexBackupFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// disabled is id 2505340. Since 2505340 % 10 = 0, it is the second check in case 0, after
        /// isServerPlanAssociated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new instance, and becomes true once disabled is assigned, whatever the value.
        /// </summary>
        public bool isdisabledSet
        {
            get
            {
                return this.disabledFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// isEdiscovery is id 2827189, checked last among the three ids in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isEdiscovery {
            get {
                return this.isEdiscoveryField;
            }
            set {
                this.isEdiscoveryField = value;
                this.isEdiscoveryFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after isEdiscovery has been assigned; getFieldValue returns this flag for 2827189.
        /// </summary>
        public bool isisEdiscoverySet
        {
            get
            {
                return this.isEdiscoveryFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// isGCMPolicy is id 13045145. Since 13045145 % 10 = 5, it is the second check in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isGCMPolicy {
            get {
                return this.isGCMPolicyField;
            }
            set {
                this.isGCMPolicyField = value;
                this.isGCMPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports isGCMPolicyFieldSpecified; nothing in this class lowers it again.
        /// </summary>
        public bool isisGCMPolicySet
        {
            get
            {
                return this.isGCMPolicyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Describes the class to the message layer using the name "TaskFlags" and the namespace
        /// string "ValroRen", which are the same as the C# type and namespace, together with a
        /// fixed numeric value. A new Cdef is created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TaskFlags", "ValroRen", 215389154);
        }

        /// <summary>
        /// Finds a flag by id: the remainder fieldId % 10 picks a case, then exact comparisons pick
        /// the property. For a known id, fieldValue receives the boxed current bool even when the
        /// flag is unassigned, and the return value is that flag's Specified state. So false can
        /// mean either an unknown id or an unassigned flag. For an unknown id, fieldValue is left
        /// as the caller passed it. Example: 130548 % 10 = 8, which matches serial, so fieldValue
        /// becomes serial and the result is serialFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, a negative id gives a negative remainder, which matches no case and ends at
            // the final return false.
            switch(fieldId%10) {              
                case 0:
                    if(fieldId==3387260) {
                        fieldValue = isServerPlanAssociated;
                        return isServerPlanAssociatedFieldSpecified;
                    }
                    else if(fieldId==2505340) {
                        fieldValue = disabled;
                        return disabledFieldSpecified;
                    }
                    // An id ending in 0 that is neither 3387260 nor 2505340 returns false here.
                    // This includes the 0 that getNameToFieldId gives for an unknown name.
                    return false;
                // Case 1 holds five ids. A new flag whose id ends in 1 needs another comparison
                // here and in the matching cases of setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 1:
                    if(fieldId==6043611) {
                        fieldValue = forDatabasesOnly;
                        return forDatabasesOnlyFieldSpecified;
                    }
                    else if(fieldId==13804761) {
                        fieldValue = isPlanAssociated;
                        return isPlanAssociatedFieldSpecified;
                    }
                    else if(fieldId==13600001) {
                        fieldValue = uninstalled;
                        return uninstalledFieldSpecified;
                    }
                    else if(fieldId==4809721) {
                        fieldValue = isSystem;
                        return isSystemFieldSpecified;
                    }
                    else if(fieldId==871391) {
                        fieldValue = workFlow;
                        return workFlowFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId==7249322) {
                        fieldValue = hidden;
                        return hiddenFieldSpecified;
                    }
                    else if(fieldId==13961502) {
                        fieldValue = isAuxAutoCopy;
                        return isAuxAutoCopyFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId==12579435) {
                        fieldValue = useClientTimeZone;
                        return useClientTimeZoneFieldSpecified;
                    }
                    else if(fieldId==13045145) {
                        fieldValue = isGCMPolicy;
                        return isGCMPolicyFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId==9297096) {
                        fieldValue = isEZOperation;
                        return isEZOperationFieldSpecified;
                    }
                    else if(fieldId==6905616) {
                        fieldValue = notRunnable;
                        return notRunnableFieldSpecified;
                    }
                    else if(fieldId==15974826) {
                        fieldValue = isIndexBackup;
                        return isIndexBackupFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId==2198467) {
                        fieldValue = isEdgeDrive;
                        return isEdgeDriveFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId==130548) {
                        fieldValue = serial;
                        return serialFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId==6249049) {
                        fieldValue = forDDB;
                        return forDDBFieldSpecified;
                    }
                    else if(fieldId==13608599) {
                        fieldValue = deafult;
                        return deafultFieldSpecified;
                    }
                    else if(fieldId==2827189) {
                        fieldValue = isEdiscovery;
                        return isEdiscoveryFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders 3 and 4, which no id here has, and for negative ids.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each write also
        /// raises the matching Specified flag. fieldValue must be a boxed bool. The unboxing cast
        /// throws InvalidCastException for any other type and NullReferenceException for null. Ids
        /// that match nothing, including 0 and negative ids, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder buckets and the same ids per case as getFieldValue, so a
            // flag added to one switch has to be added to the other.
            switch(fieldId%10) {            
                case 0:
                    if(fieldId==3387260) {
                        isServerPlanAssociated = (bool) fieldValue;
                    }
                    else if(fieldId==2505340) {
                        disabled = (bool) fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId==6043611) {
                        forDatabasesOnly = (bool) fieldValue;
                    }
                    else if(fieldId==13804761) {
                        isPlanAssociated = (bool) fieldValue;
                    }
                    else if(fieldId==13600001) {
                        uninstalled = (bool) fieldValue;
                    }
                    else if(fieldId==4809721) {
                        isSystem = (bool) fieldValue;
                    }
                    else if(fieldId==871391) {
                        workFlow = (bool) fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId==7249322) {
                        hidden = (bool) fieldValue;
                    }
                    else if(fieldId==13961502) {
                        isAuxAutoCopy = (bool) fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId==12579435) {
                        useClientTimeZone = (bool) fieldValue;
                    }
                    else if(fieldId==13045145) {
                        isGCMPolicy = (bool) fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId==9297096) {
                        isEZOperation = (bool) fieldValue;
                    }
                    else if(fieldId==6905616) {
                        notRunnable = (bool) fieldValue;
                    }
                    else if(fieldId==15974826) {
                        isIndexBackup = (bool) fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId==2198467) {
                        isEdgeDrive = (bool) fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId==130548) {
                        serial = (bool) fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId==6249049) {
                        forDDB = (bool) fieldValue;
                    }
                    else if(fieldId==13608599) {
                        deafult = (bool) fieldValue;
                    }
                    else if(fieldId==2827189) {
                        isEdiscovery = (bool) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every case breaks, so the result is null for any id. All nineteen fields are plain
        /// booleans, as getFieldDef describes them.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match against the C#
        /// property names, including deafult. Any other name, null included, falls through the
        /// switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isEdgeDrive":
                    return 2198467;
                case "hidden":
                    return 7249322;
                case "isEZOperation":
                    return 9297096;
                case "forDDB":
                    return 6249049;
                case "forDatabasesOnly":
                    return 6043611;
                case "isAuxAutoCopy":
                    return 13961502;
                case "isPlanAssociated":
                    return 13804761;
                case "uninstalled":
                    return 13600001;
                case "isServerPlanAssociated":
                    return 3387260;
                case "isSystem":
                    return 4809721;
                case "workFlow":
                    return 871391;
                case "useClientTimeZone":
                    return 12579435;
                case "serial":
                    return 130548;
                case "deafult":
                    return 13608599;
                case "notRunnable":
                    return 6905616;
                case "isIndexBackup":
                    return 15974826;
                case "disabled":
                    return 2505340;
                case "isEdiscovery":
                    return 2827189;
                case "isGCMPolicy":
                    return 13045145;
            }
            // The result 0 matches none of the ids. Passing it on to the other id-based methods
            // therefore yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for a known id from the property name, the BOOLEAN primitive type and
        /// the id itself, with both trailing arguments false for every field. Unknown ids give
        /// null. The entries are the same as those that getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId==3387260) {
                        return new XmlManagedMsg.Fdef("isServerPlanAssociated", XmlManagedMsg.PrimitiveType.BOOLEAN, 3387260, false, false);
                    }
                    else if(fieldId==2505340) {
                        return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 2505340, false, false);
                    }
                    return null;
                case 1:
                    if(fieldId==6043611) {
                        return new XmlManagedMsg.Fdef("forDatabasesOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 6043611, false, false);
                    }
                    else if(fieldId==13804761) {
                        return new XmlManagedMsg.Fdef("isPlanAssociated", XmlManagedMsg.PrimitiveType.BOOLEAN, 13804761, false, false);
                    }
                    else if(fieldId==13600001) {
                        return new XmlManagedMsg.Fdef("uninstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 13600001, false, false);
                    }
                    else if(fieldId==4809721) {
                        return new XmlManagedMsg.Fdef("isSystem", XmlManagedMsg.PrimitiveType.BOOLEAN, 4809721, false, false);
                    }
                    else if(fieldId==871391) {
                        return new XmlManagedMsg.Fdef("workFlow", XmlManagedMsg.PrimitiveType.BOOLEAN, 871391, false, false);
                    }
                    return null;
                case 2:
                    if(fieldId==7249322) {
                        return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.BOOLEAN, 7249322, false, false);
                    }
                    else if(fieldId==13961502) {
                        return new XmlManagedMsg.Fdef("isAuxAutoCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 13961502, false, false);
                    }
                    return null;
                // No id here ends in 3 or 4, so these cases break out of the switch to the final
                // null.
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    if(fieldId==12579435) {
                        return new XmlManagedMsg.Fdef("useClientTimeZone", XmlManagedMsg.PrimitiveType.BOOLEAN, 12579435, false, false);
                    }
                    else if(fieldId==13045145) {
                        return new XmlManagedMsg.Fdef("isGCMPolicy", XmlManagedMsg.PrimitiveType.BOOLEAN, 13045145, false, false);
                    }
                    return null;
                case 6:
                    if(fieldId==9297096) {
                        return new XmlManagedMsg.Fdef("isEZOperation", XmlManagedMsg.PrimitiveType.BOOLEAN, 9297096, false, false);
                    }
                    else if(fieldId==6905616) {
                        return new XmlManagedMsg.Fdef("notRunnable", XmlManagedMsg.PrimitiveType.BOOLEAN, 6905616, false, false);
                    }
                    else if(fieldId==15974826) {
                        return new XmlManagedMsg.Fdef("isIndexBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 15974826, false, false);
                    }
                    return null;
                case 7:
                    if(fieldId==2198467) {
                        return new XmlManagedMsg.Fdef("isEdgeDrive", XmlManagedMsg.PrimitiveType.BOOLEAN, 2198467, false, false);
                    }
                    return null;
                case 8:
                    if(fieldId==130548) {
                        return new XmlManagedMsg.Fdef("serial", XmlManagedMsg.PrimitiveType.BOOLEAN, 130548, false, false);
                    }
                    return null;
                case 9:
                    if(fieldId==6249049) {
                        return new XmlManagedMsg.Fdef("forDDB", XmlManagedMsg.PrimitiveType.BOOLEAN, 6249049, false, false);
                    }
                    else if(fieldId==13608599) {
                        return new XmlManagedMsg.Fdef("deafult", XmlManagedMsg.PrimitiveType.BOOLEAN, 13608599, false, false);
                    }
                    else if(fieldId==2827189) {
                        return new XmlManagedMsg.Fdef("isEdiscovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 2827189, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns nineteen Fdef entries, one per property, in the order the properties are
        /// declared. The list is built fresh on every call, so a caller can modify it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("isEdgeDrive", XmlManagedMsg.PrimitiveType.BOOLEAN, 2198467, false, false));
            ret.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.BOOLEAN, 7249322, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isEZOperation", XmlManagedMsg.PrimitiveType.BOOLEAN, 9297096, false, false));
            ret.Add(new XmlManagedMsg.Fdef("forDDB", XmlManagedMsg.PrimitiveType.BOOLEAN, 6249049, false, false));
            ret.Add(new XmlManagedMsg.Fdef("forDatabasesOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 6043611, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isAuxAutoCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 13961502, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isPlanAssociated", XmlManagedMsg.PrimitiveType.BOOLEAN, 13804761, false, false));
            ret.Add(new XmlManagedMsg.Fdef("uninstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 13600001, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isServerPlanAssociated", XmlManagedMsg.PrimitiveType.BOOLEAN, 3387260, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isSystem", XmlManagedMsg.PrimitiveType.BOOLEAN, 4809721, false, false));
            ret.Add(new XmlManagedMsg.Fdef("workFlow", XmlManagedMsg.PrimitiveType.BOOLEAN, 871391, false, false));
            ret.Add(new XmlManagedMsg.Fdef("useClientTimeZone", XmlManagedMsg.PrimitiveType.BOOLEAN, 12579435, false, false));
            ret.Add(new XmlManagedMsg.Fdef("serial", XmlManagedMsg.PrimitiveType.BOOLEAN, 130548, false, false));
            ret.Add(new XmlManagedMsg.Fdef("deafult", XmlManagedMsg.PrimitiveType.BOOLEAN, 13608599, false, false));
            ret.Add(new XmlManagedMsg.Fdef("notRunnable", XmlManagedMsg.PrimitiveType.BOOLEAN, 6905616, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isIndexBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 15974826, false, false));
            ret.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 2505340, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isEdiscovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 2827189, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isGCMPolicy", XmlManagedMsg.PrimitiveType.BOOLEAN, 13045145, false, false));
            return ret;
        }

        /// <summary>
        /// For any known id, XML_ATTRIBUTE yields a new XmlAttributeAttribute, which matches the
        /// attribute on each property declaration. IMWS_DATA_MEMBER yields a new IMWSDataMember,
        /// and any other attribute name gives null. Unknown ids break out of the switch and also
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId==3387260) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // The same two-way answer is repeated for each id below, so a new flag
                        // needs its own branch here as well as in the other id-based methods.
                        return null;
                    }
                    else if(fieldId==2505340) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId==6043611) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId==13804761) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId==13600001) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId==4809721) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId==871391) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId==7249322) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId==13961502) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    if(fieldId==12579435) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId==13045145) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId==9297096) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId==6905616) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId==15974826) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId==2198467) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId==130548) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId==6249049) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId==13608599) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId==2827189) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached when a case breaks without a match, and for negative ids, which hit no case.
            return null;
        }

        /// <summary>
        /// Answers with the class-level attributes. SERIALIZABLE and XML_ROOT recreate the
        /// attributes on the declaration, with the root carrying the element name TMMsg_TaskFlags,
        /// an empty namespace and IsNullable false. IMWS_DATA_CONTRACT yields a new
        /// IMWSDataContract, and any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskFlags") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
        
        /// <summary>
        /// Public presence flags, one per property, raised by the property setters and read by
        /// getFieldValue and the ...Set properties. Because they are public fields, outside code
        /// can also set or clear them directly. Doing so changes what getFieldValue reports without
        /// touching the stored values.
        /// </summary>
        public bool isEdgeDriveFieldSpecified = false;
        
        public bool hiddenFieldSpecified = false;
        
        public bool isEZOperationFieldSpecified = false;
        
        public bool forDDBFieldSpecified = false;
        
        public bool forDatabasesOnlyFieldSpecified = false;
        
        public bool isAuxAutoCopyFieldSpecified = false;
        
        public bool isPlanAssociatedFieldSpecified = false;
        
        public bool uninstalledFieldSpecified = false;
        
        public bool isServerPlanAssociatedFieldSpecified = false;
        
        public bool isSystemFieldSpecified = false;
        
        public bool workFlowFieldSpecified = false;
        
        public bool useClientTimeZoneFieldSpecified = false;
        
        public bool serialFieldSpecified = false;
        
        public bool deafultFieldSpecified = false;
        
        /// <summary>
        /// Backing value for notRunnable, declared here rather than with the other backing fields.
        /// Its explicit false initializer gives the same result as the default.
        /// </summary>
        private bool notRunnableField = false;
        
        public bool notRunnableFieldSpecified = false;
        
        public bool isIndexBackupFieldSpecified = false;
        
        public bool disabledFieldSpecified = false;
        
        public bool isEdiscoveryFieldSpecified = false;
        
        public bool isGCMPolicyFieldSpecified = false;
        
        /// <summary>
        /// Leaves every value and every Specified flag false; values arrive only later, through the
        /// property setters or setFieldValue.
        /// </summary>
        public TaskFlags() {
        }
    }
}
