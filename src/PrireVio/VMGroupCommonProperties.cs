/*
 * Holds thirteen shared settings of a VM group message: four IdName references, a
 * hypervisorvmGroupCommonProp, an indexingInfo, a VSVendor enum and six booleans. Each is a
 * serializable property whose setter also raises a matching public ...FieldSpecified flag. The
 * inherited field-id interface reads and writes the same properties through fixed numeric ids.
 * getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each bucket that id by its last digit, then compare it exactly. Values written
 * through setFieldValue therefore go through the same setters and supplied flags as direct
 * assignments.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMGroupCommonProperties", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class VMGroupCommonProperties : CSMessageBase
    {

        /// <summary>
        /// Backing fields for the properties below; each is read and written only through its
        /// property, whose setter pairs it with a supplied flag.
        /// </summary>
        private IdName dataBackupStoragePolicyField;

        private bool isDeletedHypervisorField;

        private IdName instanceField;

        private bool isProtectionGroupGeneratedField;

        private IdName backupsetField;

        private bool isIndexingV2Field;

        /// <summary>
        /// Holds the zero value of VSVendor until hypervisorType is assigned;
        /// hypervisorTypeFieldSpecified says whether that value was supplied.
        /// </summary>
        private VSVendor hypervisorTypeField;

        /// <summary>
        /// The field's type and the property below share the name indexingInfo; in casts inside
        /// this class the bare name resolves to the type.
        /// </summary>
        private indexingInfo indexingInfoField;

        private bool isHypervisorDeconfiguredField;

        private IdName iDataAgentField;

        private bool isETCDSubclientField;

        private hypervisorvmGroupCommonProp hypervisorField;

        private bool showFullBackupLevelField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName dataBackupStoragePolicy
        {
            get
            {
                return this.dataBackupStoragePolicyField;
            }
            set
            {
                this.dataBackupStoragePolicyField = value;
                // Any assignment, null included, marks the policy reference as supplied.
                this.dataBackupStoragePolicyFieldSpecified = true;
            }
        }
        public bool isdataBackupStoragePolicySet
        {
            get
            {
                // The setter of this property is empty, so writes to isdataBackupStoragePolicySet
                // are discarded and it only mirrors the flag.
                return this.dataBackupStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public, so code outside the class can change the supplied state without assigning the
        /// value.
        /// </summary>
        public bool dataBackupStoragePolicyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDeletedHypervisor
        {
            get
            {
                return this.isDeletedHypervisorField;
            }
            set
            {
                this.isDeletedHypervisorField = value;
                // Assigning false counts as supplying the value, just as true does.
                this.isDeletedHypervisorFieldSpecified = true;
            }
        }
        public bool isisDeletedHypervisorSet
        {
            get
            {
                return this.isDeletedHypervisorFieldSpecified;
            }
            set
            {
            }
        }
        public bool isDeletedHypervisorFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // A null instance still sets the flag; getFieldValue nevertheless reports null
                // complex values as not set.
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        public bool instanceFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isProtectionGroupGenerated
        {
            get
            {
                return this.isProtectionGroupGeneratedField;
            }
            set
            {
                this.isProtectionGroupGeneratedField = value;
                // Every assignment marks isProtectionGroupGenerated as supplied, whatever its
                // value.
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }
        public bool isisProtectionGroupGeneratedSet
        {
            get
            {
                return this.isProtectionGroupGeneratedFieldSpecified;
            }
            set
            {
            }
        }
        public bool isProtectionGroupGeneratedFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                // Marks backupset as supplied, even when the new value is null.
                this.backupsetFieldSpecified = true;
            }
        }
        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {
            }
        }
        public bool backupsetFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isIndexingV2
        {
            get
            {
                return this.isIndexingV2Field;
            }
            set
            {
                this.isIndexingV2Field = value;
                // Every assignment marks isIndexingV2 as supplied.
                this.isIndexingV2FieldSpecified = true;
            }
        }
        public bool isisIndexingV2Set
        {
            get
            {
                return this.isIndexingV2FieldSpecified;
            }
            set
            {
            }
        }
        public bool isIndexingV2FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VSVendor hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                this.hypervisorTypeField = value;
                // Marks hypervisorType as supplied for any enum value, including the zero value it
                // already held.
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        public bool ishypervisorTypeSet
        {
            get
            {
                return this.hypervisorTypeFieldSpecified;
            }
            set
            {
            }
        }
        public bool hypervisorTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public indexingInfo indexingInfo
        {
            get
            {
                return this.indexingInfoField;
            }
            set
            {
                this.indexingInfoField = value;
                // Marks indexingInfo as supplied, including for null.
                this.indexingInfoFieldSpecified = true;
            }
        }
        public bool isindexingInfoSet
        {
            get
            {
                return this.indexingInfoFieldSpecified;
            }
            set
            {
            }
        }
        public bool indexingInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isHypervisorDeconfigured
        {
            get
            {
                return this.isHypervisorDeconfiguredField;
            }
            set
            {
                this.isHypervisorDeconfiguredField = value;
                // Every assignment marks isHypervisorDeconfigured as supplied.
                this.isHypervisorDeconfiguredFieldSpecified = true;
            }
        }
        public bool isisHypervisorDeconfiguredSet
        {
            get
            {
                return this.isHypervisorDeconfiguredFieldSpecified;
            }
            set
            {
            }
        }
        public bool isHypervisorDeconfiguredFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName iDataAgent
        {
            get
            {
                return this.iDataAgentField;
            }
            set
            {
                this.iDataAgentField = value;
                // Marks iDataAgent as supplied, including for null.
                this.iDataAgentFieldSpecified = true;
            }
        }
        public bool isiDataAgentSet
        {
            get
            {
                return this.iDataAgentFieldSpecified;
            }
            set
            {
            }
        }
        public bool iDataAgentFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isETCDSubclient
        {
            get
            {
                return this.isETCDSubclientField;
            }
            set
            {
                this.isETCDSubclientField = value;
                // Every assignment marks isETCDSubclient as supplied.
                this.isETCDSubclientFieldSpecified = true;
            }
        }
        public bool isisETCDSubclientSet
        {
            get
            {
                return this.isETCDSubclientFieldSpecified;
            }
            set
            {
            }
        }
        public bool isETCDSubclientFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public hypervisorvmGroupCommonProp hypervisor
        {
            get
            {
                return this.hypervisorField;
            }
            set
            {
                this.hypervisorField = value;
                // Marks hypervisor as supplied, including for null.
                this.hypervisorFieldSpecified = true;
            }
        }
        public bool ishypervisorSet
        {
            get
            {
                return this.hypervisorFieldSpecified;
            }
            set
            {
            }
        }
        public bool hypervisorFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool showFullBackupLevel
        {
            get
            {
                return this.showFullBackupLevelField;
            }
            set
            {
                this.showFullBackupLevelField = value;
                // Every assignment marks showFullBackupLevel as supplied.
                this.showFullBackupLevelFieldSpecified = true;
            }
        }
        public bool isshowFullBackupLevelSet
        {
            get
            {
                return this.showFullBackupLevelFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// As with the other flags, only the property setter or a direct write to this public field
        /// changes it.
        /// </summary>
        public bool showFullBackupLevelFieldSpecified = false;

        // Constructor
        public VMGroupCommonProperties()
        {
        }

        public override Cdef getClassDef()
        {
           // A new Cdef with this class name, its namespace and a fixed number is built on every
           // call.
           return new Cdef("VMGroupCommonProperties", "PrireVio", 2024911782);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // The last decimal digit picks the bucket, and an exact comparison picks the field:
           // 13954131 % 10 is 1, so isProtectionGroupGenerated is found in case 1 along with two
           // other ids. Buckets 0, 3 and 5 hold no fields, so ids ending in those digits, and
           // negative ids, return false.
           int i = fieldId % 10;
           switch(i){
           case 1:
              if(fieldId == 13954131){
          fieldValue = this.isProtectionGroupGenerated;
          return this.isProtectionGroupGeneratedFieldSpecified;
              }
              // The checks are plain ifs, not else-ifs, but each match returns at once, and the
              // ids differ, so at most one branch runs.
              if(fieldId == 15147441){
          fieldValue = this.isETCDSubclient;
          return this.isETCDSubclientFieldSpecified;
              }
              if(fieldId == 12595991){
          // A null hypervisor is replaced by a new empty hypervisorvmGroupCommonProp, and the
          // result is false even if the supplied flag is true.
          if (this.hypervisor == null)
          {
             fieldValue = new hypervisorvmGroupCommonProp();
             return false;
          }
          fieldValue = this.hypervisor;
          return this.hypervisorFieldSpecified;
              }
              break;
           case 2:
              if(fieldId == 15534102){
          // Booleans are boxed whether set or not; the return value carries the supplied flag.
          fieldValue = this.showFullBackupLevel;
          return this.showFullBackupLevelFieldSpecified;
              }
              break;
           case 4:
              if(fieldId == 13195104){
          // Same null rule as the other references: an empty IdName comes back with false.
          if (this.backupset == null)
          {
             fieldValue = new IdName();
             return false;
          }
          fieldValue = this.backupset;
          return this.backupsetFieldSpecified;
              }
              if(fieldId == 8239414){
          // Shares bucket 4 with backupset and indexingInfo, since 8239414 % 10 is 4.
          fieldValue = this.isIndexingV2;
          return this.isIndexingV2FieldSpecified;
              }
              if(fieldId == 5265054){
          // A null indexingInfo comes back as a new empty instance with false.
          if (this.indexingInfo == null)
          {
             fieldValue = new indexingInfo();
             return false;
          }
          fieldValue = this.indexingInfo;
          return this.indexingInfoFieldSpecified;
              }
              break;
           case 6:
              if(fieldId == 971776){
          // 971776 % 10 is 6, so this id is alone in its bucket.
          fieldValue = this.isHypervisorDeconfigured;
          return this.isHypervisorDeconfiguredFieldSpecified;
              }
              break;
           case 7:
              if(fieldId == 14697697){
          // A null storage policy comes back as an empty IdName with false.
          if (this.dataBackupStoragePolicy == null)
          {
             fieldValue = new IdName();
             return false;
          }
          fieldValue = this.dataBackupStoragePolicy;
          return this.dataBackupStoragePolicyFieldSpecified;
              }
              break;
           case 8:
              if(fieldId == 8691718){
          // 8691718 and 3941138 both end in 8, so both share this bucket.
          fieldValue = this.isDeletedHypervisor;
          return this.isDeletedHypervisorFieldSpecified;
              }
              if(fieldId == 3941138){
          // A null iDataAgent comes back as an empty IdName with false.
          if (this.iDataAgent == null)
          {
             fieldValue = new IdName();
             return false;
          }
          fieldValue = this.iDataAgent;
          return this.iDataAgentFieldSpecified;
              }
              break;
           case 9:
              if(fieldId == 1479829){
          // A null instance comes back as an empty IdName with false.
          if (this.instance == null)
          {
             fieldValue = new IdName();
             return false;
          }
          fieldValue = this.instance;
          return this.instanceFieldSpecified;
              }
              if(fieldId == 14340849){
          // The enum is boxed as VSVendor, holding its zero value if never assigned; the supplied
          // flag tells the two apart.
          fieldValue = this.hypervisorType;
          return this.hypervisorTypeFieldSpecified;
              }
              break;
           }
           // Ids that match nothing leave fieldValue untouched and return false.
           return false;

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
           // Uses the same bucketing as getFieldValue, so a maintainer adding a field must place
           // its id in the case for its last digit here too.
           int i = fieldId % 10;
           switch(i){
           case 1:
              if(fieldId == 13954131){
          // Unboxing null or a non-bool to bool throws, so booleans cannot be cleared through this
          // method.
          this.isProtectionGroupGenerated = (bool) fieldValue;
              }
              // Later ifs in a bucket are still tested after a match; they fail harmlessly because
              // the ids differ.
              if(fieldId == 15147441){
          this.isETCDSubclient = (bool) fieldValue;
              }
              if(fieldId == 12595991){
          // The cast accepts null, which then sets hypervisor to null and marks it as supplied.
          this.hypervisor = (hypervisorvmGroupCommonProp) fieldValue;
              }
              break;
           case 2:
              if(fieldId == 15534102){
          this.showFullBackupLevel = (bool) fieldValue;
              }
              break;
           case 4:
              if(fieldId == 13195104){
          // Null is accepted and marks backupset as supplied; an object of another type throws
          // InvalidCastException.
          this.backupset = (IdName) fieldValue;
              }
              if(fieldId == 8239414){
          this.isIndexingV2 = (bool) fieldValue;
              }
              if(fieldId == 5265054){
          // Here indexingInfo in the cast names the type, not the property.
          this.indexingInfo = (indexingInfo) fieldValue;
              }
              break;
           case 6:
              if(fieldId == 971776){
          // Routed through the property, so the supplied flag rises just as with a direct
          // assignment.
          this.isHypervisorDeconfigured = (bool) fieldValue;
              }
              break;
           case 7:
              if(fieldId == 14697697){
          // Null is accepted and still marks the storage policy as supplied.
          this.dataBackupStoragePolicy = (IdName) fieldValue;
              }
              break;
           case 8:
              if(fieldId == 8691718){
          this.isDeletedHypervisor = (bool) fieldValue;
              }
              if(fieldId == 3941138){
          // Null is accepted and still marks iDataAgent as supplied.
          this.iDataAgent = (IdName) fieldValue;
              }
              break;
           case 9:
              if(fieldId == 1479829){
          this.instance = (IdName) fieldValue;
              }
              if(fieldId == 14340849){
          // A boxed VSVendor unboxes here; a null fieldValue throws NullReferenceException.
          this.hypervisorType = (VSVendor) fieldValue;
              }
              // An id that matches no case changes nothing and raises no error.
              break;
           }
        }

        /// <summary>
        /// No field here yields an element instance, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
           int i = fieldId % 10;
           switch(i){
           default:
           return null;
           }
        }

        /// <summary>
        /// Case-sensitive lookup; each name returns the same id used by the id-based methods, and
        /// any other string, null included, gives 0, which every id-based method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName) {
           case "dataBackupStoragePolicy":
              return 14697697;
           case "isDeletedHypervisor":
              return 8691718;
           case "instance":
              return 1479829;
           case "isProtectionGroupGenerated":
              return 13954131;
           case "backupset":
              return 13195104;
           case "isIndexingV2":
              return 8239414;
           case "hypervisorType":
              return 14340849;
           case "indexingInfo":
              return 5265054;
           case "isHypervisorDeconfigured":
              return 971776;
           case "iDataAgent":
              return 3941138;
           case "isETCDSubclient":
              return 15147441;
           case "hypervisor":
              return 12595991;
           case "showFullBackupLevel":
              return 15534102;
           default:
              return 0;
           }
        }

        /// <summary>
        /// Each known id gets a new Fdef with its name, primitive kind and id; the four IdName
        /// fields, hypervisor and indexingInfo are ComplexType. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           int i = fieldId % 10;
           switch(i){
           case 1:
              if(fieldId == 13954131){
          return new Fdef("isProtectionGroupGenerated", PrimitiveType.Boolean, 13954131, false, false);
              }
              if(fieldId == 15147441){
          return new Fdef("isETCDSubclient", PrimitiveType.Boolean, 15147441, false, false);
              }
              if(fieldId == 12595991){
          // The last two arguments are false here as for every other field except hypervisorType.
          return new Fdef("hypervisor", PrimitiveType.ComplexType, 12595991, false, false);
              }
              break;
           case 2:
              if(fieldId == 15534102){
          return new Fdef("showFullBackupLevel", PrimitiveType.Boolean, 15534102, false, false);
              }
              break;
           case 4:
              if(fieldId == 13195104){
          return new Fdef("backupset", PrimitiveType.ComplexType, 13195104, false, false);
              }
              if(fieldId == 8239414){
          return new Fdef("isIndexingV2", PrimitiveType.Boolean, 8239414, false, false);
              }
              if(fieldId == 5265054){
          return new Fdef("indexingInfo", PrimitiveType.ComplexType, 5265054, false, false);
              }
              break;
           case 6:
              if(fieldId == 971776){
          return new Fdef("isHypervisorDeconfigured", PrimitiveType.Boolean, 971776, false, false);
              }
              break;
           case 7:
              if(fieldId == 14697697){
          return new Fdef("dataBackupStoragePolicy", PrimitiveType.ComplexType, 14697697, false, false);
              }
              break;
           case 8:
              if(fieldId == 8691718){
          return new Fdef("isDeletedHypervisor", PrimitiveType.Boolean, 8691718, false, false);
              }
              if(fieldId == 3941138){
          return new Fdef("iDataAgent", PrimitiveType.ComplexType, 3941138, false, false);
              }
              break;
           case 9:
              if(fieldId == 1479829){
          return new Fdef("instance", PrimitiveType.ComplexType, 1479829, false, false);
              }
              if(fieldId == 14340849){
          // The only Enum field, and the only Fdef here whose last argument is true; getAllFields
          // repeats the same values.
          return new Fdef("hypervisorType", PrimitiveType.Enum, 14340849, false, true);
              }
              break;
           }
           return null;

        }
        /// <summary>
        /// A new list on every call. It holds the six booleans and the enum first, then the six
        /// complex fields, an order unlike the declaration order, and its entries match getFieldDef
        /// one for one.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
           List<Fdef> flist;
           flist = new List<Fdef>();
           flist.Add(new Fdef("isDeletedHypervisor", PrimitiveType.Boolean, 8691718, false, false));
           flist.Add(new Fdef("isProtectionGroupGenerated", PrimitiveType.Boolean, 13954131, false, false));
           flist.Add(new Fdef("isIndexingV2", PrimitiveType.Boolean, 8239414, false, false));
           flist.Add(new Fdef("hypervisorType", PrimitiveType.Enum, 14340849, false, true));
           flist.Add(new Fdef("isHypervisorDeconfigured", PrimitiveType.Boolean, 971776, false, false));
           flist.Add(new Fdef("isETCDSubclient", PrimitiveType.Boolean, 15147441, false, false));
           flist.Add(new Fdef("showFullBackupLevel", PrimitiveType.Boolean, 15534102, false, false));
           flist.Add(new Fdef("dataBackupStoragePolicy", PrimitiveType.ComplexType, 14697697, false, false));
           flist.Add(new Fdef("instance", PrimitiveType.ComplexType, 1479829, false, false));
           flist.Add(new Fdef("backupset", PrimitiveType.ComplexType, 13195104, false, false));
           flist.Add(new Fdef("indexingInfo", PrimitiveType.ComplexType, 5265054, false, false));
           flist.Add(new Fdef("iDataAgent", PrimitiveType.ComplexType, 3941138, false, false));
           flist.Add(new Fdef("hypervisor", PrimitiveType.ComplexType, 12595991, false, false));
           return flist;
        }
        
        /// <summary>
        /// Rebuilds per field the attributes declared on its property. Reference and complex fields
        /// answer xmlElement with Unqualified form. Booleans and the enum answer xmlAttribute. All
        /// thirteen answer dataMember with an IMWSDataMember, and any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           int i = fieldId % 10;
           switch(i)
           {
           case 1:
              if (fieldId == 13954131)
            {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttribute:
                     XmlAttributeAttribute xmlAttributeAttr = new XmlAttributeAttribute();
                     return (System.Attribute)xmlAttributeAttr;
                 case AttributeEnum.dataMember:
                     IMWSDataMember imwsDataMember = new IMWSDataMember();
                     return (System.Attribute) imwsDataMember;
                  default:
                      return null;
                  }
            }
              // Same answers as the previous boolean; the check is reached only when the earlier
              // id in this bucket did not match.
              if (fieldId == 15147441)
            {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttribute:
                     XmlAttributeAttribute xmlAttributeAttr = new XmlAttributeAttribute();
                     return (System.Attribute)xmlAttributeAttr;
                 case AttributeEnum.dataMember:
                     IMWSDataMember imwsDataMember = new IMWSDataMember();
                     return (System.Attribute) imwsDataMember;
                  default:
                      return null;
                  }
            }
              // hypervisor is an element, so asking it for xmlAttribute returns null.
              if (fieldId == 12595991)
            {
                 switch (attributeName) {
                  case AttributeEnum.xmlElement:
                      XmlElementAttribute xmlElementAttr = new XmlElementAttribute();
                      xmlElementAttr.Form = XmlSchemaForm.Unqualified;
                      return (System.Attribute) xmlElementAttr;
                  case AttributeEnum.dataMember:
                      IMWSDataMember imwsDataMember = new IMWSDataMember();
                      return (System.Attribute) imwsDataMember;
                  default:
                      return null;
                  }
            }
              break;
           case 2:
              if (fieldId == 15534102)
            {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttribute:
                     XmlAttributeAttribute xmlAttributeAttr = new XmlAttributeAttribute();
                     return (System.Attribute)xmlAttributeAttr;
                 case AttributeEnum.dataMember:
                     IMWSDataMember imwsDataMember = new IMWSDataMember();
                     return (System.Attribute) imwsDataMember;
                  default:
                      return null;
                  }
            }
              break;
           case 4:
              // backupset answers xmlElement, while isIndexingV2 in the same bucket answers
              // xmlAttribute.
              if (fieldId == 13195104)
            {
                 switch (attributeName) {
                  case AttributeEnum.xmlElement:
                      XmlElementAttribute xmlElementAttr = new XmlElementAttribute();
                      xmlElementAttr.Form = XmlSchemaForm.Unqualified;
                      return (System.Attribute) xmlElementAttr;
                  case AttributeEnum.dataMember:
                      IMWSDataMember imwsDataMember = new IMWSDataMember();
                      return (System.Attribute) imwsDataMember;
                  default:
                      return null;
                  }
            }
              if (fieldId == 8239414)
            {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttribute:
                     XmlAttributeAttribute xmlAttributeAttr = new XmlAttributeAttribute();
                     return (System.Attribute)xmlAttributeAttr;
                 case AttributeEnum.dataMember:
                     IMWSDataMember imwsDataMember = new IMWSDataMember();
                     return (System.Attribute) imwsDataMember;
                  default:
                      return null;
                  }
            }
              // indexingInfo is an element with Unqualified form, matching the attribute on its
              // property.
              if (fieldId == 5265054)
            {
                 switch (attributeName) {
                  case AttributeEnum.xmlElement:
                      XmlElementAttribute xmlElementAttr = new XmlElementAttribute();
                      xmlElementAttr.Form = XmlSchemaForm.Unqualified;
                      return (System.Attribute) xmlElementAttr;
                  case AttributeEnum.dataMember:
                      IMWSDataMember imwsDataMember = new IMWSDataMember();
                      return (System.Attribute) imwsDataMember;
                  default:
                      return null;
                  }
            }
              break;
           case 6:
              if (fieldId == 971776)
            {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttribute:
                     XmlAttributeAttribute xmlAttributeAttr = new XmlAttributeAttribute();
                     return (System.Attribute)xmlAttributeAttr;
                 case AttributeEnum.dataMember:
                     IMWSDataMember imwsDataMember = new IMWSDataMember();
                     return (System.Attribute) imwsDataMember;
                  default:
                      return null;
                  }
            }
              break;
           case 7:
              // The storage policy answers xmlElement and dataMember only.
              if (fieldId == 14697697)
            {
                 switch (attributeName) {
                  case AttributeEnum.xmlElement:
                      XmlElementAttribute xmlElementAttr = new XmlElementAttribute();
                      xmlElementAttr.Form = XmlSchemaForm.Unqualified;
                      return (System.Attribute) xmlElementAttr;
                  case AttributeEnum.dataMember:
                      IMWSDataMember imwsDataMember = new IMWSDataMember();
                      return (System.Attribute) imwsDataMember;
                  default:
                      return null;
                  }
            }
              break;
           case 8:
              if (fieldId == 8691718)
            {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttribute:
                     XmlAttributeAttribute xmlAttributeAttr = new XmlAttributeAttribute();
                     return (System.Attribute)xmlAttributeAttr;
                 case AttributeEnum.dataMember:
                     IMWSDataMember imwsDataMember = new IMWSDataMember();
                     return (System.Attribute) imwsDataMember;
                  default:
                      return null;
                  }
            }
              // iDataAgent shares bucket 8 with isDeletedHypervisor but answers xmlElement rather
              // than xmlAttribute.
              if (fieldId == 3941138)
            {
                 switch (attributeName) {
                  case AttributeEnum.xmlElement:
                      XmlElementAttribute xmlElementAttr = new XmlElementAttribute();
                      xmlElementAttr.Form = XmlSchemaForm.Unqualified;
                      return (System.Attribute) xmlElementAttr;
                  case AttributeEnum.dataMember:
                      IMWSDataMember imwsDataMember = new IMWSDataMember();
                      return (System.Attribute) imwsDataMember;
                  default:
                      return null;
                  }
            }
              break;
           case 9:
              if (fieldId == 1479829)
            {
                 switch (attributeName) {
                  case AttributeEnum.xmlElement:
                      XmlElementAttribute xmlElementAttr = new XmlElementAttribute();
                      xmlElementAttr.Form = XmlSchemaForm.Unqualified;
                      return (System.Attribute) xmlElementAttr;
                  case AttributeEnum.dataMember:
                      IMWSDataMember imwsDataMember = new IMWSDataMember();
                      return (System.Attribute) imwsDataMember;
                  default:
                      return null;
                  }
            }
              // The enum field is serialized as an XML attribute, so it answers xmlAttribute, not
              // xmlElement.
              if (fieldId == 14340849)
            {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttribute:
                     XmlAttributeAttribute xmlAttributeAttr = new XmlAttributeAttribute();
                     return (System.Attribute)xmlAttributeAttr;
                 case AttributeEnum.dataMember:
                     IMWSDataMember imwsDataMember = new IMWSDataMember();
                     return (System.Attribute) imwsDataMember;
                  default:
                      return null;
                  }
            }
              break;
            }
            // Unknown ids, and the empty buckets 0, 3 and 5, return null.
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes; the xmlRoot answer repeats the element name, empty
        /// namespace and IsNullable false from the class's own XmlRoot attribute, and other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch (attributeName) {
           case AttributeEnum.dataContract:
              IMWSDataContract imwsDataContract = new IMWSDataContract();
              return (System.Attribute)imwsDataContract;
           case AttributeEnum.serializable:
              System.SerializableAttribute SER = new System.SerializableAttribute();
              return (System.Attribute)SER;
           case AttributeEnum.xmlRoot:
              XmlRootAttribute xmlRootAttr = new XmlRootAttribute();
              xmlRootAttr.ElementName = "TorlaTia_VMGroupCommonProperties";
              xmlRootAttr.Namespace = "";
              xmlRootAttr.IsNullable = false;
              return (System.Attribute)xmlRootAttr;
           }
           return null;
        }

    }

}
