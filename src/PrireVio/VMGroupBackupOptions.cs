/*
 * Holds the optional settings for an on-demand VM group backup job: four boolean switches, two
 * enum values and a job description. Every property setter stores its value and raises that
 * property's public Specified flag. This lets a consumer tell an explicit false or default enum
 * from a value that was never assigned. The CSMessageBase overrides expose the same seven fields
 * by numeric id, using the same two-stage dispatch as ListVMGroups: first the id's last decimal
 * digit, then the exact id. None of the fields is a list, so getElementInstance has nothing to
 * build.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// Represents VM Group Backup Options.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("TorlaTia_VMGroupBackupOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMGroupBackupOptions : CSMessageBase {
        /// <summary>
        /// Backing fields and flags come in pairs, and all flags start false. The bool fields also
        /// start false, so only the flag shows whether false was actually chosen.
        /// </summary>
        private bool runSnapShotBackupField;
        public bool runSnapShotBackupFieldSpecified = false;
        
        private bool runIncrementalBackupField;
        public bool runIncrementalBackupFieldSpecified = false;
        
        private bool backupCopyImmediatelyField;
        public bool backupCopyImmediatelyFieldSpecified = false;
        
        /// <summary>
        /// The enum fields hold their default value 0 until they are set. getFieldValue hands such
        /// a value back with a false result.
        /// </summary>
        private BackupCopyType backupCopyTypeField;
        public bool backupCopyTypeFieldSpecified = false;
        
        private VMGroupBackupLevel backupLevelField;
        public bool backupLevelFieldSpecified = false;
        
        private string jobDescriptionField;
        public bool jobDescriptionFieldSpecified = false;
        
        private bool notifyUserOnJobCompletionField;
        public bool notifyUserOnJobCompletionFieldSpecified = false;
        
        /// <summary>
        /// A new instance has every flag false, so getFieldValue returns false for every id until a
        /// setter or setFieldValue runs.
        /// </summary>
        public VMGroupBackupOptions() {}

        [XmlAttributeAttribute]
        [DataMember] ///<summary>Flag to specify the creation of VSA snap copy after the backup.</summary>
        public bool runSnapShotBackup {
            get {
                return this.runSnapShotBackupField;
            } set {
                // Worked case: runSnapShotBackup = false leaves the field false but sets the flag
                // true. getFieldValue for 14772273 then yields false as the value and true as the
                // result.
                this.runSnapShotBackupField = value;
                runSnapShotBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment. The flag can be reset only by writing
        /// runSnapShotBackupFieldSpecified directly.
        /// </summary>
        public bool isrunSnapShotBackupSet {
            get {
                return this.runSnapShotBackupFieldSpecified;
            } set {}
        }
        
        [XmlAttributeAttribute]
        [DataMember] ///<summary>Flag to override component\agent\system backup configuration to run an Incremental job.</summary>
        public bool runIncrementalBackup {
            get {
                return this.runIncrementalBackupField;
            } set {
                this.runIncrementalBackupField = value;
                runIncrementalBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this class, it mirrors its public flag and ignores
        /// writes.
        /// </summary>
        public bool isrunIncrementalBackupSet {
            get {
                return this.runIncrementalBackupFieldSpecified;
            } set {}
        }
        
        [XmlAttributeAttribute]
        [DataMember] ///<summary>Flag to create a backup copy immediately.</summary>
        public bool backupCopyImmediately {
            get {
                return this.backupCopyImmediatelyField;
            } set {
                this.backupCopyImmediatelyField = value;
                backupCopyImmediatelyFieldSpecified = true;
            }
        }

        public bool isbackupCopyImmediatelySet {
            get {
                return this.backupCopyImmediatelyFieldSpecified;
            } set {}
        }
        
        [XmlAttributeAttribute]
        [DataMember] ///<summary>Copy level. Used in conjunction with backupCopyImmediately.</summary>
        public PrireVio.BackupCopyType backupCopyType {
            get {
                return this.backupCopyTypeField;
            } set {
                // The setter stores any value of the enum type, including one outside its declared
                // members. Nothing here ties it to backupCopyImmediately being set.
                this.backupCopyTypeField = value;
                backupCopyTypeFieldSpecified = true;
            }
        }

        public bool isbackupCopyTypeSet {
            get {
                return this.backupCopyTypeFieldSpecified;
            } set {}
        }
        
        [XmlAttributeAttribute]
        [DataMember] ///<summary>Enum values for VM Group backup on demand level.</summary>
        public PrireVio.VMGroupBackupLevel backupLevel {
            get {
                return this.backupLevelField;
            } set {
                // Assigning the enum's default value still counts as specified, so a zero level
                // sent on purpose can be told apart from an omitted one.
                this.backupLevelField = value;
                backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            } set {}
        }
        
        [XmlAttributeAttribute]
        [DataMember] ///<summary>Description for the job</summary>
        public string jobDescription {
            get {
                return this.jobDescriptionField;
            } set {
                // A null or empty description is stored as given and still counts as specified.
                this.jobDescriptionField = value;
                jobDescriptionFieldSpecified = true;
            }
        }

        public bool isjobDescriptionSet {
            get {
                return this.jobDescriptionFieldSpecified;
            } set {}
        }
        
        [XmlAttributeAttribute]
        [DataMember] ///<summary>Send Notification after job completion</summary>
        public bool notifyUserOnJobCompletion {
            get {
                return this.notifyUserOnJobCompletionField;
            } set {
                // Setting this to false explicitly makes getFieldValue for 4900486 return true
                // with a false value. Left untouched, it returns false with a false value.
                this.notifyUserOnJobCompletionField = value;
                notifyUserOnJobCompletionFieldSpecified = true;
            }
        }

        public bool isnotifyUserOnJobCompletionSet {
            get {
                return this.notifyUserOnJobCompletionFieldSpecified;
            } set {}
        }
        
        /// <summary>
        /// Each call returns a new Cdef holding the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VMGroupBackupOptions", "PrireVio", 2013999444);}
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit. 14772273 and 4573183 both end in 3, so case 3 tests
            // both; 649265 goes to 5, 4900486 to 6, 3248167 to 7, 11239138 to 8 and 1284849 to 9.
            // Unknown ids, including negative ones whose remainder is negative, return false and
            // leave fieldValue untouched.
            switch ( fieldId % 10 ) {
                case 3:
                    switch( fieldId ) {
                        case 14772273: {  //runSnapShotBackup
                            fieldValue = runSnapShotBackup; 
                            return runSnapShotBackupFieldSpecified; 
                        }
                        case 4573183: {  //jobDescription
                            // The value may be null even when the result is true, because a null
                            // assignment still sets the flag.
                            fieldValue = jobDescription; 
                            return jobDescriptionFieldSpecified; 
                        }
                        default:
                            return false;
                    }
                case 5:
                    switch( fieldId ) {
                        case 649265: {  //backupCopyType
                            // Enum and bool values are boxed into fieldValue, so the caller
                            // receives an object that must be unboxed to the same type.
                            fieldValue = backupCopyType; 
                            return backupCopyTypeFieldSpecified; 
                        }
                        default:
                            return false;
                    }
                case 6:
                    switch( fieldId ) {
                        case 4900486: {  //notifyUserOnJobCompletion
                            fieldValue = notifyUserOnJobCompletion; 
                            return notifyUserOnJobCompletionFieldSpecified; 
                        }
                        default:
                            return false;
                    }
                case 7:
                    switch( fieldId ) {
                        case 3248167: {  //backupCopyImmediately
                            fieldValue = backupCopyImmediately; 
                            return backupCopyImmediatelyFieldSpecified; 
                        }
                        default:
                            return false;
                    }
                case 8:
                    switch( fieldId ) {
                        case 11239138: {  //backupLevel
                            // backupLevel is boxed as its enum type, PrireVio.VMGroupBackupLevel,
                            // not as a plain number.
                            fieldValue = backupLevel; 
                            return backupLevelFieldSpecified; 
                        }
                        default:
                            return false;
                    }
                case 9:
                    switch( fieldId ) {
                        case 1284849: {  //runIncrementalBackup
                            // A bool always has a value, so an unset runIncrementalBackup still
                            // writes false into fieldValue. Only the false result tells the caller
                            // that it was never assigned.
                            fieldValue = runIncrementalBackup; 
                            return runIncrementalBackupFieldSpecified; 
                        }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setters, so each successful write also raises the
            // matching flag. An id whose last digit matches but whose exact value does not falls
            // to the outer break and changes nothing.
            switch ( fieldId % 10 ) {
                case 3:
                    switch( fieldId ) {
                        case 14772273: {  //runSnapShotBackup
                            // Unboxing null into a bool throws NullReferenceException, and a boxed
                            // value of an unrelated type throws InvalidCastException. In both
                            // cases the field and flag stay as they were.
                            this.runSnapShotBackup = (bool)fieldValue; 
                            break;
                        }
                        case 4573183: {  //jobDescription
                            // The string cast accepts null, which is stored and marked specified.
                            // A non-string object throws InvalidCastException.
                            this.jobDescription = (string)fieldValue; 
                            break;
                        }
                    }
                    break;
                case 5:
                    switch( fieldId ) {
                        case 649265: {  //backupCopyType
                            // The object must unbox to this enum type. The cast does not check
                            // whether the value is a declared member.
                            this.backupCopyType = (PrireVio.BackupCopyType)fieldValue; 
                            break;
                        }
                    }
                    break;
                case 6:
                    switch( fieldId ) {
                        case 4900486: {  //notifyUserOnJobCompletion
                            this.notifyUserOnJobCompletion = (bool)fieldValue; 
                            break;
                        }
                    }
                    break;
                case 7:
                    switch( fieldId ) {
                        case 3248167: {  //backupCopyImmediately
                            this.backupCopyImmediately = (bool)fieldValue; 
                            break;
                        }
                    }
                    break;
                case 8:
                    switch( fieldId ) {
                        case 11239138: {  //backupLevel
                            // Worked case: setFieldValue(11239138, level) computes 11239138 % 10 =
                            // 8 and reaches this line. Through the setter it stores the level and
                            // sets backupLevelFieldSpecified.
                            this.backupLevel = (PrireVio.VMGroupBackupLevel)fieldValue; 
                            break;
                        }
                    }
                    break;
                case 9:
                    switch( fieldId ) {
                        case 1284849: {  //runIncrementalBackup
                            // 1284849 is the only id ending in 9, but the exact comparison still
                            // rejects other ids in that bucket, such as 19.
                            this.runIncrementalBackup = (bool)fieldValue; 
                            break;
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so every id, valid or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including case. Any other name, including null, returns 0, and
        /// since 0 % 10 is 0, every id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ) {
            switch(fieldName) {
                // Each id returned here must equal the one used in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute. Otherwise a name would resolve
                // to an id that those methods ignore.
                case "runSnapShotBackup": return 14772273;
                case "runIncrementalBackup": return 1284849;
                case "backupCopyImmediately": return 3248167;
                case "backupCopyType": return 649265;
                case "backupLevel": return 11239138;
                case "jobDescription": return 4573183;
                case "notifyUserOnJobCompletion": return 4900486;
                default : return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call with the name, primitive type and id. The fifth argument
        /// is true only for the two enum fields, backupCopyType and backupLevel, and the fourth is
        /// false for all seven.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                case 3:
                    switch( fieldId ) {
                        case 14772273: {
                            return new Fdef("runSnapShotBackup", PrimitiveType.Boolean, 14772273, false, false); 
                        }
                        case 4573183: {
                            return new Fdef("jobDescription", PrimitiveType.String, 4573183, false, false); 
                        }
                        default:
                            return null;
                    }
                case 5:
                    switch( fieldId ) {
                        case 649265: {
                            // This must stay identical to the getAllFields entry for
                            // backupCopyType, so a change to its id or type has to be made in both
                            // places.
                            return new Fdef("backupCopyType", PrimitiveType.Enum, 649265, false, true); 
                        }
                        default:
                            return null;
                    }
                case 6:
                    switch( fieldId ) {
                        case 4900486: {
                            return new Fdef("notifyUserOnJobCompletion", PrimitiveType.Boolean, 4900486, false, false); 
                        }
                        default:
                            return null;
                    }
                case 7:
                    switch( fieldId ) {
                        case 3248167: {
                            return new Fdef("backupCopyImmediately", PrimitiveType.Boolean, 3248167, false, false); 
                        }
                        default:
                            return null;
                    }
                case 8:
                    switch( fieldId ) {
                        case 11239138: {
                            return new Fdef("backupLevel", PrimitiveType.Enum, 11239138, false, true); 
                        }
                        default:
                            return null;
                    }
                case 9:
                    switch( fieldId ) {
                        case 1284849: {
                            return new Fdef("runIncrementalBackup", PrimitiveType.Boolean, 1284849, false, false); 
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the seven fields in declaration order rather than id order, each one equal in
        /// content to what getFieldDef gives for its id. A new list is built on each call, so
        /// changing it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
          System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
          fields.Add(new Fdef("runSnapShotBackup", PrimitiveType.Boolean, 14772273, false, false)); 
          fields.Add(new Fdef("runIncrementalBackup", PrimitiveType.Boolean, 1284849, false, false)); 
          fields.Add(new Fdef("backupCopyImmediately", PrimitiveType.Boolean, 3248167, false, false)); 
          fields.Add(new Fdef("backupCopyType", PrimitiveType.Enum, 649265, false, true)); 
          fields.Add(new Fdef("backupLevel", PrimitiveType.Enum, 11239138, false, true)); 
          fields.Add(new Fdef("jobDescription", PrimitiveType.String, 4573183, false, false)); 
          fields.Add(new Fdef("notifyUserOnJobCompletion", PrimitiveType.Boolean, 4900486, false, false)); 
          return fields;
        }
        
        /// <summary>
        /// Each of the seven fields reports the same two attributes, XmlAttribute and
        /// IMWSDataMember, matching the property declarations. Any other attribute kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 3:
                    switch( fieldId ) {
                        case 14772273: {
                            switch ( attributeName ) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 4573183: {
                            switch ( attributeName ) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 5:
                    switch( fieldId ) {
                        case 649265: {
                            switch ( attributeName ) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 6:
                    switch( fieldId ) {
                        case 4900486: {
                            switch ( attributeName ) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 7:
                    switch( fieldId ) {
                        case 3248167: {
                            switch ( attributeName ) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 8:
                    switch( fieldId ) {
                        case 11239138: {
                            switch ( attributeName ) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 9:
                    switch( fieldId ) {
                        case 1284849: {
                            switch ( attributeName ) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new instances mirroring the three attributes on the class declaration, with the
        /// same XML root name, an empty namespace and IsNullable false. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_VMGroupBackupOptions") { Namespace="", IsNullable = false };
                default: return null;
            }
        }
    }
}
