/*
 * Holds one record of thirteen values (names, numeric ids, a time value, a region, a tag list and
 * three nested objects) and tracks, for each value, whether it has been assigned. The record can
 * be serialized through XmlSerializer or DataContract attributes, or read and written generically
 * by integer field id through the XmlManagedMsg overrides. getNameToFieldId turns a field name
 * into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch that
 * id by its last decimal digit before matching it exactly. Each property setter raises a public
 * "Specified" flag, and getFieldValue returns that flag so callers can tell a set value from a
 * default.
 */
namespace CvEntitiesDataContract
{
    
    /// <summary>
    /// Every data property follows the same pattern: a private backing field, a public bool flag
    /// that the setter turns on, and an is...Set property that reads the flag. The flags start
    /// false, so a fresh instance reports every field as unset even though each backing field
    /// already holds its type's default.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CvEntities_CVDate", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract]
    public class CVDate : CSMessageBase 
    {
        /// <summary>
        /// Backing fields hold the raw values. The reference-typed ones stay null until assigned,
        /// and the numeric ones stay 0.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private string TimeZoneNameField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string timeValueField;
        
        private System.Collections.Generic.List<Tag> tagsField;
        
        private int workloadRegionIdField;
        
        /// <summary>
        /// Defaulting to TIME_ZONE means _type_ reads as TIME_ZONE before anything is assigned. Its
        /// flag is still false, so getFieldValue for id 12041062 yields TIME_ZONE together with
        /// false.
        /// </summary>
        private EntityType _type_Field = EntityType.TIME_ZONE;
        
        private string newNameField;
        
        private uint TimeZoneIDField;
        
        private int timeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning through the setter always raises the flag, even when the value is null.
            // Setting entityInfo = null therefore leaves isentityInfoSet true.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag is a public field. Writing false to it directly hides the value from
        /// getFieldValue without clearing the stored value, and writing true marks a field as set
        /// without assigning it.
        /// </summary>
        public bool entityInfoFieldSpecified = false;
        
        public bool isentityInfoSet {
            get { return entityInfoFieldSpecified; }
            // The setter body is empty, so any value written here is discarded. The result always
            // comes from the Specified field.
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string TimeZoneName {
            get {
                return this.TimeZoneNameField;
            }
            set {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }
        
        public bool TimeZoneNameFieldSpecified = false;
        
        public bool isTimeZoneNameSet {
            get { return TimeZoneNameFieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool flagsFieldSpecified = false;
        
        public bool isflagsSet {
            get { return flagsFieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool GUIDFieldSpecified = false;
        
        public bool isGUIDSet {
            get { return GUIDFieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool isglobalConfigInfoSet {
            get { return globalConfigInfoFieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool isworkloadRegionDisplayNameSet {
            get { return workloadRegionDisplayNameFieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string timeValue {
            get {
                return this.timeValueField;
            }
            set {
                this.timeValueField = value;
                this.timeValueFieldSpecified = true;
            }
        }
        
        public bool timeValueFieldSpecified = false;
        
        public bool istimeValueSet {
            get { return timeValueFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each Tag as its own &lt;tags&gt;
        /// element, with no wrapping element. The List attribute names the element type for the
        /// XmlManagedMsg side.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [global::System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool tagsFieldSpecified = false;
        
        public bool istagsSet {
            get { return tagsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Because workloadRegionId is an int, it holds 0 when never assigned. Only
        /// workloadRegionIdFieldSpecified distinguishes "never set" from "set to 0".
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool workloadRegionIdFieldSpecified = false;
        
        public bool isworkloadRegionIdSet {
            get { return workloadRegionIdFieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool _type_FieldSpecified = false;
        
        public bool is_type_Set {
            get { return _type_FieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool newNameFieldSpecified = false;
        
        public bool isnewNameSet {
            get { return newNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// TimeZoneID is unsigned. In setFieldValue it must therefore be boxed as a uint, and a
        /// boxed int makes the unboxing cast throw InvalidCastException.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public uint TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }
        
        public bool TimeZoneIDFieldSpecified = false;
        
        public bool isTimeZoneIDSet {
            get { return TimeZoneIDFieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        public bool timeFieldSpecified = false;
        
        public bool istimeSet {
            get { return timeFieldSpecified; }
            set {}
        }


        #region XmlManagedMsg interface functions

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace string and a fixed
        /// numeric id. Callers that compare definitions get equal values, not the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVDate", "CvEntitiesDataContract", 305199809);
        }

        /// <summary>
        /// The requested value goes into fieldValue, and the return value says whether that field
        /// counts as set. When the id matches nothing, fieldValue is left exactly as the caller
        /// passed it and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids are bucketed by their last digit and then compared exactly. For example,
            // 3560141 % 10 = 1 selects case 1. The tags test (3552281) fails there and the time
            // test matches. A new field id must be added under the case equal to its own last
            // digit, or it will never be found.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12844820)      // TimeZoneID
                    {
          				fieldValue = this.TimeZoneID;
          				return TimeZoneIDFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)      // tags
                    {
                        // A null list is never handed out. The caller gets a fresh empty list and
                        // false, even if tagsFieldSpecified is true because null was assigned
                        // explicitly.
                        if (null == tags)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
          				fieldValue = this.tags;
          				return tagsFieldSpecified;
                    }
                    if (fieldId == 3560141)      // time
                    {
          				// Value-typed fields are boxed into fieldValue, so a caller reading time
          				// receives an object holding an int, never null.
          				fieldValue = this.time;
          				return timeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)      // workloadRegionId
                    {
          				fieldValue = this.workloadRegionId;
          				return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)      // _type_
                    {
          				fieldValue = this._type_;
          				return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)      // entityInfo
                    {
                        // As with tags, a null nested object becomes a newly constructed default
                        // instance paired with false. The caller can then walk into it without a
                        // null check, and changes made to that instance are not stored back on
                        // this record.
                        if (null == this.entityInfo)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
          				fieldValue = this.entityInfo;
          				return entityInfoFieldSpecified;
                    }
                    if (fieldId == 16304203)      // newName
                    {
          				// String fields have no null substitute. A newName explicitly set to null
          				// comes back as null with true.
          				fieldValue = this.newName;
          				return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12798564)      // TimeZoneName
                    {
          				fieldValue = this.TimeZoneName;
          				return TimeZoneNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)      // flags
                    {
                        if (null == this.flags)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
          				fieldValue = this.flags;
          				return flagsFieldSpecified;
                    }
                    if (fieldId == 12311315)      // globalConfigInfo
                    {
                        if (null == this.globalConfigInfo)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
          				fieldValue = this.globalConfigInfo;
          				return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)      // workloadRegionDisplayName
                    {
          				fieldValue = this.workloadRegionDisplayName;
          				return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)      // GUID
                    {
          				fieldValue = this.GUID;
          				return GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11011748)      // timeValue
                    {
          				fieldValue = this.timeValue;
          				return timeValueFieldSpecified;
                    }
                    break;
            }

            // This point is reached by any id whose bucket holds no exact match. That includes
            // negative ids, whose remainder is negative in C#, and the 0 returned by
            // getNameToFieldId for unknown names.
            return false;
        }



        /// <summary>
        /// Every assignment goes through the public property, so setting a field by id also raises
        /// its Specified flag. Each cast requires fieldValue to hold exactly the target type. A
        /// mismatched box throws InvalidCastException, and null for the int, uint or enum fields
        /// throws NullReferenceException while unboxing. Ids that match nothing are ignored
        /// silently, with no exception and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12844820)      // TimeZoneID
                    {
          				this.TimeZoneID = (uint)fieldValue;
          				return;
                    }
          			break;
                case 1:
                    if (fieldId == 3552281)      // tags
                    {
          				// Only the reference is stored. The list object passed in becomes this
          				// record's list, and later changes to it through the caller's reference
          				// are visible here.
          				this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
          				return;
                    }
                    else if (fieldId == 3560141)      // time
                    {
          				this.time = (int)fieldValue;
          				return;
                    }
          			break;
                case 2:
                    if (fieldId == 14146502)      // workloadRegionId
                    {
          				this.workloadRegionId = (int)fieldValue;
          				return;
                    }
                    else if (fieldId == 12041062)      // _type_
                    {
          				// The enum is unboxed as CvEntitiesDataContract.EntityType. After this the
          				// type counts as set, even if the value equals the TIME_ZONE default.
          				this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
          				return;
                    }
          			break;
                case 3:
                    if (fieldId == 9835313)      // entityInfo
                    {
          				// A null passed here is stored and marks entityInfo as set. getFieldValue
          				// will still report it as unset, because its null check runs before the
          				// flag is read.
          				this.entityInfo = (EntityBaseInfo)fieldValue;
          				return;
                    }
                    else if (fieldId == 16304203)      // newName
                    {
          				this.newName = (string)fieldValue;
          				return;
                    }
          			break;
                case 4:
                    if (fieldId == 12798564)      // TimeZoneName
                    {
          				this.TimeZoneName = (string)fieldValue;
          				return;
                    }
          			break;
                case 5:
                    if (fieldId == 13627015)      // flags
                    {
          				this.flags = (EntityFlags)fieldValue;
          				return;
                    }
                    else if (fieldId == 12311315)      // globalConfigInfo
                    {
          				this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
          				return;
                    }
          			break;
                case 6:
                    if (fieldId == 4872226)      // workloadRegionDisplayName
                    {
          				this.workloadRegionDisplayName = (string)fieldValue;
          				return;
                    }
          			break;
                case 7:
                    if (fieldId == 2199177)      // GUID
                    {
          				this.GUID = (string)fieldValue;
          				return;
                    }
          			break;
                case 8:
                    if (fieldId == 11011748)      // timeValue
                    {
          				this.timeValue = (string)fieldValue;
          				return;
                    }
          			break;
            }
        }

        /// <summary>
        /// Returns a new, empty element for a list-valued field so the caller can fill it and add
        /// it to that list. tags (id 3552281, bucket 1) is the only field answered, so every other
        /// id, including the nested single objects, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 3552281) // tags
                        return new Tag();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the integer id used by the other overrides. The match is exact
        /// and case-sensitive, so "timezonename" returns 0. Each id here must equal the one tested
        /// in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields, or the
        /// field becomes unreachable by that route.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityInfo":
                    return 9835313;
                case "TimeZoneName":
                    return 12798564;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "timeValue":
                    return 11011748;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "TimeZoneID":
                    return 12844820;
                case "time":
                    return 3560141;
            }
            // An unknown name yields 0. 0 % 10 is 0, which lands in the TimeZoneID bucket, fails
            // the exact comparison and falls through, so the other overrides treat it as no field.
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. A fresh Fdef is created on each
        /// call, and null is returned for an id that matches nothing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12844820)      // TimeZoneID
                        return new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.UINT, 12844820, false, false);
                    break;
                case 1:
                    if (fieldId == 3552281)      // tags
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false);
                    if (fieldId == 3560141)      // time
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.INT, 3560141, false, false);
                    break;
                case 2:
                    if (fieldId == 14146502)      // workloadRegionId
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                    if (fieldId == 12041062)      // _type_
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    break;
                case 3:
                    // entityInfo, flags and globalConfigInfo are single nested objects, yet they
                    // are reported with PrimitiveType.LIST, the same kind used for the tags list.
                    if (fieldId == 9835313)      // entityInfo
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST, 9835313, false, false);
                    if (fieldId == 16304203)      // newName
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    break;
                case 4:
                    if (fieldId == 12798564)      // TimeZoneName
                        return new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.STRING, 12798564, false, false);
                    break;
                case 5:
                    if (fieldId == 13627015)      // flags
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST, 13627015, false, false);
                    if (fieldId == 12311315)      // globalConfigInfo
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false);
                    break;
                case 6:
                    if (fieldId == 4872226)      // workloadRegionDisplayName
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    break;
                case 7:
                    if (fieldId == 2199177)      // GUID
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    break;
                case 8:
                    if (fieldId == 11011748)      // timeValue
                        return new XmlManagedMsg.Fdef("timeValue", XmlManagedMsg.PrimitiveType.STRING, 11011748, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all thirteen field definitions on every call. Strings come first,
        /// then the int, enum and uint fields, then the four LIST-kind fields. This is not the
        /// property declaration order. Each entry must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			vs.Add(new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.STRING, 12798564, false, false));
			vs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
			vs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
			vs.Add(new XmlManagedMsg.Fdef("timeValue", XmlManagedMsg.PrimitiveType.STRING, 11011748, false, false));
			vs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
			vs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
			vs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
			vs.Add(new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.UINT, 12844820, false, false));
			vs.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.INT, 3560141, false, false));
			vs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST, 9835313, false, false));
			vs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST, 13627015, false, false));
			vs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false));
			vs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false));

			return vs;
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attributes declared on each property. Scalars
        /// answer XmlAttribute, nested fields answer XmlElement with an unqualified form, and every
        /// field answers DORMENODataMember. Any other attribute kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
           int fieldId,
           XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing and exact id match as getFieldValue. A matched id
            // with an attribute kind it does not list returns null from the inner switch instead
            // of falling through.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12844820)      // TimeZoneID
                    {
            			switch (attributeName)
            			{
               				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   				return new global::System.Xml.Serialization.XmlAttributeAttribute();
               				case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                   				return new XmlManagedMsg.DORMENODataMember();
               				default:
								   return null;
            			}
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)      // tags
                    {
            			switch (attributeName)
            			{
							   case XmlManagedMsg.AttributeEnum.XmlElement:
								   // tags is the only field whose XmlElementAttribute carries an
								   // explicit element name. It is also the only field that
								   // additionally answers DORMENOList, with a ListAttribute naming
								   // its element type.
								   return new global::System.Xml.Serialization.XmlElementAttribute("tags") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				   			case XmlManagedMsg.AttributeEnum.DORMENOList:
					   			return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
               				case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                   				return new XmlManagedMsg.DORMENODataMember();
               				default:
								   return null;
            			}
                    }
                    if (fieldId == 3560141)      // time
                    {
            			switch (attributeName)
            			{
               				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   				return new global::System.Xml.Serialization.XmlAttributeAttribute();
               				case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                   				return new XmlManagedMsg.DORMENODataMember();
               				default:
								   return null;
            			}
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)      // workloadRegionId
                    {
            			switch (attributeName)
            			{
               				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   				return new global::System.Xml.Serialization.XmlAttributeAttribute();
               				case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                   				return new XmlManagedMsg.DORMENODataMember();
               				default:
								   return null;
            			}
                    }
                    if (fieldId == 12041062)      // _type_
                    {
            			switch (attributeName)
            			{
               				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   				return new global::System.Xml.Serialization.XmlAttributeAttribute();
               				case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                   				return new XmlManagedMsg.DORMENODataMember();
               				default:
								   return null;
            			}
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)      // entityInfo
                    {
            			switch (attributeName)
            			{
							   case XmlManagedMsg.AttributeEnum.XmlElement:
								   // Nested objects receive an XmlElementAttribute with no name,
								   // so the element takes the property name by the usual
								   // XmlSerializer rule, in unqualified form as on the declared
								   // property.
								   return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
               				case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                   				return new XmlManagedMsg.DORMENODataMember();
               				default:
								   return null;
            			}
                    }
                    if (fieldId == 16304203)      // newName
                    {
            			switch (attributeName)
            			{
               				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   				return new global::System.Xml.Serialization.XmlAttributeAttribute();
               				case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                   				return new XmlManagedMsg.DORMENODataMember();
               				default:
								   return null;
            			}
                    }
                    break;
                case 4:
                    if (fieldId == 12798564)      // TimeZoneName
                    {
            			switch (attributeName)
            			{
               				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   				return new global::System.Xml.Serialization.XmlAttributeAttribute();
               				case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                   				return new XmlManagedMsg.DORMENODataMember();
               				default:
								   return null;
            			}
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)      // flags
                    {
            			switch (attributeName)
            			{
							   case XmlManagedMsg.AttributeEnum.XmlElement:
								   return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
               				case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                   				return new XmlManagedMsg.DORMENODataMember();
               				default:
								   return null;
            			}
                    }
                    if (fieldId == 12311315)      // globalConfigInfo
                    {
            			switch (attributeName)
            			{
							   case XmlManagedMsg.AttributeEnum.XmlElement:
								   return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
               				case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                   				return new XmlManagedMsg.DORMENODataMember();
               				default:
								   return null;
            			}
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)      // workloadRegionDisplayName
                    {
            			switch (attributeName)
            			{
               				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   				return new global::System.Xml.Serialization.XmlAttributeAttribute();
               				case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                   				return new XmlManagedMsg.DORMENODataMember();
               				default:
								   return null;
            			}
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)      // GUID
                    {
            			switch (attributeName)
            			{
               				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   				return new global::System.Xml.Serialization.XmlAttributeAttribute();
               				case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                   				return new XmlManagedMsg.DORMENODataMember();
               				default:
								   return null;
            			}
                    }
                    break;
                case 8:
                    if (fieldId == 11011748)      // timeValue
                    {
            			switch (attributeName)
            			{
               				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   				return new global::System.Xml.Serialization.XmlAttributeAttribute();
               				case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                   				return new XmlManagedMsg.DORMENODataMember();
               				default:
								   return null;
            			}
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers, by kind, with a new instance of a class-level attribute. SerializableAttribute
        /// and the XmlRoot element named CvEntities_CVDate mirror the attributes declared on the
        /// class, and MiraTo is also answered. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
      		switch (attributeName)
      		{
                case XmlManagedMsg.AttributeEnum.MiraTo:
                     return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                     return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                     // Namespace "" and IsNullable = false repeat the values in the declared
                     // XmlRootAttribute. If the class attribute changes, this result must be
                     // changed with it, or the two will disagree.
                     return new global::System.Xml.Serialization.XmlRootAttribute("CvEntities_CVDate") { Namespace = "", IsNullable = false };
			    default:
				     return null;
      		}
        }
        #endregion
    }
}
