/*
 * Holds the settings and counters of a VM backup validation run as a message object that can be
 * read and written in two ways: through typed properties, and through a generic interface,
 * inherited from CSMessageBase, that addresses each field by a fixed integer id. Each value lives
 * in a private field paired with a public Specified flag. A property setter stores the value and
 * raises that flag, so callers can tell an explicitly assigned zero, false or null from a value
 * never assigned. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * ids with a type code, getFieldValue and setFieldValue go through the properties, and
 * getFieldAttribute and getClassAttribute build the XML attribute objects. The id-based methods
 * share one lookup scheme: they switch on fieldId % 10 and then compare the exact id, so a field's
 * id must sit in the matching bucket of every such method.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root name given here, App_VmBackupValidationProps, differs from the class name, and
    /// getClassAttribute rebuilds this same root attribute at run time. Any change to the name,
    /// namespace or nullability has to be made in both places to keep the two descriptions of the
    /// root element consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_VmBackupValidationProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VmBackupValidationProps : CSMessageBase {
        /// <summary>
        /// Each Specified flag starts false and only the matching property setter turns it true.
        /// Because the flags are public fields, outside code can also set or clear them directly,
        /// and getFieldValue reports whatever the flag currently holds. The flag is the only record
        /// of assignment: after lastBackupValidationJobId = 0 the flag is true, while a fresh
        /// object holds the same 0 with the flag false.
        /// </summary>
        public bool lastBackupValidationJobIdFieldSpecified= false;
        private ulong lastBackupValidationJobIdField;

        /// <summary>
        /// Both the boolean value and its flag start false. Reading isAppValidationEnabled on a new
        /// object therefore gives false, just as an explicit assignment of false would, and only
        /// isAppValidationEnabledFieldSpecified separates the two cases.
        /// </summary>
        private bool isAppValidationEnabledField= false;
        public bool isAppValidationEnabledFieldSpecified= false;

        public bool backupValidationThreadCountFieldSpecified= false;
        private int backupValidationThreadCountField;

        public bool subTaskIdFieldSpecified= false;
        private long subTaskIdField;

        public bool maxMemoryFieldSpecified= false;
        private long maxMemoryField;

        public bool noOfVMsPassedValidationFieldSpecified= false;
        private int noOfVMsPassedValidationField;

        public bool uncScriptImpersonateUserFieldSpecified= false;
        /// <summary>
        /// Nested object fields such as this one default to null, with their flag false, until a
        /// value is assigned through the property.
        /// </summary>
        private CommonDataContract.UserPassword uncScriptImpersonateUserField;

        public bool maxCoresFieldSpecified= false;
        private int maxCoresField;

        public bool vmallocPolicyFieldSpecified= false;
        /// <summary>
        /// The value is held by reference, so later changes made to the assigned entity object are
        /// seen through this message as well.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity vmallocPolicyField;

        private bool isCustomAppEnabledField= false;
        public bool isCustomAppEnabledFieldSpecified= false;

        private bool runAsDevTestGroupField= false;
        public bool runAsDevTestGroupFieldSpecified= false;

        public bool copyFieldSpecified= false;
        private StoragePolicyCopyInfo copyField;

        public bool customAppFieldSpecified= false;
        private ValidationApp customAppField;

        public bool taskIdFieldSpecified= false;
        private long taskIdField;

        private bool useSourceVMEsxToMountField= false;
        public bool useSourceVMEsxToMountFieldSpecified= false;

        /// <summary>
        /// The getter returns the stored value whether or not it was ever assigned. The setter
        /// writes the value and then marks it as specified, which is how the generic getFieldValue
        /// learns that the field carries data.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastBackupValidationJobId {
            get {
                return this.lastBackupValidationJobIdField;
            }
            set {
                this.lastBackupValidationJobIdField = value;
                // Without this line getFieldValue would keep returning false for the field, and
                // the id-based interface would treat an assigned job id as absent.
                this.lastBackupValidationJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the assignment flag. The setter has an empty body, so writing to this property
        /// leaves the flag untouched; the flag changes only through the value property or the
        /// public Specified field.
        /// </summary>
        public bool islastBackupValidationJobIdSet {
            get {
                return this.lastBackupValidationJobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAppValidationEnabled {
            get {
                return this.isAppValidationEnabledField;
            }
            set {
                this.isAppValidationEnabledField = value;
                this.isAppValidationEnabledFieldSpecified = true;
            }
        }

        public bool isisAppValidationEnabledSet {
            get {
                return this.isAppValidationEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int value carried as an XML attribute. setFieldValue unboxes it with (int), so a
        /// value passed in generically must be a boxed int exactly; a boxed long or short would
        /// fail the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupValidationThreadCount {
            get {
                return this.backupValidationThreadCountField;
            }
            set {
                this.backupValidationThreadCountField = value;
                this.backupValidationThreadCountFieldSpecified = true;
            }
        }

        public bool isbackupValidationThreadCountSet {
            get {
                return this.backupValidationThreadCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// subTaskId and taskId are long, so setFieldValue needs a boxed long for them. For
        /// example, a boxed int 5 passed in would throw InvalidCastException rather than be
        /// widened.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }

        public bool issubTaskIdSet {
            get {
                return this.subTaskIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as long and described as PrimitiveType.Long by getFieldDef and getAllFields. The
        /// type code and the cast in setFieldValue have to change together if the type changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxMemory {
            get {
                return this.maxMemoryField;
            }
            set {
                this.maxMemoryField = value;
                this.maxMemoryFieldSpecified = true;
            }
        }

        public bool ismaxMemorySet {
            get {
                return this.maxMemoryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfVMsPassedValidation {
            get {
                return this.noOfVMsPassedValidationField;
            }
            set {
                this.noOfVMsPassedValidationField = value;
                this.noOfVMsPassedValidationFieldSpecified = true;
            }
        }

        public bool isnoOfVMsPassedValidationSet {
            get {
                return this.noOfVMsPassedValidationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar properties, which are written as XML attributes, nested objects such
        /// as this one are written as child elements with unqualified names. getFieldAttribute
        /// returns the same element form for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword uncScriptImpersonateUser {
            get {
                return this.uncScriptImpersonateUserField;
            }
            set {
                this.uncScriptImpersonateUserField = value;
                // The flag is set even when the assigned value is null. getFieldValue still
                // reports a null nested object as unspecified, because its null check runs before
                // the flag is read.
                this.uncScriptImpersonateUserFieldSpecified = true;
            }
        }

        public bool isuncScriptImpersonateUserSet {
            get {
                return this.uncScriptImpersonateUserFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxCores {
            get {
                return this.maxCoresField;
            }
            set {
                this.maxCoresField = value;
                this.maxCoresFieldSpecified = true;
            }
        }

        public bool ismaxCoresSet {
            get {
                return this.maxCoresFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The value is typed as VMAllocationPolicyEntity from another contract namespace.
        /// getFieldValue returns a new, empty instance of this type as a placeholder whenever the
        /// property is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity vmallocPolicy {
            get {
                return this.vmallocPolicyField;
            }
            set {
                this.vmallocPolicyField = value;
                this.vmallocPolicyFieldSpecified = true;
            }
        }

        public bool isvmallocPolicySet {
            get {
                return this.vmallocPolicyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCustomAppEnabled {
            get {
                return this.isCustomAppEnabledField;
            }
            set {
                this.isCustomAppEnabledField = value;
                this.isCustomAppEnabledFieldSpecified = true;
            }
        }

        public bool isisCustomAppEnabledSet {
            get {
                return this.isCustomAppEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runAsDevTestGroup {
            get {
                return this.runAsDevTestGroupField;
            }
            set {
                this.runAsDevTestGroupField = value;
                this.runAsDevTestGroupFieldSpecified = true;
            }
        }

        public bool isrunAsDevTestGroupSet {
            get {
                return this.runAsDevTestGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested copy information, written as an element. In the generic interface it has id
        /// 3059573, which falls in bucket 3 because 3059573 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyCopyInfo copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }

        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested ValidationApp, described as PrimitiveType.Object. Its id 914672 ends in 2, so
        /// it is looked up in the case 2 bucket of each id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidationApp customApp {
            get {
                return this.customAppField;
            }
            set {
                this.customAppField = value;
                this.customAppFieldSpecified = true;
            }
        }

        public bool iscustomAppSet {
            get {
                return this.customAppFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A boolean attribute with id 9585933. It shares bucket 3 with three other fields, so
        /// lookups of those ids pass through more id comparisons in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSourceVMEsxToMount {
            get {
                return this.useSourceVMEsxToMountField;
            }
            set {
                this.useSourceVMEsxToMountField = value;
                this.useSourceVMEsxToMountFieldSpecified = true;
            }
        }

        public bool isuseSourceVMEsxToMountSet {
            get {
                return this.useSourceVMEsxToMountFieldSpecified;
            }
            set {
            }
        }

      /// <summary>
      /// Identifies this message type to the base class by name, namespace and a fixed numeric
      /// code. The code is passed through unchanged.
      /// </summary>
      public override Cdef getClassDef() { 
         return new Cdef("VmBackupValidationProps", "AppDataContract", 507247550);
      }
      /// <summary>
      /// Returns a field's current value through the ref parameter, with a result that says whether
      /// that value counts as specified. Scalar fields report their Specified flag. Nested objects
      /// report false when null and otherwise report their flag. An unknown id returns false and
      /// leaves fieldValue as the caller passed it.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
         // The remainder of the id by 10 picks a bucket, and the exact id is then compared inside
         // it. For example, 4379469 % 10 = 9 reaches case 9 and matches noOfVMsPassedValidation. A
         // negative id gives a negative remainder, matches no case and ends at return false.
         switch (fieldId%10) { 
            case 0:
               if (fieldId == 565680) { 
                  // A null nested object is replaced by a new empty instance, so callers never
                  // receive null for an id that exists. Returning false tells them to ignore that
                  // placeholder, even if the Specified flag is true.
                  if (this.vmallocPolicy == null) { 
                     fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                     return false;
                  }
                  fieldValue = this.vmallocPolicy; 
                  // The stored object itself is returned, not a copy, so changes the caller makes
                  // to it affect this message.
                  return this.vmallocPolicyFieldSpecified;
               }
               if (fieldId == 8319360) { 
                  // Scalar values are boxed into the object parameter. A long field comes back as
                  // a boxed long, which the caller must unbox with the same type.
                  fieldValue = this.taskId; 
                  return this.taskIdFieldSpecified;
               }
               break;
            case 1:
               if (fieldId == 10228431) { 
                  if (this.uncScriptImpersonateUser == null) { 
                     fieldValue = new CommonDataContract.UserPassword();
                     return false;
                  }
                  fieldValue = this.uncScriptImpersonateUser; 
                  return this.uncScriptImpersonateUserFieldSpecified;
               }
               if (fieldId == 6454651) { 
                  fieldValue = this.isCustomAppEnabled; 
                  return this.isCustomAppEnabledFieldSpecified;
               }
               if (fieldId == 13602101) { 
                  fieldValue = this.runAsDevTestGroup; 
                  return this.runAsDevTestGroupFieldSpecified;
               }
               break;
            case 2:
               if (fieldId == 11398112) { 
                  fieldValue = this.subTaskId; 
                  return this.subTaskIdFieldSpecified;
               }
               if (fieldId == 914672) { 
                  if (this.customApp == null) { 
                     fieldValue = new ValidationApp();
                     return false;
                  }
                  fieldValue = this.customApp; 
                  return this.customAppFieldSpecified;
               }
               break;
            case 3:
               if (fieldId == 2355623) { 
                  // The value is returned as a boxed ulong, matching the PrimitiveType.Ulong code
                  // that getFieldDef gives for this id.
                  fieldValue = this.lastBackupValidationJobId; 
                  return this.lastBackupValidationJobIdFieldSpecified;
               }
               if (fieldId == 8958853) { 
                  fieldValue = this.maxMemory; 
                  return this.maxMemoryFieldSpecified;
               }
               if (fieldId == 3059573) { 
                  if (this.copy == null) { 
                     fieldValue = new StoragePolicyCopyInfo();
                     return false;
                  }
                  fieldValue = this.copy; 
                  return this.copyFieldSpecified;
               }
               if (fieldId == 9585933) { 
                  fieldValue = this.useSourceVMEsxToMount; 
                  return this.useSourceVMEsxToMountFieldSpecified;
               }
               break;
            case 4:
               if (fieldId == 7109194) { 
                  fieldValue = this.backupValidationThreadCount; 
                  return this.backupValidationThreadCountFieldSpecified;
               }
               break;
            case 5:
               if (fieldId == 14107825) { 
                  fieldValue = this.isAppValidationEnabled; 
                  return this.isAppValidationEnabledFieldSpecified;
               }
               break;
            case 8:
               if (fieldId == 13004208) { 
                  fieldValue = this.maxCores; 
                  return this.maxCoresFieldSpecified;
               }
               break;
            case 9:
               if (fieldId == 4379469) { 
                  fieldValue = this.noOfVMsPassedValidation; 
                  return this.noOfVMsPassedValidationFieldSpecified;
               }
               break;
         } // switch

         // Reached for an id that ends in 6 or 7, which has no bucket here, or for any id not
         // matched inside its bucket.
         return false;
      } 
      /// <summary>
      /// Writes a value by id through the matching property, so the field's Specified flag becomes
      /// true as a side effect. An unknown id is ignored without error. The ifs within a bucket are
      /// not exclusive, but the ids are distinct, so at most one assignment runs.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue) { 
         switch (fieldId%10) { 
            case 0:
               if (fieldId == 565680) { 
                  // A reference cast accepts null, so passing null here stores null and still
                  // marks the field specified. An object of any other type throws
                  // InvalidCastException.
                  this.vmallocPolicy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
               }
               if (fieldId == 8319360) { 
                  // Unboxing needs the exact boxed type. A null fieldValue throws
                  // NullReferenceException, and a boxed int throws InvalidCastException.
                  this.taskId = (long)fieldValue;
               }
               break;
            case 1:
               if (fieldId == 10228431) { 
                  this.uncScriptImpersonateUser = (CommonDataContract.UserPassword)fieldValue;
               }
               if (fieldId == 6454651) { 
                  this.isCustomAppEnabled = (bool)fieldValue;
               }
               if (fieldId == 13602101) { 
                  this.runAsDevTestGroup = (bool)fieldValue;
               }
               break;
            case 2:
               if (fieldId == 11398112) { 
                  this.subTaskId = (long)fieldValue;
               }
               if (fieldId == 914672) { 
                  this.customApp = (ValidationApp)fieldValue;
               }
               break;
            case 3:
               if (fieldId == 2355623) { 
                  // The value must be a boxed ulong. A boxed long with the same number, such as
                  // 7L, does not unbox to ulong and throws.
                  this.lastBackupValidationJobId = (ulong)fieldValue;
               }
               if (fieldId == 8958853) { 
                  this.maxMemory = (long)fieldValue;
               }
               if (fieldId == 3059573) { 
                  this.copy = (StoragePolicyCopyInfo)fieldValue;
               }
               if (fieldId == 9585933) { 
                  this.useSourceVMEsxToMount = (bool)fieldValue;
               }
               break;
            case 4:
               if (fieldId == 7109194) { 
                  this.backupValidationThreadCount = (int)fieldValue;
               }
               break;
            case 5:
               if (fieldId == 14107825) { 
                  this.isAppValidationEnabled = (bool)fieldValue;
               }
               break;
            case 8:
               if (fieldId == 13004208) { 
                  this.maxCores = (int)fieldValue;
               }
               break;
            case 9:
               if (fieldId == 4379469) { 
                  this.noOfVMsPassedValidation = (int)fieldValue;
               }
               break;
         } // switch
      } // setFieldValue
      /// <summary>
      /// The switch has no cases, so this returns null for every id, including the ids of the
      /// nested object fields.
      /// </summary>
      public override Object getElementInstance(int fieldId) { 
         switch (fieldId%10) { 
         } 

         return null; 
      }

      /// <summary>
      /// Maps a property name to its id by exact, case-sensitive comparison. For example, "taskId"
      /// gives 8319360, while "TaskId" falls through to 0. A null name matches no case and also
      /// returns 0.
      /// </summary>
      public override int getNameToFieldId (string fieldName) { 
         switch (fieldName) { 
            case "lastBackupValidationJobId":
               return 2355623;
            case "isAppValidationEnabled":
               return 14107825;
            case "backupValidationThreadCount":
               return 7109194;
            case "subTaskId":
               return 11398112;
            case "maxMemory":
               return 8958853;
            case "noOfVMsPassedValidation":
               return 4379469;
            case "uncScriptImpersonateUser":
               return 10228431;
            case "maxCores":
               return 13004208;
            case "vmallocPolicy":
               return 565680;
            case "isCustomAppEnabled":
               return 6454651;
            case "runAsDevTestGroup":
               return 13602101;
            case "copy":
               return 3059573;
            case "customApp":
               return 914672;
            case "taskId":
               return 8319360;
            case "useSourceVMEsxToMount":
               return 9585933;
         } // switch

         // Zero is not the id of any field. If it is passed on, getFieldDef returns null and
         // getFieldValue returns false.
         return 0; 
      }

      /// <summary>
      /// Builds a new field descriptor with the name, type code and id for a known id. It uses the
      /// same bucket scheme as getFieldValue and returns null for an unknown or negative id. The
      /// two trailing false arguments are the same for all fifteen fields here.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) { 
         switch (fieldId%10) { 
            case 0:
               if (fieldId == 565680) { 
                  // Nested contract types are all described as PrimitiveType.Object. Callers get
                  // no element type from the descriptor and must read the actual value to know
                  // which class it holds.
                  return new Fdef("vmallocPolicy", PrimitiveType.Object, 565680, false, false);
               }
               if (fieldId == 8319360) { 
                  return new Fdef("taskId", PrimitiveType.Long, 8319360, false, false);
               }
               break;
            case 1:
               if (fieldId == 10228431) { 
                  return new Fdef("uncScriptImpersonateUser", PrimitiveType.Object, 10228431, false, false);
               }
               if (fieldId == 6454651) { 
                  return new Fdef("isCustomAppEnabled", PrimitiveType.Bool, 6454651, false, false);
               }
               if (fieldId == 13602101) { 
                  return new Fdef("runAsDevTestGroup", PrimitiveType.Bool, 13602101, false, false);
               }
               break;
            case 2:
               if (fieldId == 11398112) { 
                  return new Fdef("subTaskId", PrimitiveType.Long, 11398112, false, false);
               }
               if (fieldId == 914672) { 
                  return new Fdef("customApp", PrimitiveType.Object, 914672, false, false);
               }
               break;
            case 3:
               if (fieldId == 2355623) { 
                  // Only this field uses the unsigned type code, matching its ulong property.
                  return new Fdef("lastBackupValidationJobId", PrimitiveType.Ulong, 2355623, false, false);
               }
               if (fieldId == 8958853) { 
                  return new Fdef("maxMemory", PrimitiveType.Long, 8958853, false, false);
               }
               if (fieldId == 3059573) { 
                  return new Fdef("copy", PrimitiveType.Object, 3059573, false, false);
               }
               if (fieldId == 9585933) { 
                  return new Fdef("useSourceVMEsxToMount", PrimitiveType.Bool, 9585933, false, false);
               }
               break;
            case 4:
               if (fieldId == 7109194) { 
                  return new Fdef("backupValidationThreadCount", PrimitiveType.Int, 7109194, false, false);
               }
               break;
            case 5:
               if (fieldId == 14107825) { 
                  return new Fdef("isAppValidationEnabled", PrimitiveType.Bool, 14107825, false, false);
               }
               break;
            case 8:
               if (fieldId == 13004208) { 
                  return new Fdef("maxCores", PrimitiveType.Int, 13004208, false, false);
               }
               break;
            case 9:
               if (fieldId == 4379469) { 
                  return new Fdef("noOfVMsPassedValidation", PrimitiveType.Int, 4379469, false, false);
               }
               break;
         } // switch

         // Reached when the id matches nothing in its bucket, or when the remainder has no case.
         return null; 
      }
      /// <summary>
      /// Returns a new list describing all fifteen fields, with the same names, type codes and ids
      /// that getFieldDef gives one at a time. Callers may modify the list without affecting later
      /// calls.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields() { 
      List<Fdef> flds = new List<Fdef> ();
      // The order differs from the field declarations: scalar fields come first, followed by the
      // four nested object fields. Code that relies on position rather than id would see this
      // order.
      flds.Add(new Fdef("lastBackupValidationJobId", PrimitiveType.Ulong, 2355623, false, false));
      flds.Add(new Fdef("isAppValidationEnabled", PrimitiveType.Bool, 14107825, false, false));
      flds.Add(new Fdef("backupValidationThreadCount", PrimitiveType.Int, 7109194, false, false));
      flds.Add(new Fdef("subTaskId", PrimitiveType.Long, 11398112, false, false));
      flds.Add(new Fdef("maxMemory", PrimitiveType.Long, 8958853, false, false));
      flds.Add(new Fdef("noOfVMsPassedValidation", PrimitiveType.Int, 4379469, false, false));
      flds.Add(new Fdef("maxCores", PrimitiveType.Int, 13004208, false, false));
      flds.Add(new Fdef("isCustomAppEnabled", PrimitiveType.Bool, 6454651, false, false));
      flds.Add(new Fdef("runAsDevTestGroup", PrimitiveType.Bool, 13602101, false, false));
      flds.Add(new Fdef("taskId", PrimitiveType.Long, 8319360, false, false));
      flds.Add(new Fdef("useSourceVMEsxToMount", PrimitiveType.Bool, 9585933, false, false));
      // The object-typed fields are grouped here at the end of the list.
      flds.Add(new Fdef("uncScriptImpersonateUser", PrimitiveType.Object, 10228431, false, false));
      flds.Add(new Fdef("vmallocPolicy", PrimitiveType.Object, 565680, false, false));
      flds.Add(new Fdef("copy", PrimitiveType.Object, 3059573, false, false));
      flds.Add(new Fdef("customApp", PrimitiveType.Object, 914672, false, false));
         return flds; 
      }
      
      /// <summary>
      /// Builds the attribute object of the requested kind for a field, or returns null. Scalar
      /// fields answer XmlAttributeAttribute, nested object fields answer XmlElementAttribute with
      /// unqualified form, and every field answers IMWSDataMemberAttribute. A new instance is
      /// created on each call.
      /// </summary>
      public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) { 
         switch (fieldId%10) { 
            case 0:
               if (fieldId == 565680) { 
                  // Only the attribute kinds listed under an id produce a result. Asking for an
                  // attribute the field does not carry falls through to the null below.
                  switch (attributeName) { 
                     case AttributeEnum.XmlElementAttribute:
                        // Unqualified form matches the XmlElementAttribute on the vmallocPolicy
                        // property, so the generic path and the property metadata agree on the
                        // element naming.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                  } // switch

                  // Returned for a known id whose field does not carry the requested attribute
                  // kind. For example, asking for XmlAttributeAttribute on 565680 lands here,
                  // since that field is an element.
                  return null; 
               }
               if (fieldId == 8319360) { 
                  switch (attributeName) { 
                     case AttributeEnum.XmlAttributeAttribute:
                        // A plain attribute object with no name set, matching the unnamed
                        // XmlAttributeAttribute on the taskId property.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                  } // switch

                  return null; 
               }
               break;
            case 1:
               if (fieldId == 10228431) { 
                  switch (attributeName) { 
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                  } // switch

                  return null; 
               }
               if (fieldId == 6454651) { 
                  switch (attributeName) { 
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                  } // switch

                  return null; 
               }
               if (fieldId == 13602101) { 
                  switch (attributeName) { 
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                  } // switch

                  return null; 
               }
               break;
            case 2:
               if (fieldId == 11398112) { 
                  switch (attributeName) { 
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                  } // switch

                  return null; 
               }
               if (fieldId == 914672) { 
                  switch (attributeName) { 
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                  } // switch

                  return null; 
               }
               break;
            case 3:
               if (fieldId == 2355623) { 
                  switch (attributeName) { 
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                  } // switch

                  return null; 
               }
               if (fieldId == 8958853) { 
                  switch (attributeName) { 
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                  } // switch

                  return null; 
               }
               if (fieldId == 3059573) { 
                  switch (attributeName) { 
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                  } // switch

                  return null; 
               }
               if (fieldId == 9585933) { 
                  switch (attributeName) { 
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                  } // switch

                  return null; 
               }
               break;
            case 4:
               if (fieldId == 7109194) { 
                  switch (attributeName) { 
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                  } // switch

                  return null; 
               }
               break;
            case 5:
               if (fieldId == 14107825) { 
                  switch (attributeName) { 
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                  } // switch

                  return null; 
               }
               break;
            case 8:
               if (fieldId == 13004208) { 
                  switch (attributeName) { 
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                  } // switch

                  return null; 
               }
               break;
            case 9:
               if (fieldId == 4379469) { 
                  switch (attributeName) { 
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                  } // switch

                  return null; 
               }
               break;
         } // switch

         // Returned for ids that match no field, whatever attribute kind was asked for.
         return null;
      }
      /// <summary>
      /// Builds the class-level attribute of the requested kind, or returns null for any other
      /// kind. A new object is created on every call.
      /// </summary>
      public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
         switch (attributeName) { 
            case AttributeEnum.IMWSDataContractAttribute:
               return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               // The root name and settings repeat the XmlRootAttribute placed on the class
               // declaration, so the two must be kept the same.
               return new System.Xml.Serialization.XmlRootAttribute("App_VmBackupValidationProps") { Namespace = "", IsNullable = false };
         } // switch

         // Attribute kinds other than the three handled above fall through to this null.
         return null;
      }
    }
}
