/*
 * Holds a set of content indexing settings as a message object with 24 optional fields, each kept
 * in a private value field plus a public flag recording whether that value was ever assigned.
 * Every value setter stores the value and raises its flag, so the flag rather than the value tells
 * whether a field was given; an explicit 0, false or null still counts as given. Besides carrying
 * XML and data contract attributes, the class overrides CSMessageBase hooks that expose each field
 * through an integer id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on that id by
 * switching on its last decimal digit and then comparing the whole id. Because the same ids, names
 * and types are repeated in each of those methods and in getAllFields, a field can only be added,
 * renamed or retyped safely by editing all of them together.
 */
namespace BelriTra {
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    #pragma warning disable 1591

    /// <summary>
    /// The XmlRoot attribute names the root element EVGui_ContentIndexingProps with an empty
    /// namespace and IsNullable false. getClassAttribute further down builds matching attribute
    /// objects at run time, so a change to these class attributes needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContentIndexingProps : CSMessageBase {
        
        /// <summary>
        /// Each field follows one shape: a private value field, a public property carrying
        /// XmlAttribute and DataMember whose setter also raises a public ...FieldSpecified flag,
        /// and a read-only-in-effect is...Set property that reports that flag. Only the differences
        /// between fields are noted below.
        /// </summary>
        private string includeDocTypesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string includeDocTypes {
            get {
                // The getter returns the stored value whether or not it was ever set, so an unset
                // string reads as null and an unset number reads as 0; callers that must tell the
                // two apart have to read isincludeDocTypesSet as well.
                return this.includeDocTypesField;
            }
            set {
                // Null is stored as given, and the flag below is still raised for it, so assigning
                // null counts as setting the field.
                this.includeDocTypesField = value;
                // The flag is raised on every assignment, even when the new value equals the old
                // one or the type default. Nothing in the properties lowers it again; only writing
                // the public includeDocTypesFieldSpecified field back to false marks the field
                // unset.
                this.includeDocTypesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the same flag that getFieldValue returns for this field. Its setter discards
        /// whatever is assigned, so writing isincludeDocTypesSet = false leaves the flag unchanged;
        /// every is...Set property in the class behaves this way.
        /// </summary>
        public bool isincludeDocTypesSet {
            get {
                return includeDocTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as uint, so it cannot hold a negative size. setFieldValue unboxes to uint, which
        /// means a caller must pass a boxed uint, not a boxed int or long.
        /// </summary>
        private uint minDocSizeKBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint minDocSizeKB
        {
            get {
                return this.minDocSizeKBField;
            }
            set {
                this.minDocSizeKBField = value;
                // As with every field, reading minDocSizeKB gives 0 both when it was never set and
                // when 0 was assigned; only minDocSizeKBFieldSpecified distinguishes those two
                // cases.
                this.minDocSizeKBFieldSpecified = true;
            }
        }
        public bool isminDocSizeKBSet {
            get {
                return minDocSizeKBFieldSpecified;
            }
            set {
            }
        }
        

        private uint archGroupIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        public bool isarchGroupIdSet {
            get {
                return archGroupIdFieldSpecified;
            }
            set {
            }
        }
       
        /// <summary>
        /// numPeriod, like the other uint fields, is described to the generic field code as
        /// PrimitiveType.UInt by getFieldDef and getAllFields.
        /// </summary>
        private uint numPeriodField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numPeriod {
            get {
                return this.numPeriodField;
            }
            set {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }
        public bool isnumPeriodSet {
            get {
                return numPeriodFieldSpecified;
            }
            set {
            }
        }
  
        /// <summary>
        /// flags is an unsigned integer like the other numeric fields here; nothing in this class
        /// reads individual bits of it, so any meaning of its bits is left to the code that sets or
        /// reads it.
        /// </summary>
        private uint flagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property is literally named type; its id in getNameToFieldId is looked up by the
        /// exact string "type".
        /// </summary>
        private uint typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint type {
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
                return typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entityIds is a single string, separate from the allEntities list further down; nothing
        /// in this class keeps the two in step.
        /// </summary>
        private string entityIdsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityIds {
            get {
                return this.entityIdsField;
            }
            set {
                this.entityIdsField = value;
                this.entityIdsFieldSpecified = true;
            }
        }
        public bool isentityIdsSet {
            get {
                return entityIdsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// filterSelected holds an enum value, and getFieldDef describes it as PrimitiveType.ENUM
        /// with its last argument true, which only this field and indexType share.
        /// </summary>
        private FilterSelected filterSelectedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterSelected filterSelected {
            get {
                return this.filterSelectedField;
            }
            set {
                this.filterSelectedField = value;
                this.filterSelectedFieldSpecified = true;
            }
        }
        public bool isfilterSelectedSet {
            get {
                return filterSelectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The list reference is stored as given; assigning a list does not copy it, so later
        /// changes a caller makes to that list object show up here.
        /// </summary>
        private System.Collections.Generic.List<IdName> allEntitiesField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own allEntities element
        /// directly under the root, with no wrapper element around them; Form Unqualified keeps
        /// those elements out of any namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName > allEntities {
            get {
                return this.allEntitiesField;
            }
            set {
                this.allEntitiesField = value;
                // Assigning null raises the flag too, yet getFieldValue reports this field as not
                // set while the list is null, so for lists the flag alone does not decide what
                // getFieldValue returns.
                this.allEntitiesFieldSpecified = true;
            }
        }
        public bool isallEntitiesSet {
            get {
                return allEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// indexType is the second enum-typed field; setFieldValue unboxes it as IndexType and
        /// getFieldDef marks it ENUM.
        /// </summary>
        private IndexType indexTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexType indexType {
            get {
                return this.indexTypeField;
            }
            set {
                this.indexTypeField = value;
                this.indexTypeFieldSpecified = true;
            }
        }
        public bool isindexTypeSet {
            get {
                return indexTypeFieldSpecified;
            }
            set {
            }
        }

        private uint calendarIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        public bool iscalendarIdSet {
            get {
                return calendarIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// synchronizeOn is the only bool value in the message; setFieldValue needs a boxed bool
        /// for it, and getFieldDef reports it as BOOL.
        /// </summary>
        private bool synchronizeOnField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool synchronizeOn {
            get {
                return this.synchronizeOnField;
            }
            set {
                // Because the flag is separate, an explicit false here is reported as set, unlike
                // a never-assigned field that also reads false.
                this.synchronizeOnField = value;
                this.synchronizeOnFieldSpecified = true;
            }
        }
        public bool issynchronizeOnSet {
            get {
                return synchronizeOnFieldSpecified;
            }
            set {
            }
        }
        
        private int retentionDaysField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        public bool isretentionDaysSet {
            get {
                return retentionDaysFieldSpecified;
            }
            set {
            }
        }

        private uint contentIndexDataOverField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint contentIndexDataOver {
            get {
                return this.contentIndexDataOverField;
            }
            set {
                this.contentIndexDataOverField = value;
                this.contentIndexDataOverFieldSpecified = true;
            }
        }
        public bool iscontentIndexDataOverSet {
            get {
                return contentIndexDataOverFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// enable is stored as uint, not bool, so setFieldValue needs a boxed uint for it; passing
        /// a boxed true would fail the unboxing cast.
        /// </summary>
        private uint enableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet {
            get {
                return enableFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// appList follows the same list rules as allEntities: stored by reference, written as
        /// repeated unqualified appList elements, and treated by getFieldValue as unset while null.
        /// </summary>
        private System.Collections.Generic.List<ContentIndexingApp> appListField;
        
        [System.Xml.Serialization.XmlElementAttribute("appList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ContentIndexingApp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ContentIndexingApp > appList {
            get {
                return this.appListField;
            }
            set {
                this.appListField = value;
                this.appListFieldSpecified = true;
            }
        }
        public bool isappListSet {
            get {
                return appListFieldSpecified;
            }
            set {
            }
        }
        
        private uint cloudIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet {
            get {
                return cloudIdFieldSpecified;
            }
            set {
            }
        }

        private uint dayNumberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dayNumber {
            get {
                return this.dayNumberField;
            }
            set {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }
        public bool isdayNumberSet {
            get {
                return dayNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// startTime is a plain uint; this class does no conversion or range check on it, so any
        /// unsigned value is accepted.
        /// </summary>
        private uint startTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set {
            }
        }

        private uint jobsOlderThanField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobsOlderThan {
            get {
                return this.jobsOlderThanField;
            }
            set {
                this.jobsOlderThanField = value;
                this.jobsOlderThanFieldSpecified = true;
            }
        }
        public bool isjobsOlderThanSet {
            get {
                return jobsOlderThanFieldSpecified;
            }
            set {
            }
        }

        private uint sourceCopyIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint sourceCopyId {
            get {
                return this.sourceCopyIdField;
            }
            set {
                this.sourceCopyIdField = value;
                this.sourceCopyIdFieldSpecified = true;
            }
        }
        public bool issourceCopyIdSet {
            get {
                return sourceCopyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// excludeDocTypes is a separate string from includeDocTypes; the class does not check them
        /// against each other.
        /// </summary>
        private string excludeDocTypesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string excludeDocTypes {
            get {
                return this.excludeDocTypesField;
            }
            set {
                this.excludeDocTypesField = value;
                this.excludeDocTypesFieldSpecified = true;
            }
        }
        public bool isexcludeDocTypesSet {
            get {
                return excludeDocTypesFieldSpecified;
            }
            set {
            }
        }

        private uint deferredDaysField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint deferredDays {
            get {
                return this.deferredDaysField;
            }
            set {
                this.deferredDaysField = value;
                this.deferredDaysFieldSpecified = true;
            }
        }
        public bool isdeferredDaysSet {
            get {
                return deferredDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// maxDocSizeKB and minDocSizeKB are set independently; nothing here checks that the
        /// minimum does not exceed the maximum.
        /// </summary>
        private uint maxDocSizeKBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint maxDocSizeKB {
            get {
                return this.maxDocSizeKBField;
            }
            set {
                this.maxDocSizeKBField = value;
                this.maxDocSizeKBFieldSpecified = true;
            }
        }
        public bool ismaxDocSizeKBSet {
            get {
                return maxDocSizeKBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed class id;
        /// the name and namespace are string literals, so renaming the class or namespace does not
        /// change what this reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            string Name = "ContentIndexingProps";
            int ClassId = 218104838;
            string NameSpace = "BelriTra";
            return new XmlManagedMsg.Cdef (Name, NameSpace, ClassId);
        }

        /// <summary>
        /// Copies one field's value into fieldValue and returns that field's flag, so true means
        /// the value was explicitly set. For an id it does not know it returns false and leaves
        /// fieldValue as the caller passed it. Example: 8063550 % 10 is 0, so case 0 runs, the
        /// first test matches, fieldValue becomes the boxed minDocSizeKB and the result is
        /// minDocSizeKBFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search; every case still compares the full
            // id, so two ids that share a digit cannot be confused. A negative id gives a negative
            // remainder in C#, for example -5 % 10 is -5, which reaches default and returns false.
            switch (fieldId % 10) {
            
              case 0:
                if (fieldId == 8063550) {
                  fieldValue = minDocSizeKB;
                  return minDocSizeKBFieldSpecified;
                }
                if (fieldId == 3575610) {
                  fieldValue = type;
                  return typeFieldSpecified;
                }
                // For allEntities a null list is replaced by a new empty list in fieldValue and
                // the method returns false even if the flag is true. Example: after allEntities =
                // null the flag is true, but this branch still hands back an empty List<IdName>
                // and false, so callers never receive null for this field.
                if (fieldId == 1111170) {
                  if (allEntities == null) {
                    fieldValue = new System.Collections.Generic.List<IdName>();
                    return false;
                  }
                  fieldValue = allEntities;
                  return allEntitiesFieldSpecified;
                }
                // Reached when the id ends in 0 but matches none of the three ids above;
                // fieldValue is left untouched.
                return false;
              case 1:
                if (fieldId == 9041641) {
                  fieldValue = includeDocTypes;
                  return includeDocTypesFieldSpecified;
                }
                if (fieldId == 14388181) {
                  fieldValue = entityIds;
                  return entityIdsFieldSpecified;
                }
                if (fieldId == 12987931) {
                  fieldValue = excludeDocTypes;
                  return excludeDocTypesFieldSpecified;
                }
                return false;
              case 2:
                if (fieldId == 3399532) {
                  fieldValue = maxDocSizeKB;
                  return maxDocSizeKBFieldSpecified;
                }
                return false;
              case 3:
                if (fieldId == 1776463) {
                  fieldValue = synchronizeOn;
                  return synchronizeOnFieldSpecified;
                }
                if (fieldId == 138903) {
                  fieldValue = contentIndexDataOver;
                  return contentIndexDataOverFieldSpecified;
                }
                if (fieldId == 1411663) {
                  fieldValue = startTime;
                  return startTimeFieldSpecified;
                }
                if (fieldId == 9454443) {
                  fieldValue = sourceCopyId;
                  return sourceCopyIdFieldSpecified;
                }
                return false;
              // Digit 5 is shared by five fields, the most of any case: flags, filterSelected,
              // appList, dayNumber and jobsOlderThan.
              case 5:
                if (fieldId == 13627015) {
                  fieldValue = flags;
                  return flagsFieldSpecified;
                }
                if (fieldId == 141875) {
                  fieldValue = filterSelected;
                  return filterSelectedFieldSpecified;
                }
                if (fieldId == 11118175) {
                  // Same null rule as allEntities: a null appList yields a fresh empty
                  // List<ContentIndexingApp> and false, regardless of appListFieldSpecified.
                  if (appList == null) {
                    fieldValue = new System.Collections.Generic.List<ContentIndexingApp>();
                    return false;
                  }
                  fieldValue = appList;
                  return appListFieldSpecified;
                }
                if (fieldId == 10298885) {
                  fieldValue = dayNumber;
                  return dayNumberFieldSpecified;
                }
                if (fieldId == 10856735) {
                  fieldValue = jobsOlderThan;
                  return jobsOlderThanFieldSpecified;
                }
                return false;
              case 6:
                if (fieldId == 14578476) {
                  fieldValue = indexType;
                  return indexTypeFieldSpecified;
                }
                if (fieldId == 10956336) {
                  fieldValue = cloudId;
                  return cloudIdFieldSpecified;
                }
                return false;
              case 7:
                if (fieldId == 9774467) {
                  fieldValue = enable;
                  return enableFieldSpecified;
                }
                return false;
              case 8:
                if (fieldId == 210628) {
                  fieldValue = archGroupId;
                  return archGroupIdFieldSpecified;
                }
                if (fieldId == 11101398) {
                  fieldValue = deferredDays;
                  return deferredDaysFieldSpecified;
                }
                return false;
              case 9:
                if (fieldId == 10539239) {
                  fieldValue = numPeriod;
                  return numPeriodFieldSpecified;
                }
                if (fieldId == 9252089) {
                  fieldValue = calendarId;
                  return calendarIdFieldSpecified;
                }
                if (fieldId == 8422549) {
                  fieldValue = retentionDays;
                  return retentionDaysFieldSpecified;
                }
                return false;
            // No field id ends in 4, so ids with last digit 4, and negative ids, all land here and
            // read as not set.
            default:
              return false;
            }
            
        }

        /// <summary>
        /// Writes one field through its public property, so the matching flag is raised exactly as
        /// a direct assignment would. Each branch unboxes fieldValue to the field's exact type; a
        /// null for a value-type field throws NullReferenceException and a wrong boxed type throws
        /// InvalidCastException. An id that matches no field, including one ending in 4, falls out
        /// of the switch and changes nothing, with no error reported.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            
              case 0:
                if (fieldId == 8063550) {
                  // Example: setFieldValue(8063550, 5u) stores 5 and raises
                  // minDocSizeKBFieldSpecified; setFieldValue(8063550, 5) passes a boxed int, and
                  // unboxing that to uint throws InvalidCastException.
                  minDocSizeKB = (uint)fieldValue;
                }
                else 
                if (fieldId == 3575610) {
                  type = (uint)fieldValue;
                }
                else 
                if (fieldId == 1111170) {
                  // A null passes this cast and stores null, raising the flag, after which
                  // getFieldValue still reports the list as unset. A non-null object of another
                  // type throws InvalidCastException.
                  allEntities = (System.Collections.Generic.List<IdName>)fieldValue;
                }
                break;
              case 1:
                if (fieldId == 9041641) {
                  // String casts accept null, so a null fieldValue stores null and marks
                  // includeDocTypes as set.
                  includeDocTypes = (string)fieldValue;
                }
                else 
                if (fieldId == 14388181) {
                  entityIds = (string)fieldValue;
                }
                else 
                if (fieldId == 12987931) {
                  excludeDocTypes = (string)fieldValue;
                }
                break;
              case 2:
                if (fieldId == 3399532) {
                  maxDocSizeKB = (uint)fieldValue;
                }
                break;
              case 3:
                if (fieldId == 1776463) {
                  synchronizeOn = (bool)fieldValue;
                }
                else 
                if (fieldId == 138903) {
                  contentIndexDataOver = (uint)fieldValue;
                }
                else 
                if (fieldId == 1411663) {
                  startTime = (uint)fieldValue;
                }
                else 
                if (fieldId == 9454443) {
                  sourceCopyId = (uint)fieldValue;
                }
                break;
              case 5:
                if (fieldId == 13627015) {
                  flags = (uint)fieldValue;
                }
                else 
                if (fieldId == 141875) {
                  // The object must unbox to FilterSelected; a boxed value of an unrelated type
                  // throws InvalidCastException before the property is touched, leaving the flag
                  // unchanged.
                  filterSelected = (FilterSelected)fieldValue;
                }
                else 
                if (fieldId == 11118175) {
                  // The list is stored by reference, the same object the caller passed in, not a
                  // copy.
                  appList = (System.Collections.Generic.List<ContentIndexingApp>)fieldValue;
                }
                else 
                if (fieldId == 10298885) {
                  dayNumber = (uint)fieldValue;
                }
                else 
                if (fieldId == 10856735) {
                  jobsOlderThan = (uint)fieldValue;
                }
                break;
              case 6:
                if (fieldId == 14578476) {
                  // Same unboxing rule as filterSelected, here to IndexType.
                  indexType = (IndexType)fieldValue;
                }
                else 
                if (fieldId == 10956336) {
                  cloudId = (uint)fieldValue;
                }
                break;
              case 7:
                if (fieldId == 9774467) {
                  enable = (uint)fieldValue;
                }
                break;
              case 8:
                if (fieldId == 210628) {
                  archGroupId = (uint)fieldValue;
                }
                else 
                if (fieldId == 11101398) {
                  deferredDays = (uint)fieldValue;
                }
                break;
              case 9:
                if (fieldId == 10539239) {
                  numPeriod = (uint)fieldValue;
                }
                else 
                if (fieldId == 9252089) {
                  calendarId = (uint)fieldValue;
                }
                else 
                if (fieldId == 8422549) {
                  // retentionDays is the only signed number in the message. It takes a boxed int,
                  // and getFieldDef and getAllFields describe it as Int.
                  retentionDays = (int)fieldValue;
                }
                break;
          }
        }

        /// <summary>
        /// Returns a new, empty element object for the two list fields, an IdName for allEntities
        /// and a ContentIndexingApp for appList, and null for every other id, including ids of
        /// scalar fields. Each call creates a separate instance.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1111170)
                    {
                        return new BelriTra.IdName();
                    }
                    else
                    {
                        // An id ending in 0 that is not allEntities, such as the minDocSizeKB or
                        // type id, is not a list, so there is no element type to build.
                        return null;
                    }
                case 5:
                    if (fieldId == 11118175)
                    {
                        return new BelriTra.ContentIndexingApp();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id using the C# string switch, which compares exactly and is
        /// case sensitive, so "MinDocSizeKB" does not match. An unknown name returns 0. Example: 0
        /// % 10 is 0 and matches no id in case 0, so getFieldValue returns false, getFieldDef
        /// returns null and setFieldValue does nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeDocTypes":
                    return  9041641;
                case "minDocSizeKB":
                    return  8063550;
                case "archGroupId":
                    return  210628;
                case "numPeriod":
                    return  10539239;
                case "flags":
                    return  13627015;
                case "type":
                    return  3575610;
                case "entityIds":
                    return  14388181;
                case "filterSelected":
                    return  141875;
                case "allEntities":
                    return  1111170;
                case "indexType":
                    return  14578476;
                case "calendarId":
                    return  9252089;
                case "synchronizeOn":
                    return  1776463;
                case "retentionDays":
                    return  8422549;
                case "contentIndexDataOver":
                    return  138903;
                case "enable":
                    return  9774467;
                case "appList":
                    return  11118175;
                case "cloudId":
                    return  10956336;
                case "dayNumber":
                    return  10298885;
                case "startTime":
                    return  1411663;
                case "jobsOlderThan":
                    return  10856735;
                case "sourceCopyId":
                    return  9454443;
                case "excludeDocTypes":
                    return  12987931;
                case "deferredDays":
                    return  11101398;
                case "maxDocSizeKB":
                    return  3399532;
                default:
                    // 0 is never used as a field id in this class, which keeps it free to stand
                    // for an unknown name.
                    return 0;
            };
        }

        /// <summary>
        /// Describes one field as a new Fdef built from its name, primitive type and id plus two
        /// booleans. The fourth argument is true only for the two LIST fields and the fifth only
        /// for the two ENUM fields. Each id returned here must agree with getNameToFieldId and with
        /// the entry built for the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8063550)
                    {
                        return new XmlManagedMsg.Fdef ("minDocSizeKB",XmlManagedMsg.PrimitiveType.UInt,8063550,false,false);
                    }
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef ("type",XmlManagedMsg.PrimitiveType.UInt,3575610,false,false);
                    }
                    if (fieldId == 1111170)
                    {
                        // allEntities is reported as LIST with the fourth argument true; appList
                        // at the matching branch in case 5 is the only other field built this way.
                        return new XmlManagedMsg.Fdef ("allEntities",XmlManagedMsg.PrimitiveType.LIST,1111170,true,false);
                    }
                    else
                    {
                        // This else pairs only with the last if in the case, but every earlier if
                        // returns, so any id ending in 0 that is not one of the three fields still
                        // ends here with null.
                        return null;
                    }
                case 1:
                    if (fieldId == 9041641)
                    {
                        return new XmlManagedMsg.Fdef ("includeDocTypes",XmlManagedMsg.PrimitiveType.STRING,9041641,false,false);
                    }
                    if (fieldId == 14388181)
                    {
                        return new XmlManagedMsg.Fdef ("entityIds",XmlManagedMsg.PrimitiveType.STRING,14388181,false,false);
                    }
                    if (fieldId == 12987931)
                    {
                        return new XmlManagedMsg.Fdef ("excludeDocTypes",XmlManagedMsg.PrimitiveType.STRING,12987931,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 3399532)
                    {
                        return new XmlManagedMsg.Fdef ("maxDocSizeKB",XmlManagedMsg.PrimitiveType.UInt,3399532,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 1776463)
                    {
                        return new XmlManagedMsg.Fdef ("synchronizeOn",XmlManagedMsg.PrimitiveType.BOOL,1776463,false,false);
                    }
                    if (fieldId == 138903)
                    {
                        return new XmlManagedMsg.Fdef ("contentIndexDataOver",XmlManagedMsg.PrimitiveType.UInt,138903,false,false);
                    }
                    if (fieldId == 1411663)
                    {
                        return new XmlManagedMsg.Fdef ("startTime",XmlManagedMsg.PrimitiveType.UInt,1411663,false,false);
                    }
                    if (fieldId == 9454443)
                    {
                        return new XmlManagedMsg.Fdef ("sourceCopyId",XmlManagedMsg.PrimitiveType.UInt,9454443,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef ("flags",XmlManagedMsg.PrimitiveType.UInt,13627015,false,false);
                    }
                    if (fieldId == 141875)
                    {
                        // filterSelected is built with the fifth argument true, a combination
                        // shared only with indexType in case 6.
                        return new XmlManagedMsg.Fdef ("filterSelected",XmlManagedMsg.PrimitiveType.ENUM,141875,false,true);
                    }
                    if (fieldId == 11118175)
                    {
                        return new XmlManagedMsg.Fdef ("appList",XmlManagedMsg.PrimitiveType.LIST,11118175,true,false);
                    }
                    if (fieldId == 10298885)
                    {
                        return new XmlManagedMsg.Fdef ("dayNumber",XmlManagedMsg.PrimitiveType.UInt,10298885,false,false);
                    }
                    if (fieldId == 10856735)
                    {
                        return new XmlManagedMsg.Fdef ("jobsOlderThan",XmlManagedMsg.PrimitiveType.UInt,10856735,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 14578476)
                    {
                        return new XmlManagedMsg.Fdef ("indexType",XmlManagedMsg.PrimitiveType.ENUM,14578476,false,true);
                    }
                    if (fieldId == 10956336)
                    {
                        return new XmlManagedMsg.Fdef ("cloudId",XmlManagedMsg.PrimitiveType.UInt,10956336,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 9774467)
                    {
                        return new XmlManagedMsg.Fdef ("enable",XmlManagedMsg.PrimitiveType.UInt,9774467,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 210628)
                    {
                        return new XmlManagedMsg.Fdef ("archGroupId",XmlManagedMsg.PrimitiveType.UInt,210628,false,false);
                    }
                    if (fieldId == 11101398)
                    {
                        return new XmlManagedMsg.Fdef ("deferredDays",XmlManagedMsg.PrimitiveType.UInt,11101398,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 10539239)
                    {
                        return new XmlManagedMsg.Fdef ("numPeriod",XmlManagedMsg.PrimitiveType.UInt,10539239,false,false);
                    }
                    if (fieldId == 9252089)
                    {
                        return new XmlManagedMsg.Fdef ("calendarId",XmlManagedMsg.PrimitiveType.UInt,9252089,false,false);
                    }
                    if (fieldId == 8422549)
                    {
                        return new XmlManagedMsg.Fdef ("retentionDays",XmlManagedMsg.PrimitiveType.Int,8422549,false,false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    // Ids ending in 4 and negative ids have no definition and get null, the same
                    // outcome as an unknown id elsewhere.
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call holding one Fdef for each of the 24 fields, so callers
        /// may modify it without affecting later calls. The scalar fields appear in the order they
        /// are declared in the class, and the two list fields are moved to the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            var Flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            Flist.Add (new XmlManagedMsg.Fdef ("includeDocTypes",XmlManagedMsg.PrimitiveType.STRING,9041641,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("minDocSizeKB",XmlManagedMsg.PrimitiveType.UInt,8063550,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("archGroupId",XmlManagedMsg.PrimitiveType.UInt,210628,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("numPeriod",XmlManagedMsg.PrimitiveType.UInt,10539239,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("flags",XmlManagedMsg.PrimitiveType.UInt,13627015,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("type",XmlManagedMsg.PrimitiveType.UInt,3575610,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("entityIds",XmlManagedMsg.PrimitiveType.STRING,14388181,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("filterSelected",XmlManagedMsg.PrimitiveType.ENUM,141875,false,true));
            // indexType follows filterSelected here because allEntities, which sits between them
            // in the class, is held back for the end of the list.
            Flist.Add (new XmlManagedMsg.Fdef ("indexType",XmlManagedMsg.PrimitiveType.ENUM,14578476,false,true));
            Flist.Add (new XmlManagedMsg.Fdef ("calendarId",XmlManagedMsg.PrimitiveType.UInt,9252089,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("synchronizeOn",XmlManagedMsg.PrimitiveType.BOOL,1776463,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("retentionDays",XmlManagedMsg.PrimitiveType.Int,8422549,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("contentIndexDataOver",XmlManagedMsg.PrimitiveType.UInt,138903,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("enable",XmlManagedMsg.PrimitiveType.UInt,9774467,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("cloudId",XmlManagedMsg.PrimitiveType.UInt,10956336,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("dayNumber",XmlManagedMsg.PrimitiveType.UInt,10298885,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("startTime",XmlManagedMsg.PrimitiveType.UInt,1411663,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("jobsOlderThan",XmlManagedMsg.PrimitiveType.UInt,10856735,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("sourceCopyId",XmlManagedMsg.PrimitiveType.UInt,9454443,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("excludeDocTypes",XmlManagedMsg.PrimitiveType.STRING,12987931,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("deferredDays",XmlManagedMsg.PrimitiveType.UInt,11101398,false,false));
            Flist.Add (new XmlManagedMsg.Fdef ("maxDocSizeKB",XmlManagedMsg.PrimitiveType.UInt,3399532,false,false));
            // The two LIST entries come last; their arguments match what getFieldDef builds for
            // the same ids.
            Flist.Add (new XmlManagedMsg.Fdef ("allEntities",XmlManagedMsg.PrimitiveType.LIST,1111170,true,false));
            Flist.Add (new XmlManagedMsg.Fdef ("appList",XmlManagedMsg.PrimitiveType.LIST,11118175,true,false));

            return Flist;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is marked, chosen by field id
        /// and attribute kind. Scalar fields answer XMLATTRIBUTE and IMWSMEMBER; the two list
        /// fields answer XMLELEMENT, LIST and IMWSMEMBER. Any other pairing, such as XMLATTRIBUTE
        /// for a list field, an unknown id or an id ending in 4, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8063550) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          // A fresh XmlAttributeAttribute with no name is returned, matching the
                          // unnamed XmlAttribute on the minDocSizeKB property.
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when the attribute kind is neither XMLATTRIBUTE nor IMWSMEMBER;
                        // asking for XMLELEMENT or LIST on a scalar field gives null.
                        return null;
                    }
                    if (fieldId == 3575610) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1111170) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                          // Rebuilds the allEntities element attribute with the same element name
                          // and Unqualified form as on the property.
                          return new System.Xml.Serialization.XmlElementAttribute("allEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.LIST) {
                          // The element type name passed to ListAttribute here is
                          // "EVGuiMsg.IdName", which is not the same string as the
                          // "BelriTra.IdName" on the allEntities property.
                          return new XmlManagedMsg.ListAttribute ("EVGuiMsg.IdName");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Break leaves the switch when the digit matched but the id did not, so
                    // control reaches the final return null.
                    break;
                case 1:
                    if (fieldId == 9041641) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14388181) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12987931) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3399532) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1776463) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 138903) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1411663) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9454443) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 141875) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11118175) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                          // Rebuilds the appList element attribute with the same element name and
                          // Unqualified form as on the property.
                          return new System.Xml.Serialization.XmlElementAttribute("appList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.LIST) {
                          // The element type name given here is "EVGuiMsg.ContentIndexingApp",
                          // which differs from the "BelriTra.ContentIndexingApp" on the
                          // appList property.
                          return new XmlManagedMsg.ListAttribute ("EVGuiMsg.ContentIndexingApp");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10298885) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10856735) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 14578476) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10956336) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9774467) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 210628) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11101398) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10539239) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9252089) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8422549) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSMEMBER) {
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // The single fall-through result for every id and attribute kind not handled above.
            return null;
        }

        /// <summary>
        /// Returns a new attribute describing the class itself for three kinds: DataContract gives
        /// an IMWSDataContract, Serializable gives a SerializableAttribute, and XMLROOT gives an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false as on
        /// the class. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) { 
              return new XmlManagedMsg.IMWSDataContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
              return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XMLROOT) {
              return new System.Xml.Serialization.XmlRootAttribute ("EVGui_ContentIndexingProps") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The 24 flags, one per field, all start false on a new instance and are raised only by
        /// the matching value setter or by direct assignment. They are public fields, so code
        /// elsewhere can lower one back to false to mark a field unset again; getFieldValue and the
        /// is...Set properties then report false for it while its value stays in place.
        /// </summary>
        public bool includeDocTypesFieldSpecified = false;
        public bool minDocSizeKBFieldSpecified = false;
        public bool archGroupIdFieldSpecified = false;
        public bool numPeriodFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool entityIdsFieldSpecified = false;
        public bool filterSelectedFieldSpecified = false;
        public bool allEntitiesFieldSpecified = false;
        public bool indexTypeFieldSpecified = false;
        public bool calendarIdFieldSpecified = false;
        public bool synchronizeOnFieldSpecified = false;
        public bool retentionDaysFieldSpecified = false;
        public bool contentIndexDataOverFieldSpecified = false;
        public bool enableFieldSpecified = false;
        public bool appListFieldSpecified = false;
        public bool cloudIdFieldSpecified = false;
        public bool dayNumberFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool jobsOlderThanFieldSpecified = false;
        public bool sourceCopyIdFieldSpecified = false;
        public bool excludeDocTypesFieldSpecified = false;
        public bool deferredDaysFieldSpecified = false;
        public bool maxDocSizeKBFieldSpecified = false;
    }
    #pragma warning restore 1591
}
