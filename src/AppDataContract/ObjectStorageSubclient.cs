/*
 * Holds the settings of one object storage subclient as a message object that can be read and
 * written in two ways: by attribute-driven XML and data-contract serializers, or through the
 * numeric field protocol of CSMessageBase. Each value sits in a private field paired with a public
 * "Specified" flag that the property setter raises, so callers can tell an explicit value from a
 * default. The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute methods all route
 * by the same field ids, first on the last decimal digit and then on the exact id.
 * getNameToFieldId maps member names onto those ids, and getAllFields lists them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// The class-level attributes mark the type serializable, make it a data contract, and give it
    /// the XML root element "App_ObjectStorageSubclient" with an empty namespace and no nil form;
    /// getClassAttribute returns matching attribute objects for the same three kinds.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ObjectStorageSubclient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorageSubclient : CSMessageBase {

        /// <summary>
        /// Backing value for isLargeSubclient; it starts false, and that default can be told apart
        /// from an explicit false only by the paired flag below.
        /// </summary>
        private bool isLargeSubclientField;
        /// <summary>
        /// Raised by the isLargeSubclient setter and never lowered by this class; because it is a
        /// public field, other code can clear it to mark the value unset again without touching the
        /// stored bool.
        /// </summary>
        public bool isLargeSubclientFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLargeSubclient {
            get {
                return this.isLargeSubclientField;
            }
            set {
                this.isLargeSubclientField = value;
                // Assigning any value, including false, marks the field as specified, and
                // getFieldValue returns this flag as its result for id 4874458.
                this.isLargeSubclientFieldSpecified = true;
            }
        } // isLargeSubclient
        /// <summary>
        /// Read-only view of the specified flag under a doubled "is" prefix; assignments to it are
        /// accepted and ignored, so writing false here does not unset the field.
        /// </summary>
        public bool isisLargeSubclientSet {
            get {
                return this.isLargeSubclientFieldSpecified;
            }
            set {
                // impossible
            }
        } // isLargeSubclientSet
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a new empty
        /// ObjectStorageTagFilter instead of null and reports it as unspecified.
        /// </summary>
        private ObjectStorageTagFilter objectStorageTagFilterField;
        public bool objectStorageTagFilterFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorageTagFilter objectStorageTagFilter {
            get {
                return this.objectStorageTagFilterField;
            }
            set {
                this.objectStorageTagFilterField = value;
                // The flag is raised even when null is assigned, but getFieldValue checks for null
                // first, so a null filter still reads back as not set.
                this.objectStorageTagFilterFieldSpecified = true;
            }
        } // objectStorageTagFilter
        public bool isobjectStorageTagFilterSet {
            get {
                return this.objectStorageTagFilterFieldSpecified;
            }
            set {
                // impossible
            }
        } // objectStorageTagFilterSet
        private bool isHnsSubclientField;
        public bool isHnsSubclientFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHnsSubclient {
            get {
                return this.isHnsSubclientField;
            }
            set {
                this.isHnsSubclientField = value;
                this.isHnsSubclientFieldSpecified = true;
            }
        } // isHnsSubclient
        public bool isisHnsSubclientSet {
            get {
                return this.isHnsSubclientFieldSpecified;
            }
            set {
                // impossible
            }
        } // isHnsSubclientSet
        /// <summary>
        /// Shares its type with metadataTableScanProperties below; the two are kept apart only by
        /// field id, 6070474 for this one and 8456015 for the other.
        /// </summary>
        private EventBasedScanProperties eventScanPropertiesField;
        public bool eventScanPropertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EventBasedScanProperties eventScanProperties {
            get {
                return this.eventScanPropertiesField;
            }
            set {
                this.eventScanPropertiesField = value;
                this.eventScanPropertiesFieldSpecified = true;
            }
        } // eventScanProperties
        public bool iseventScanPropertiesSet {
            get {
                return this.eventScanPropertiesFieldSpecified;
            }
            set {
                // impossible
            }
        } // eventScanPropertiesSet
        /// <summary>
        /// Unlike the other fields, this one starts at a non-default value, CONTENT_BASED, yet its
        /// flag stays false, so getFieldValue returns CONTENT_BASED together with false until a
        /// caller assigns it.
        /// </summary>
        private ObjectStorageContentType backupContentTypeField = ObjectStorageContentType.CONTENT_BASED;
        public bool backupContentTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorageContentType backupContentType {
            get {
                return this.backupContentTypeField;
            }
            set {
                // Assigning CONTENT_BASED explicitly differs from leaving the initial value only
                // in the flag it raises.
                this.backupContentTypeField = value;
                this.backupContentTypeFieldSpecified = true;
            }
        } // backupContentType
        public bool isbackupContentTypeSet {
            get {
                return this.backupContentTypeFieldSpecified;
            }
            set {
                // impossible
            }
        } // backupContentTypeSet
        /// <summary>
        /// Starts at the enum's zero value, default(ObjectStorageScanType), and is reported as
        /// unspecified until set.
        /// </summary>
        private ObjectStorageScanType scanTypeField;
        public bool scanTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorageScanType scanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        } // scanType
        public bool isscanTypeSet {
            get {
                return this.scanTypeFieldSpecified;
            }
            set {
                // impossible
            }
        } // scanTypeSet
        /// <summary>
        /// Free text kept separately from the scanType enum and not checked against it; it stays
        /// null until assigned.
        /// </summary>
        private string currentJobScanTypeField;
        public bool currentJobScanTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currentJobScanType {
            get {
                return this.currentJobScanTypeField;
            }
            set {
                this.currentJobScanTypeField = value;
                this.currentJobScanTypeFieldSpecified = true;
            }
        } // currentJobScanType
        public bool iscurrentJobScanTypeSet {
            get {
                return this.currentJobScanTypeFieldSpecified;
            }
            set {
                // impossible
            }
        } // currentJobScanTypeSet
        /// <summary>
        /// isEventScanEnabled and eventScanProperties are stored independently, as are
        /// isMetadataTableScanEnabled and metadataTableScanProperties; nothing here ties enabling a
        /// scan to having its properties set.
        /// </summary>
        private bool isEventScanEnabledField;
        public bool isEventScanEnabledFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEventScanEnabled {
            get {
                return this.isEventScanEnabledField;
            }
            set {
                this.isEventScanEnabledField = value;
                this.isEventScanEnabledFieldSpecified = true;
            }
        } // isEventScanEnabled
        public bool isisEventScanEnabledSet {
            get {
                return this.isEventScanEnabledFieldSpecified;
            }
            set {
                // impossible
            }
        } // isEventScanEnabledSet
        private bool isMetadataTableScanEnabledField;
        public bool isMetadataTableScanEnabledFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMetadataTableScanEnabled {
            get {
                return this.isMetadataTableScanEnabledField;
            }
            set {
                this.isMetadataTableScanEnabledField = value;
                this.isMetadataTableScanEnabledFieldSpecified = true;
            }
        } // isMetadataTableScanEnabled
        public bool isisMetadataTableScanEnabledSet {
            get {
                return this.isMetadataTableScanEnabledFieldSpecified;
            }
            set {
                // impossible
            }
        } // isMetadataTableScanEnabledSet
        /// <summary>
        /// Null until set; while null, getFieldValue returns a fresh InventoryBasedScanProperties
        /// together with false.
        /// </summary>
        private InventoryBasedScanProperties inventoryScanPropertiesField;
        public bool inventoryScanPropertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InventoryBasedScanProperties inventoryScanProperties {
            get {
                return this.inventoryScanPropertiesField;
            }
            set {
                this.inventoryScanPropertiesField = value;
                this.inventoryScanPropertiesFieldSpecified = true;
            }
        } // inventoryScanProperties
        public bool isinventoryScanPropertiesSet {
            get {
                return this.inventoryScanPropertiesFieldSpecified;
            }
            set {
                // impossible
            }
        } // inventoryScanPropertiesSet
        private EventBasedScanProperties metadataTableScanPropertiesField;
        public bool metadataTableScanPropertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EventBasedScanProperties metadataTableScanProperties {
            get {
                return this.metadataTableScanPropertiesField;
            }
            set {
                this.metadataTableScanPropertiesField = value;
                this.metadataTableScanPropertiesFieldSpecified = true;
            }
        } // metadataTableScanProperties
        public bool ismetadataTableScanPropertiesSet {
            get {
                return this.metadataTableScanPropertiesFieldSpecified;
            }
            set {
                // impossible
            }
        } // metadataTableScanPropertiesSet
        /// <summary>
        /// Returns a descriptor built from the type name, its namespace and a fixed numeric class
        /// id; a new Cdef is made on each call.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("ObjectStorageSubclient", "AppDataContract", 508014415);
        } // getClassDef

        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether that field counts
        /// as set; for an id this class does not own, fieldValue is left as the caller passed it
        /// and the result is false.
        /// </summary>
        public override bool getFieldValue(
           int fieldId,
           ref object fieldValue) {
           // Two-level dispatch: the last decimal digit picks a bucket, then the exact id picks
           // the field. For 7567855, 7567855 % 10 is 5, so the case 5 block is searched and
           // isMetadataTableScanEnabled is returned. A negative id gives a negative remainder in
           // C#, matches no bucket and ends at return false.
           switch (fieldId % 10) {
           case 0:
              switch (fieldId) {
              case 6021800:
                 // Value-typed fields are copied out boxed even when unset, so the caller sees the
                 // default value alongside a false result.
                 fieldValue = isHnsSubclient;
                 return isHnsSubclientFieldSpecified;
              }
              break;
           case 2:
              switch (fieldId) {
              case 8772822:
                 // A null reference yields a fresh empty object and false, so this method never
                 // hands a caller null for a class-typed field.
                 if (objectStorageTagFilter == null) {
                    fieldValue = new ObjectStorageTagFilter();
                    return false;
                 } else {
                    fieldValue = objectStorageTagFilter;
                    return objectStorageTagFilterFieldSpecified;
                 }
              }
              break;
           case 3:
              switch (fieldId) {
              case 15739643:
                 fieldValue = currentJobScanType;
                 return currentJobScanTypeFieldSpecified;
              }
              break;
           case 4:
              switch (fieldId) {
              case 6070474:
                 if (eventScanProperties == null) {
                    fieldValue = new EventBasedScanProperties();
                    return false;
                 } else {
                    fieldValue = eventScanProperties;
                    return eventScanPropertiesFieldSpecified;
                 }
              // 9587724 also ends in 4 and so shares the bucket with 6070474; within a bucket the
              // exact id decides, and this field gets the same null handling with its own type.
              case 9587724:
                 if (inventoryScanProperties == null) {
                    fieldValue = new InventoryBasedScanProperties();
                    return false;
                 } else {
                    fieldValue = inventoryScanProperties;
                    return inventoryScanPropertiesFieldSpecified;
                 }
              }
              break;
           case 5:
              switch (fieldId) {
              case 15483735:
                 fieldValue = scanType;
                 return scanTypeFieldSpecified;
              case 7567855:
                 fieldValue = isMetadataTableScanEnabled;
                 return isMetadataTableScanEnabledFieldSpecified;
              case 8456015:
                 if (metadataTableScanProperties == null) {
                    fieldValue = new EventBasedScanProperties();
                    return false;
                 } else {
                    fieldValue = metadataTableScanProperties;
                    return metadataTableScanPropertiesFieldSpecified;
                 }
              }
              break;
           case 8:
              switch (fieldId) {
              case 4874458:
                 fieldValue = isLargeSubclient;
                 return isLargeSubclientFieldSpecified;
              case 6861908:
                 fieldValue = isEventScanEnabled;
                 return isEventScanEnabledFieldSpecified;
              }
              break;
           case 9:
              switch (fieldId) {
              case 11253809:
                 fieldValue = backupContentType;
                 return backupContentTypeFieldSpecified;
              }
              break;
           } // endswitch
           // Reached for any id outside the eleven known ones, including ids whose last digit
           // matches a bucket but whose exact value does not, such as 10.
           return false;
        } // endgetFieldValue

        /// <summary>
        /// Assigns one field by id through its public property, so the matching Specified flag is
        /// raised as a side effect; an unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(
           int fieldId,
           object fieldValue) {
           // Uses the same last-digit buckets as getFieldValue; a new field must be placed under
           // the bucket of its last digit here and in every other id-keyed method, or its id will
           // fall through unmatched.
           switch (fieldId % 10) {
           case 0:
              switch (fieldId) {
              case 6021800:
                 // The casts unbox directly: for a bool field, null throws NullReferenceException
                 // and a boxed value of another type throws InvalidCastException, while null is
                 // accepted for the string and class-typed fields.
                 this.isHnsSubclient = (bool)fieldValue;
                 break;
              }
              break;
           case 2:
              switch (fieldId) {
              case 8772822:
                 this.objectStorageTagFilter = (ObjectStorageTagFilter)fieldValue;
                 break;
              }
              break;
           case 3:
              switch (fieldId) {
              case 15739643:
                 // Any string, or null, is stored as given and marked specified.
                 this.currentJobScanType = (string)fieldValue;
                 break;
              }
              break;
           case 4:
              switch (fieldId) {
              case 6070474:
                 this.eventScanProperties = (EventBasedScanProperties)fieldValue;
                 break;
              case 9587724:
                 this.inventoryScanProperties = (InventoryBasedScanProperties)fieldValue;
                 break;
              }
              break;
           case 5:
              switch (fieldId) {
              case 15483735:
                 this.scanType = (ObjectStorageScanType)fieldValue;
                 break;
              case 7567855:
                 this.isMetadataTableScanEnabled = (bool)fieldValue;
                 break;
              case 8456015:
                 this.metadataTableScanProperties = (EventBasedScanProperties)fieldValue;
                 break;
              }
              break;
           case 8:
              switch (fieldId) {
              case 4874458:
                 this.isLargeSubclient = (bool)fieldValue;
                 break;
              case 6861908:
                 this.isEventScanEnabled = (bool)fieldValue;
                 break;
              }
              break;
           case 9:
              switch (fieldId) {
              case 11253809:
                 this.backupContentType = (ObjectStorageContentType)fieldValue;
                 break;
              }
              break;
              } // endswitch
              } // endsetFieldValue
           /// <summary>
           /// Returns null for every field id, including the ids of the four class-typed fields.
           /// </summary>
           public override object getElementInstance(
           int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        } // endgetElementInstance
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive string match. Any other
        /// name, including null or a name that differs only in case, returns 0, which is not one of
        /// the ids this class uses.
        /// </summary>
        public override int getNameToFieldId(
           String fieldName) {
           switch (fieldName) {
           case "isLargeSubclient":
              return 4874458; // isLargeSubclient
           case "objectStorageTagFilter":
              return 8772822; // objectStorageTagFilter
           case "isHnsSubclient":
              return 6021800; // isHnsSubclient
           case "eventScanProperties":
              return 6070474; // eventScanProperties
           case "backupContentType":
              return 11253809; // backupContentType
           case "scanType":
              return 15483735; // scanType
           case "currentJobScanType":
              return 15739643; // currentJobScanType
           case "isEventScanEnabled":
              return 6861908; // isEventScanEnabled
           case "isMetadataTableScanEnabled":
              return 7567855; // isMetadataTableScanEnabled
           case "inventoryScanProperties":
              return 9587724; // inventoryScanProperties
           case "metadataTableScanProperties":
              return 8456015; // metadataTableScanProperties
           } // endswitch
           return 0;
        } // endgetNameToFieldId

        /// <summary>
        /// Builds a descriptor for one field from its name, primitive kind, id and two flags; the
        /// two enum fields are the only ones with the last flag true. Unknown ids return null, so
        /// callers must check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
           case 0:
              switch (fieldId) {
              case 6021800:
                 return new Fdef("isHnsSubclient",PrimitiveType.ptBool,6021800,false,false);
              }
              break;
           case 2:
              switch (fieldId) {
              case 8772822:
                 return new Fdef("objectStorageTagFilter",PrimitiveType.ptClass,8772822,false,false);
              }
              break;
           case 3:
              switch (fieldId) {
              case 15739643:
                 return new Fdef("currentJobScanType",PrimitiveType.ptString,15739643,false,false);
              }
              break;
           case 4:
              switch (fieldId) {
              case 6070474:
                 return new Fdef("eventScanProperties",PrimitiveType.ptClass,6070474,false,false);
              case 9587724:
                 return new Fdef("inventoryScanProperties",PrimitiveType.ptClass,9587724,false,false);
              }
              break;
           case 5:
              switch (fieldId) {
              case 15483735:
                 return new Fdef("scanType",PrimitiveType.ptEnum,15483735,false,true);
              case 7567855:
                 return new Fdef("isMetadataTableScanEnabled",PrimitiveType.ptBool,7567855,false,false);
              case 8456015:
                 return new Fdef("metadataTableScanProperties",PrimitiveType.ptClass,8456015,false,false);
              }
              break;
           case 8:
              switch (fieldId) {
              case 4874458:
                 return new Fdef("isLargeSubclient",PrimitiveType.ptBool,4874458,false,false);
              case 6861908:
                 return new Fdef("isEventScanEnabled",PrimitiveType.ptBool,6861908,false,false);
              }
              break;
           case 9:
              switch (fieldId) {
              case 11253809:
                 return new Fdef("backupContentType",PrimitiveType.ptEnum,11253809,false,true);
              }
              break;
           } // endswitch
           return null;
        } // endgetFieldDef
        /// <summary>
        /// Builds a new list of all eleven field descriptors on each call, so changing the returned
        /// list does not affect later calls. The seven scalar fields come first and the four
        /// class-typed fields last, which differs from the declaration order above.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<Fdef> fdeflist = new List<Fdef>();
           fdeflist.Add(new Fdef("isLargeSubclient",PrimitiveType.ptBool,4874458,false,false));
           fdeflist.Add(new Fdef("isHnsSubclient",PrimitiveType.ptBool,6021800,false,false));
           fdeflist.Add(new Fdef("backupContentType",PrimitiveType.ptEnum,11253809,false,true));
           fdeflist.Add(new Fdef("scanType",PrimitiveType.ptEnum,15483735,false,true));
           fdeflist.Add(new Fdef("currentJobScanType",PrimitiveType.ptString,15739643,false,false));
           fdeflist.Add(new Fdef("isEventScanEnabled",PrimitiveType.ptBool,6861908,false,false));
           fdeflist.Add(new Fdef("isMetadataTableScanEnabled",PrimitiveType.ptBool,7567855,false,false));
           fdeflist.Add(new Fdef("objectStorageTagFilter",PrimitiveType.ptClass,8772822,false,false));
           fdeflist.Add(new Fdef("eventScanProperties",PrimitiveType.ptClass,6070474,false,false));
           fdeflist.Add(new Fdef("inventoryScanProperties",PrimitiveType.ptClass,9587724,false,false));
           fdeflist.Add(new Fdef("metadataTableScanProperties",PrimitiveType.ptClass,8456015,false,false));
           return fdeflist;
        } // endfdeflist
        /// <summary>
        /// Returns a fresh attribute object matching how the field is declared. Scalar fields
        /// answer atXmlAttribute, class-typed fields answer atXmlElement with unqualified form, and
        /// all of them answer atDataMember with IMWSDataMember. Asking a scalar for atXmlElement,
        /// or a class-typed field for atXmlAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(
           int fieldId,
           AttributeEnum attributeName) {
           switch (fieldId % 10) {
           case 0:
              switch (fieldId) {
              case 6021800:
                 switch (attributeName) {
                 case AttributeEnum.atXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.atDataMember:
                    return new IMWSDataMember();
                 default:
                    return null;
                 }
              }
              break;
           case 2:
              switch (fieldId) {
              case 8772822:
                 switch (attributeName) {
                 // Class-typed fields are written as child elements whose names are not
                 // namespace-qualified, matching the XmlElement declarations on their properties.
                 case AttributeEnum.atXmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                 case AttributeEnum.atDataMember:
                    return new IMWSDataMember();
                 default:
                    return null;
                 }
              }
              break;
           case 3:
              switch (fieldId) {
              case 15739643:
                 switch (attributeName) {
                 case AttributeEnum.atXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.atDataMember:
                    return new IMWSDataMember();
                 default:
                    return null;
                 }
              }
              break;
           case 4:
              switch (fieldId) {
              case 6070474:
                 switch (attributeName) {
                 case AttributeEnum.atXmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                 case AttributeEnum.atDataMember:
                    return new IMWSDataMember();
                 default:
                    return null;
                 }
              case 9587724:
                 switch (attributeName) {
                 case AttributeEnum.atXmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                 case AttributeEnum.atDataMember:
                    return new IMWSDataMember();
                 default:
                    return null;
                 }
              }
              break;
           case 5:
              switch (fieldId) {
              case 15483735:
                 switch (attributeName) {
                 case AttributeEnum.atXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.atDataMember:
                    return new IMWSDataMember();
                 default:
                    return null;
                 }
              case 7567855:
                 switch (attributeName) {
                 case AttributeEnum.atXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.atDataMember:
                    return new IMWSDataMember();
                 default:
                    return null;
                 }
              case 8456015:
                 switch (attributeName) {
                 case AttributeEnum.atXmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                 case AttributeEnum.atDataMember:
                    return new IMWSDataMember();
                 default:
                    return null;
                 }
              }
              break;
           case 8:
              switch (fieldId) {
              case 4874458:
                 switch (attributeName) {
                 case AttributeEnum.atXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.atDataMember:
                    return new IMWSDataMember();
                 default:
                    return null;
                 }
              case 6861908:
                 switch (attributeName) {
                 case AttributeEnum.atXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.atDataMember:
                    return new IMWSDataMember();
                 default:
                    return null;
                 }
              }
              break;
           case 9:
              switch (fieldId) {
              case 11253809:
                 switch (attributeName) {
                 case AttributeEnum.atXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.atDataMember:
                    return new IMWSDataMember();
                 default:
                    return null;
                 }
              }
              break;
           } // endswitch
           // Reached only for ids outside the eleven fields, because each known id returns from
           // its inner switch on every path.
           return null;
        } // endgetFieldAttribute

        /// <summary>
        /// Returns a new instance of the class-level attribute asked for. atDataContract yields
        /// IMWSDataContract, and atXmlRoot reproduces the root element name, the empty namespace
        /// and the non-nullable setting from the class declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(
           AttributeEnum attributeName) {
           switch (attributeName) {
           case AttributeEnum.atDataContract:
              return new IMWSDataContract();
           case AttributeEnum.atSerializable:
              return new System.SerializableAttribute();
           case AttributeEnum.atXmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute() {
                 Namespace = "",
                 ElementName = "App_ObjectStorageSubclient",
                 IsNullable = false
              };
           default:
              break;
              } // endswitch
           return null; // No attribute found...
        } // endgetClassAttribute
     } // ObjectStorageSubclient
} // AppDataContract
