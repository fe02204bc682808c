/*
 * Holds one disk's description as a message object: twenty scalar values plus a list of
 * SMPartition children, and each of these twenty-one members has a public flag that records
 * whether it was ever assigned. Values arrive in one of two ways. They can be set through the
 * typed properties, or generically through setFieldValue, keyed by an integer id that
 * getNameToFieldId derives from the property name. Both routes end in the property setters, so
 * both raise the flag. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance share one dispatch: they switch on fieldId % 10 and then compare the exact
 * id, so any id change must be made in all of them and in getNameToFieldId and getAllFields
 * together.
 */
namespace BMRDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Declares the disk message type. Its attributes let XmlSerializer write it as a root element
    /// named BMR_SMDisk with an empty namespace, and let DataContractSerializer pick up the
    /// properties marked DataMember. getClassAttribute hands out matching attribute objects on
    /// request, so a change to the root name here has to be repeated there to keep both
    /// descriptions of the class the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_SMDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SMDisk : CSMessageBase {
        
        /// <summary>
        /// Backing store for allocatedSize. Like every value field below, it starts at its type
        /// default (0, false or null), and that default alone cannot show whether a value was
        /// supplied; the matching FieldSpecified flag near the end of the class records that
        /// instead.
        /// </summary>
        private long allocatedSizeField;
        
        /// <summary>
        /// Stored as a raw unsigned number. The class gives it no meaning beyond its BMR_UINT32
        /// description in getFieldDef.
        /// </summary>
        private uint operationalStatusField;
        
        /// <summary>
        /// Holds the SMPartition children. It stays null until a list is assigned, and
        /// getFieldValue turns that null into an empty list for callers while reporting the field
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<SMPartition> partitionsField;
        
        /// <summary>
        /// Plain string store. Null is a legal value and does not by itself mean unset; only
        /// virtualDiskUniqueIdFieldSpecified says that.
        /// </summary>
        private string virtualDiskUniqueIdField;
        
        /// <summary>
        /// Unsigned 32-bit value. setFieldValue unboxes it with (uint), so a boxed int passed for
        /// this field throws InvalidCastException instead of converting.
        /// </summary>
        private uint mbrSignatureField;
        
        /// <summary>
        /// One of eight bool fields in the class. For each of them false is both the default and a
        /// real value, which is why the separate flag is needed to tell them apart.
        /// </summary>
        private bool isSystemField;
        
        /// <summary>
        /// Unsigned value exposed as number. It shares bucket 5 of the id dispatch with partitions
        /// and provisioningType.
        /// </summary>
        private uint numberField;
        
        private string pathField;
        
        private bool bootFromDiskField;
        
        private bool isReadOnlyField;
        
        /// <summary>
        /// Kept as long, like allocatedSizeField. Both are described as BMR_INT64 in getFieldDef
        /// and getAllFields, so a type change here must be matched in those entries.
        /// </summary>
        private long sizeField;
        
        private bool isClusteredField;
        
        private uint provisioningTypeField;
        
        private uint healthStatusField;
        
        private bool isOfflineField;
        
        private uint busTypeField;
        
        private bool isBootField;
        
        /// <summary>
        /// String store exposed as objectId. It is separate from uniqueIdField and
        /// virtualDiskUniqueIdField, each with its own id and flag.
        /// </summary>
        private string objectIdField;
        
        private string uniqueIdField;
        
        private string friendlyNameField;
        
        private uint partitionStyleField;
        
        /// <summary>
        /// Field id 553320 is the only id in bucket 0 (553320 % 10 = 0). The setter raises
        /// allocatedSizeFieldSpecified even when the value written is 0, so assigning the default
        /// still counts as set. Writing allocatedSizeField directly inside the class would bypass
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allocatedSize {
            get {
                return this.allocatedSizeField;
            }
            set {
                this.allocatedSizeField = value;
                this.allocatedSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the setter above raises. Its set accessor discards the value, so
        /// the flag can be cleared only by writing allocatedSizeFieldSpecified itself; every isXSet
        /// property in the class behaves the same way.
        /// </summary>
        public bool isallocatedSizeSet {
            get {
                return this.allocatedSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint operationalStatus {
            get {
                return this.operationalStatusField;
            }
            set {
                this.operationalStatusField = value;
                this.operationalStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads operationalStatusFieldSpecified. It stays false on a fresh object even though the
        /// value then reads as 0.
        /// </summary>
        public bool isoperationalStatusSet {
            get {
                return this.operationalStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated partitions child elements rather than as an XML attribute, unlike
        /// every other property here. Its id 6900425 sits in bucket 5 with number and
        /// provisioningType, and it is the only id for which getElementInstance creates an object.
        /// Assigning null through this setter still raises partitionsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("partitions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.SMPartition")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SMPartition> partitions {
            get {
                return this.partitionsField;
            }
            set {
                this.partitionsField = value;
                this.partitionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to partitions, including null. getFieldValue also checks the
        /// list, so a caller on the generic path sees the field as unset when the list is null,
        /// even if this property returns true.
        /// </summary>
        public bool ispartitionsSet {
            get {
                return this.partitionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string virtualDiskUniqueId {
            get {
                return this.virtualDiskUniqueIdField;
            }
            set {
                this.virtualDiskUniqueIdField = value;
                this.virtualDiskUniqueIdFieldSpecified = true;
            }
        }
        
        public bool isvirtualDiskUniqueIdSet {
            get {
                return this.virtualDiskUniqueIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mbrSignature {
            get {
                return this.mbrSignatureField;
            }
            set {
                this.mbrSignatureField = value;
                this.mbrSignatureFieldSpecified = true;
            }
        }
        
        public bool ismbrSignatureSet {
            get {
                return this.mbrSignatureFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSystem {
            get {
                return this.isSystemField;
            }
            set {
                this.isSystemField = value;
                this.isSystemFieldSpecified = true;
            }
        }
        
        public bool isisSystemSet {
            get {
                return this.isSystemFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }
        
        public bool isnumberSet {
            get {
                return this.numberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bootFromDisk {
            get {
                return this.bootFromDiskField;
            }
            set {
                this.bootFromDiskField = value;
                this.bootFromDiskFieldSpecified = true;
            }
        }
        
        public bool isbootFromDiskSet {
            get {
                return this.bootFromDiskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
                this.isReadOnlyFieldSpecified = true;
            }
        }
        
        public bool isisReadOnlySet {
            get {
                return this.isReadOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isClustered {
            get {
                return this.isClusteredField;
            }
            set {
                this.isClusteredField = value;
                this.isClusteredFieldSpecified = true;
            }
        }
        
        public bool isisClusteredSet {
            get {
                return this.isClusteredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint provisioningType {
            get {
                return this.provisioningTypeField;
            }
            set {
                this.provisioningTypeField = value;
                this.provisioningTypeFieldSpecified = true;
            }
        }
        
        public bool isprovisioningTypeSet {
            get {
                return this.provisioningTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint healthStatus {
            get {
                return this.healthStatusField;
            }
            set {
                this.healthStatusField = value;
                this.healthStatusFieldSpecified = true;
            }
        }
        
        public bool ishealthStatusSet {
            get {
                return this.healthStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOffline {
            get {
                return this.isOfflineField;
            }
            set {
                this.isOfflineField = value;
                this.isOfflineFieldSpecified = true;
            }
        }
        
        public bool isisOfflineSet {
            get {
                return this.isOfflineFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint busType {
            get {
                return this.busTypeField;
            }
            set {
                this.busTypeField = value;
                this.busTypeFieldSpecified = true;
            }
        }
        
        public bool isbusTypeSet {
            get {
                return this.busTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBoot {
            get {
                return this.isBootField;
            }
            set {
                this.isBootField = value;
                this.isBootFieldSpecified = true;
            }
        }
        
        public bool isisBootSet {
            get {
                return this.isBootFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        
        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.uniqueIdFieldSpecified = true;
            }
        }
        
        public bool isuniqueIdSet {
            get {
                return this.uniqueIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string friendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }
        
        public bool isfriendlyNameSet {
            get {
                return this.friendlyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint partitionStyle {
            get {
                return this.partitionStyleField;
            }
            set {
                this.partitionStyleField = value;
                this.partitionStyleFieldSpecified = true;
            }
        }
        
        public bool ispartitionStyleSet {
            get {
                return this.partitionStyleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from three literals: the class name, the namespace name
        /// and a fixed numeric code. Renaming the class or namespace does not update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("SMDisk", "BMRDataContract", 33554516);
        }

        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether that field was set. It
        /// narrows by fieldId % 10 and then matches the exact id; an unknown id returns false and
        /// leaves fieldValue untouched. For example, 6609082 % 10 = 2, so the second test in case 2
        /// matches, objectId goes into fieldValue and objectIdFieldSpecified is returned. Value
        /// types come back boxed, so a caller must unbox with the exact type, such as (uint) for
        /// operationalStatus.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
           switch (fieldId%10) {
              case 0: 
               // Id 0, which getNameToFieldId returns for an unknown name, also lands in this case
               // and fails the comparison. An unknown name passed through both methods therefore
               // yields false.
               if (fieldId == 553320)
                 {
                  fieldValue = allocatedSize;
                  return allocatedSizeFieldSpecified;
                 }
               else 
                 {
                  return false;
                 }
              case 1: 
               if (fieldId == 4809721)
                 {
                  fieldValue = isSystem;
                  return isSystemFieldSpecified;
                 }
               else 
                 {
                  return false;
                 }
              // Three ids share this remainder. They are compared in turn and the first equal one
              // wins, which works only while every id in the class stays unique.
              case 2: 
               if (fieldId == 10762852)
                 {
                  fieldValue = operationalStatus;
                  return operationalStatusFieldSpecified;
                 }
               else if (fieldId == 6609082)
                 {
                  fieldValue = objectId;
                  return objectIdFieldSpecified;
                 }
               else if (fieldId == 8948182)
                 {
                  fieldValue = friendlyName;
                  return friendlyNameFieldSpecified;
                 }
               else 
                 {
                  return false;
                 }
              case 3: 
               if (fieldId == 3530753)
                 {
                  fieldValue = size;
                  return sizeFieldSpecified;
                 }
               else 
                 {
                  return false;
                 }
              case 4: 
               if (fieldId == 16767404)
                 {
                  fieldValue = isReadOnly;
                  return isReadOnlyFieldSpecified;
                 }
               else if (fieldId == 10557244)
                 {
                  fieldValue = isBoot;
                  return isBootFieldSpecified;
                 }
               else 
                 {
                  return false;
                 }
              case 5: 
               if (fieldId == 6900425)
                 {
                  // When no list is stored, a new empty list is handed back so callers can iterate
                  // without a null check, and false reports the field as unset whatever
                  // partitionsFieldSpecified holds. The empty list is not stored, so adding to it
                  // does not change this object.
                  if (partitions == null)
                    {
                     fieldValue = new System.Collections.Generic.List<SMPartition>();
                     return false;
                    }
                  else
                    {
                     // Hands out the stored list itself, so items a caller adds or removes show up
                     // in this disk.
                     fieldValue = partitions;
                     return partitionsFieldSpecified;
                    }
                 }
               else if (fieldId == 5823305)
                 {
                  fieldValue = number;
                  return numberFieldSpecified;
                 }
               else if (fieldId == 3315655)
                 {
                  fieldValue = provisioningType;
                  return provisioningTypeFieldSpecified;
                 }
               else 
                 {
                  return false;
                 }
              // Covers virtualDiskUniqueId, healthStatus and uniqueId, whose ids all end in 6.
              case 6: 
               if (fieldId == 9872436)
                 {
                  fieldValue = virtualDiskUniqueId;
                  return virtualDiskUniqueIdFieldSpecified;
                 }
               else if (fieldId == 14387566)
                 {
                  fieldValue = healthStatus;
                  return healthStatusFieldSpecified;
                 }
               else if (fieldId == 7529676)
                 {
                  fieldValue = uniqueId;
                  return uniqueIdFieldSpecified;
                 }
               else 
                 {
                  return false;
                 }
              case 8: 
               if (fieldId == 4604378)
                 {
                  fieldValue = busType;
                  return busTypeFieldSpecified;
                 }
               else 
                 {
                  return false;
                 }
              // Six ids end in 9. An id ending in 9 that matches none of them falls through every
              // test to the final else and returns false.
              case 9: 
               if (fieldId == 5500859)
                 {
                  fieldValue = mbrSignature;
                  return mbrSignatureFieldSpecified;
                 }
               else if (fieldId == 3433509)
                 {
                  fieldValue = path;
                  return pathFieldSpecified;
                 }
               else if (fieldId == 11026809)
                 {
                  fieldValue = bootFromDisk;
                  return bootFromDiskFieldSpecified;
                 }
               else if (fieldId == 12306959)
                 {
                  fieldValue = isClustered;
                  return isClusteredFieldSpecified;
                 }
               else if (fieldId == 2315609)
                 {
                  fieldValue = isOffline;
                  return isOfflineFieldSpecified;
                 }
               else if (fieldId == 3693799)
                 {
                  fieldValue = partitionStyle;
                  return partitionStyleFieldSpecified;
                 }
               else 
                 {
                  return false;
                 }
              // Reached for remainder 7, which no id has, and for negative ids, since C# gives a
              // negative remainder for them (for example -3 % 10 = -3).
              default: 
                 return false;
              }
         }

        /// <summary>
        /// Writes one field by id through its property setter, so a successful write always raises
        /// that field's flag. The same remainder bucketing as getFieldValue picks the case, and an
        /// unknown id does nothing without reporting it. fieldValue is unboxed or cast to the
        /// field's exact type. A boxed int for a long or uint field throws InvalidCastException,
        /// and null for a value-typed field throws NullReferenceException; in both cases this
        /// happens before the flag is touched.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
           switch (fieldId%10) {
              case 0: 
               if (fieldId == 553320)
                 {
                  // Example: setFieldValue(553320, 5L) lands in case 0, sets allocatedSize to 5
                  // and raises allocatedSizeFieldSpecified. Passing the int 5 instead would throw
                  // at this unboxing.
                  allocatedSize = (long)fieldValue;
                 }
               break;
              case 1: 
               if (fieldId == 4809721)
                 {
                  isSystem = (bool)fieldValue;
                 }
               break;
              case 2: 
               if (fieldId == 10762852)
                 {
                  operationalStatus = (uint)fieldValue;
                 }
               else if (fieldId == 6609082)
                 {
                  // A string cast accepts null, so setFieldValue(6609082, null) stores null and
                  // still marks objectId as set.
                  objectId = (string)fieldValue;
                 }
               else if (fieldId == 8948182)
                 {
                  friendlyName = (string)fieldValue;
                 }
               break;
              case 3: 
               if (fieldId == 3530753)
                 {
                  size = (long)fieldValue;
                 }
               break;
              case 4: 
               if (fieldId == 16767404)
                 {
                  isReadOnly = (bool)fieldValue;
                 }
               else if (fieldId == 10557244)
                 {
                  isBoot = (bool)fieldValue;
                 }
               break;
              case 5: 
               if (fieldId == 6900425)
                 {
                  // Accepts null or a List<SMPartition>; any other object type throws
                  // InvalidCastException. The caller's list reference is stored, so later changes
                  // the caller makes to that list show up here.
                  partitions = (System.Collections.Generic.List<SMPartition>)fieldValue;
                 }
               else if (fieldId == 5823305)
                 {
                  number = (uint)fieldValue;
                 }
               else if (fieldId == 3315655)
                 {
                  provisioningType = (uint)fieldValue;
                 }
               break;
              case 6: 
               if (fieldId == 9872436)
                 {
                  virtualDiskUniqueId = (string)fieldValue;
                 }
               else if (fieldId == 14387566)
                 {
                  healthStatus = (uint)fieldValue;
                 }
               else if (fieldId == 7529676)
                 {
                  uniqueId = (string)fieldValue;
                 }
               break;
              case 8: 
               if (fieldId == 4604378)
                 {
                  busType = (uint)fieldValue;
                 }
               break;
              // The first matching id in this chain is written and the rest are skipped; an id
              // ending in 9 that matches none of them leaves the object unchanged.
              case 9: 
               if (fieldId == 5500859)
                 {
                  mbrSignature = (uint)fieldValue;
                 }
               else if (fieldId == 3433509)
                 {
                  path = (string)fieldValue;
                 }
               else if (fieldId == 11026809)
                 {
                  bootFromDisk = (bool)fieldValue;
                 }
               else if (fieldId == 12306959)
                 {
                  isClustered = (bool)fieldValue;
                 }
               else if (fieldId == 2315609)
                 {
                  isOffline = (bool)fieldValue;
                 }
               else if (fieldId == 3693799)
                 {
                  partitionStyle = (uint)fieldValue;
                 }
               break;
              }
         }
        
        /// <summary>
        /// Supplies a blank element for a list-valued field, so a reader can fill it and add it to
        /// the list. Only partitions qualifies: for 6900425, 6900425 % 10 = 5 and a new SMPartition
        /// is returned. Every other id gets null, including number and provisioningType in the same
        /// bucket.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch (fieldId%10) {
          case 5: 
          {
               if (fieldId == 6900425)
                 {
                  // A new instance on every call. It is not added to partitions here; the caller
                  // has to do that.
                  return new SMPartition();
                 }
               else 
                 {
                  return null;
                 }
             }
            default: 
               return null;
              }
         }
        
        /// <summary>
        /// Maps a property name to its numeric id for use with the other field methods. A C# string
        /// switch is exact and case-sensitive, so "Size" or "partitionstyle" return 0. Each id
        /// returned here must equal the one tested in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute and listed in getAllFields, or the generic path breaks for that field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
              case "allocatedSize":
                return 553320;
              case "operationalStatus":
                return 10762852;
              case "partitions":
                return 6900425;
              case "virtualDiskUniqueId":
                return 9872436;
              case "mbrSignature":
                return 5500859;
              case "isSystem":
                return 4809721;
              case "number":
                return 5823305;
              case "path":
                return 3433509;
              case "bootFromDisk":
                return 11026809;
              case "isReadOnly":
                return 16767404;
              case "size":
                return 3530753;
              case "isClustered":
                return 12306959;
              case "provisioningType":
                return 3315655;
              case "healthStatus":
                return 14387566;
              case "isOffline":
                return 2315609;
              case "busType":
                return 4604378;
              case "isBoot":
                return 10557244;
              case "objectId":
                return 6609082;
              case "uniqueId":
                return 7529676;
              case "friendlyName":
                return 8948182;
              case "partitionStyle":
                return 3693799;
              // 0 is the not-found result, and no field uses it. Passing it on makes getFieldValue
              // return false and setFieldValue do nothing, while getFieldDef and getFieldAttribute
              // return null.
              default: 
                return 0;
              }
         }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, a PrimitiveType matching the C# type,
        /// its id and two flags. The type mapping is long to BMR_INT64, uint to BMR_UINT32, bool to
        /// BMR_BOOLEAN, string to BMR_STRING and the list to BMR_MSG. Lookup uses the same
        /// remainder-then-exact-id steps as getFieldValue. An unknown id returns null, so callers
        /// must check for null before use. The entries must agree with getAllFields, which builds
        /// the same Fdefs separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId%10) {
              case 0: 
               if (fieldId == 553320)
                 {
                  return new XmlManagedMsg.Fdef("allocatedSize", XmlManagedMsg.PrimitiveType.BMR_INT64, 553320, false, false);
                 }
               else 
                 {
                  return null;
                 }
              case 1: 
               if (fieldId == 4809721)
                 {
                  return new XmlManagedMsg.Fdef("isSystem", XmlManagedMsg.PrimitiveType.BMR_BOOLEAN, 4809721, false, false);
                 }
               else 
                 {
                  return null;
                 }
              case 2: 
               if (fieldId == 10762852)
                 {
                  return new XmlManagedMsg.Fdef("operationalStatus", XmlManagedMsg.PrimitiveType.BMR_UINT32, 10762852, false, false);
                 }
               else if (fieldId == 6609082)
                 {
                  return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.BMR_STRING, 6609082, false, false);
                 }
               else if (fieldId == 8948182)
                 {
                  return new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.BMR_STRING, 8948182, false, false);
                 }
               else 
                 {
                  return null;
                 }
              case 3: 
               if (fieldId == 3530753)
                 {
                  return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.BMR_INT64, 3530753, false, false);
                 }
               else 
                 {
                  return null;
                 }
              case 4: 
               if (fieldId == 16767404)
                 {
                  return new XmlManagedMsg.Fdef("isReadOnly", XmlManagedMsg.PrimitiveType.BMR_BOOLEAN, 16767404, false, false);
                 }
               else if (fieldId == 10557244)
                 {
                  return new XmlManagedMsg.Fdef("isBoot", XmlManagedMsg.PrimitiveType.BMR_BOOLEAN, 10557244, false, false);
                 }
               else 
                 {
                  return null;
                 }
              case 5: 
               if (fieldId == 6900425)
                 {
                  // The fourth argument is true only here, for the one field that holds a list of
                  // messages. This is also the only id for which getElementInstance supplies
                  // elements.
                  return new XmlManagedMsg.Fdef("partitions", XmlManagedMsg.PrimitiveType.BMR_MSG, 6900425, true, false);
                 }
               else if (fieldId == 5823305)
                 {
                  return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.BMR_UINT32, 5823305, false, false);
                 }
               else if (fieldId == 3315655)
                 {
                  return new XmlManagedMsg.Fdef("provisioningType", XmlManagedMsg.PrimitiveType.BMR_UINT32, 3315655, false, false);
                 }
               else 
                 {
                  return null;
                 }
              case 6: 
               if (fieldId == 9872436)
                 {
                  return new XmlManagedMsg.Fdef("virtualDiskUniqueId", XmlManagedMsg.PrimitiveType.BMR_STRING, 9872436, false, false);
                 }
               else if (fieldId == 14387566)
                 {
                  return new XmlManagedMsg.Fdef("healthStatus", XmlManagedMsg.PrimitiveType.BMR_UINT32, 14387566, false, false);
                 }
               else if (fieldId == 7529676)
                 {
                  return new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.BMR_STRING, 7529676, false, false);
                 }
               else 
                 {
                  return null;
                 }
              case 8: 
               if (fieldId == 4604378)
                 {
                  return new XmlManagedMsg.Fdef("busType", XmlManagedMsg.PrimitiveType.BMR_UINT32, 4604378, false, false);
                 }
               else 
                 {
                  return null;
                 }
              case 9: 
               if (fieldId == 5500859)
                 {
                  return new XmlManagedMsg.Fdef("mbrSignature", XmlManagedMsg.PrimitiveType.BMR_UINT32, 5500859, false, false);
                 }
               else if (fieldId == 3433509)
                 {
                  return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.BMR_STRING, 3433509, false, false);
                 }
               else if (fieldId == 11026809)
                 {
                  return new XmlManagedMsg.Fdef("bootFromDisk", XmlManagedMsg.PrimitiveType.BMR_BOOLEAN, 11026809, false, false);
                 }
               else if (fieldId == 12306959)
                 {
                  return new XmlManagedMsg.Fdef("isClustered", XmlManagedMsg.PrimitiveType.BMR_BOOLEAN, 12306959, false, false);
                 }
               else if (fieldId == 2315609)
                 {
                  return new XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.BMR_BOOLEAN, 2315609, false, false);
                 }
               else if (fieldId == 3693799)
                 {
                  return new XmlManagedMsg.Fdef("partitionStyle", XmlManagedMsg.PrimitiveType.BMR_UINT32, 3693799, false, false);
                 }
               else 
                 {
                  return null;
                 }
              // Catches remainder 7 and negative remainders; no Fdef exists for either.
              default: 
                 return null;
              }
         }
        
        /// <summary>
        /// Builds a new list holding one Fdef per field, twenty-one in all, each with the same
        /// arguments getFieldDef uses for that id. A fresh list is built on every call, so a caller
        /// that modifies it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           // The capacity is left at its default and grows as the twenty-one entries are added.
           System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("allocatedSize", XmlManagedMsg.PrimitiveType.BMR_INT64, 553320, false, false));
            list.Add(new XmlManagedMsg.Fdef("operationalStatus", XmlManagedMsg.PrimitiveType.BMR_UINT32, 10762852, false, false));
            list.Add(new XmlManagedMsg.Fdef("virtualDiskUniqueId", XmlManagedMsg.PrimitiveType.BMR_STRING, 9872436, false, false));
            list.Add(new XmlManagedMsg.Fdef("mbrSignature", XmlManagedMsg.PrimitiveType.BMR_UINT32, 5500859, false, false));
            list.Add(new XmlManagedMsg.Fdef("isSystem", XmlManagedMsg.PrimitiveType.BMR_BOOLEAN, 4809721, false, false));
            list.Add(new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.BMR_UINT32, 5823305, false, false));
            list.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.BMR_STRING, 3433509, false, false));
            list.Add(new XmlManagedMsg.Fdef("bootFromDisk", XmlManagedMsg.PrimitiveType.BMR_BOOLEAN, 11026809, false, false));
            list.Add(new XmlManagedMsg.Fdef("isReadOnly", XmlManagedMsg.PrimitiveType.BMR_BOOLEAN, 16767404, false, false));
            list.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.BMR_INT64, 3530753, false, false));
            list.Add(new XmlManagedMsg.Fdef("isClustered", XmlManagedMsg.PrimitiveType.BMR_BOOLEAN, 12306959, false, false));
            list.Add(new XmlManagedMsg.Fdef("provisioningType", XmlManagedMsg.PrimitiveType.BMR_UINT32, 3315655, false, false));
            list.Add(new XmlManagedMsg.Fdef("healthStatus", XmlManagedMsg.PrimitiveType.BMR_UINT32, 14387566, false, false));
            list.Add(new XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.BMR_BOOLEAN, 2315609, false, false));
            list.Add(new XmlManagedMsg.Fdef("busType", XmlManagedMsg.PrimitiveType.BMR_UINT32, 4604378, false, false));
            list.Add(new XmlManagedMsg.Fdef("isBoot", XmlManagedMsg.PrimitiveType.BMR_BOOLEAN, 10557244, false, false));
            list.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.BMR_STRING, 6609082, false, false));
            list.Add(new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.BMR_STRING, 7529676, false, false));
            list.Add(new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.BMR_STRING, 8948182, false, false));
            list.Add(new XmlManagedMsg.Fdef("partitionStyle", XmlManagedMsg.PrimitiveType.BMR_UINT32, 3693799, false, false));
            // partitions is appended after all twenty scalar fields even though it is declared
            // third, so code that walks this list in order reaches the list field last.
            list.Add(new XmlManagedMsg.Fdef("partitions", XmlManagedMsg.PrimitiveType.BMR_MSG, 6900425, true, false));
            return list;
         }
        
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, chosen by field
        /// id and the requested attribute kind. Each scalar field answers attrXmlAttribute and
        /// attrIMWSDataMember and returns null for anything else. partitions instead answers
        /// attrXmlElement, attrList and attrIMWSDataMember, so asking it for attrXmlAttribute
        /// yields null. Example: (3530753, attrXmlAttribute) goes to case 3, matches size and
        /// returns a plain XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
          case 0: 
          {
               if (fieldId == 553320)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else 
                 {
                  return null;
                 }
             }
          case 1: 
          {
               if (fieldId == 4809721)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else 
                 {
                  return null;
                 }
             }
          case 2: 
          {
               if (fieldId == 10762852)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else if (fieldId == 6609082)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else if (fieldId == 8948182)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else 
                 {
                  return null;
                 }
             }
          case 3: 
          {
               if (fieldId == 3530753)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else 
                 {
                  return null;
                 }
             }
          case 4: 
          {
               if (fieldId == 16767404)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else if (fieldId == 10557244)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else 
                 {
                  return null;
                 }
             }
          case 5: 
          {
               if (fieldId == 6900425)
                 {
               // The only field whose answers differ from the scalar pattern, because it is
               // written as child elements instead of as an XML attribute.
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlElement:
                     {
                      // The element name and Unqualified form match the XmlElement attribute on
                      // the partitions property, keeping both descriptions of the field in step.
                      return new System.Xml.Serialization.XmlElementAttribute("partitions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     }
                  case XmlManagedMsg.AttributeEnum.attrList:
                     {
                      return new XmlManagedMsg.ListAttribute("BMRMsg.SMPartition");
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else if (fieldId == 5823305)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else if (fieldId == 3315655)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else 
                 {
                  return null;
                 }
             }
          case 6: 
          {
               if (fieldId == 9872436)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else if (fieldId == 14387566)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else if (fieldId == 7529676)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else 
                 {
                  return null;
                 }
             }
          case 8: 
          {
               if (fieldId == 4604378)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else 
                 {
                  return null;
                 }
             }
          case 9: 
          {
               // Each of the six ids in bucket 9 returns the same pair of attributes; only the id
               // comparison differs between them.
               if (fieldId == 5500859)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else if (fieldId == 3433509)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else if (fieldId == 11026809)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else if (fieldId == 12306959)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else if (fieldId == 2315609)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else if (fieldId == 3693799)
                 {
               switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     {
                      return new XmlManagedMsg.IMWSDataMember();
                     }
                  default:
                     {
                      return null;
                     }
                 }
                 }
               else 
                 {
                  return null;
                 }
             }
          // Remainder 7 and negative remainders end here. Unlike the other dispatch methods, this
          // switch breaks and the method returns null after it, which gives the same result.
          default: 
             break;
          }
          return null;
        }

        /// <summary>
        /// Returns a new attribute object for the class as a whole, chosen by kind. The choices are
        /// IMWSDataContract, Serializable, or an XmlRoot named BMR_SMDisk with an empty namespace
        /// and IsNullable false, matching the XmlRoot declared on the class. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) 
            {
            case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
              {
               return new XmlManagedMsg.IMWSDataContract();
              }
            case XmlManagedMsg.AttributeEnum.attrSerializable:
              {
               return new System.SerializableAttribute();
              }
            case XmlManagedMsg.AttributeEnum.attrXmlRoot:
              {
               return new System.Xml.Serialization.XmlRootAttribute("BMR_SMDisk") { Namespace = "", IsNullable = false };
              }
             default: 
               {
               return null;
               }
             }
         }

        /// <summary>
        /// Set-state flags, one per property, each starting false. Each is raised by its property
        /// setter or by direct assignment, since they are public fields. getFieldValue returns them
        /// as its result and the isXSet properties read them. They carry no DataMember attribute,
        /// so DataContractSerializer leaves them out of its output.
        /// </summary>
        public bool allocatedSizeFieldSpecified = false;

        public bool operationalStatusFieldSpecified = false;

        /// <summary>
        /// Can be true while partitions is null, if null was assigned. getFieldValue reports that
        /// case as unset.
        /// </summary>
        public bool partitionsFieldSpecified = false;

        public bool virtualDiskUniqueIdFieldSpecified = false;

        public bool mbrSignatureFieldSpecified = false;

        public bool isSystemFieldSpecified = false;

        public bool numberFieldSpecified = false;

        public bool pathFieldSpecified = false;

        public bool bootFromDiskFieldSpecified = false;

        public bool isReadOnlyFieldSpecified = false;

        /// <summary>
        /// Raised by the size setter, including by setFieldValue(3530753, someLong), since that
        /// route calls the same setter.
        /// </summary>
        public bool sizeFieldSpecified = false;

        public bool isClusteredFieldSpecified = false;

        public bool provisioningTypeFieldSpecified = false;

        public bool healthStatusFieldSpecified = false;

        public bool isOfflineFieldSpecified = false;

        public bool busTypeFieldSpecified = false;

        public bool isBootFieldSpecified = false;

        public bool objectIdFieldSpecified = false;

        public bool uniqueIdFieldSpecified = false;

        public bool friendlyNameFieldSpecified = false;

        public bool partitionStyleFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default and every flag false, so a new disk reports no fields
        /// set until values are assigned.
        /// </summary>
        public SMDisk() {
        }

    }
}
