/*
 * Holds the fields of a content indexing cluster entity and lets a generic message layer read and
 * write them by numeric field ID instead of by property. Each property setter stores the value and
 * also raises a matching public "Specified" flag, and getFieldValue returns that flag so callers
 * can tell an assigned value from a default. The dispatch methods share one scheme: the last
 * decimal digit of a field ID picks a switch case, then an exact comparison picks the field within
 * it. getNameToFieldId, getFieldDef and getAllFields map between names, IDs and type descriptors,
 * and getFieldAttribute and getClassAttribute return attribute objects that match the ones
 * declared on the members and the class.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract
{
	/// <summary>
	/// Serializes as the root element "CvEntities_ContentIndexingClusterEntity" with no namespace,
	/// and getClassAttribute returns the same root settings at run time.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_ContentIndexingClusterEntity", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ContentIndexingClusterEntity : CSMessageBase
	{
		
		/// <summary>
		/// Each backing field below is paired with a public bool that starts false and becomes true
		/// only when the property setter runs or the flag is written directly.
		/// </summary>
		private int workloadRegionIdField;
		
		public bool workloadRegionIdFieldSpecified = false;
		
		/// <summary>
		/// Starts with a non-default value, but its flag stays false until the setter runs, so
		/// getFieldValue reports this field as unset on a fresh instance even though it already
		/// holds a value.
		/// </summary>
		private EntityType _type_Field = EntityType.CONTENT_INDEXING_CLUSTER_ENTITY;
		public bool _type_FieldSpecified = false;

		private string newNameField;
		
		public bool newNameFieldSpecified = false;

		private int contentIndexingClusterIdField;
		
		public bool contentIndexingClusterIdFieldSpecified = false;
		
		private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
		public bool entityInfoFieldSpecified = false;

		private CvEntitiesDataContract.EntityFlags flagsField;
		public bool flagsFieldSpecified = false;
		
		private string GUIDField;
		public bool GUIDFieldSpecified = false;

		private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
		
		public bool globalConfigInfoFieldSpecified = false;
		
		private string workloadRegionDisplayNameField;
		
		public bool workloadRegionDisplayNameFieldSpecified = false;
		
		private string contentIndexingClusterNameField;

		public bool contentIndexingClusterNameFieldSpecified = false;

        /// <summary>
        /// Starts null, and nothing here creates the list. Readers must allow for null until the
        /// setter or setFieldValue assigns one.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
		
		public bool tagsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int workloadRegionId
		{
			get
			{
				return this.workloadRegionIdField;
			}
			// Assigning any value, including 0, raises the flag, so a value set explicitly to the
			// default still counts as set.
			set
			{
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to this property has no effect. Only the int setter or
		/// a direct write to the public flag changes what it returns.
		/// </summary>
		public bool isworkloadRegionIdSet {
			get {
							 return this.workloadRegionIdFieldSpecified;
						}
			// Left empty on purpose, like every other is...Set setter here, so the set state can't
			// be changed through this property.
			set {
						}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityType _type_ {
			get {
				return this._type_Field;
			}
			set {
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
		public bool is_type_Set {
			get {
							 return this._type_FieldSpecified;
						}
			set {
						}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newName {
			get {
				return this.newNameField;
			}
			// A null assignment still raises the flag, so isnewNameSet reads true while the value
			// is null.
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet {
			get {
							 return this.newNameFieldSpecified;
						}
			set {
						}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int contentIndexingClusterId
		{
			get
			{
				return this.contentIndexingClusterIdField;
			}
			set
			{
				this.contentIndexingClusterIdField = value;
				this.contentIndexingClusterIdFieldSpecified = true;
			}
		}
		public bool iscontentIndexingClusterIdSet {
			get {
							 return this.contentIndexingClusterIdFieldSpecified;
						}
			set {
						}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			// A null assignment raises the flag too. getFieldValue still reports the field as
			// unset in that case, because its null check runs before the flag is read.
			set {
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		public bool isentityInfoSet {
			get {
							 return this.entityInfoFieldSpecified;
						}
			set {
						}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.EntityFlags flags {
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
							 return this.flagsFieldSpecified;
						}
			set {
						}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet {
			get {
							 return this.GUIDFieldSpecified;
						}
			set {
						}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return this.globalConfigInfoField;
			}
			set
			{
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		public bool isglobalConfigInfoSet {
			get {
							 return this.globalConfigInfoFieldSpecified;
						}
			set {
						}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string workloadRegionDisplayName {
			get {
				return this.workloadRegionDisplayNameField;
			}
			set {
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		public bool isworkloadRegionDisplayNameSet {
			get {
							 return this.workloadRegionDisplayNameFieldSpecified;
						}
			set {
						}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string contentIndexingClusterName {
			get {
				return this.contentIndexingClusterNameField;
			}
			set {
				this.contentIndexingClusterNameField = value;
				this.contentIndexingClusterNameFieldSpecified = true;
			}
		}
		public bool iscontentIndexingClusterNameSet {
			get {
							 return this.contentIndexingClusterNameFieldSpecified;
						}
			set {
						}
		}

		/// <summary>
		/// Each Tag is written as a repeated unqualified "tags" element. getElementInstance
		/// supplies new items for this list when it is filled by field ID.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
			get {
				return this.tagsField;
			}
			// Stores the caller's list reference itself, so later changes the caller makes to that
			// list show up here.
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet {
			get {
							 return this.tagsFieldSpecified;
						}
			set {
						}
		}
		
		/// <summary>
		/// Describes the class by name and namespace to the message layer. The numeric argument is
		/// passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("ContentIndexingClusterEntity", "CvEntitiesDataContract", 302260148);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field counts
		/// as set. Unknown IDs, and IDs ending in 4, 8 or 9, fall through to a false return and
		/// leave fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Buckets by last digit, then matches the exact ID. For example, 12041062 % 10 is 2,
			// so it shares case 2 with 14146502 and is found by the second comparison. A negative
			// ID gives a negative remainder and lands in default.
			switch(fieldId % 10){
				case 0:	// [1235580] contentIndexingClusterName
					if(fieldId == 1235580){
						fieldValue = this.contentIndexingClusterName;
						return this.contentIndexingClusterNameFieldSpecified;
					}
					return false;
				case 1:	// [3552281] tags
					if(fieldId == 3552281){
						// A null list yields a new empty list and false, even if
						// tagsFieldSpecified is true, so callers always get a non-null object to
						// work with.
						if(this.tags == null){
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
							return false;
						}
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					}
					return false;
				case 2:	// [14146502] workloadRegionId
					if(fieldId == 14146502){
						// Value-typed fields are boxed into fieldValue and never return a
						// substitute, so an unset int comes back as 0 together with false.
						fieldValue = this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}
					// [12041062] _type_
					if(fieldId == 12041062){
						fieldValue = this._type_;
						return this._type_FieldSpecified;
					}
					return false;
				case 3:	// [16304203] newName
					if(fieldId == 16304203){
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					// [9835313] entityInfo
					if(fieldId == 9835313){
						// Same null handling as tags: a fresh EntityBaseInfo and false, whatever
						// the flag says.
						if(this.entityInfo == null){
							fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
							return false;
						}
						fieldValue = this.entityInfo;
						return this.entityInfoFieldSpecified;
					}
					return false;
				case 5:	// [13627015] flags
					if(fieldId == 13627015){
						// Null flags yields a new EntityFlags and false. The same pattern follows
						// for globalConfigInfo.
						if(this.flags == null){
							fieldValue = new CvEntitiesDataContract.EntityFlags();
							return false;
						}
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					// [12311315] globalConfigInfo
					if(fieldId == 12311315){
						if(this.globalConfigInfo == null){
							fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
							return false;
						}
						fieldValue = this.globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
					}
					return false;
				case 6:	// [6862156] contentIndexingClusterId
					if(fieldId == 6862156){
						fieldValue = this.contentIndexingClusterId;
						return this.contentIndexingClusterIdFieldSpecified;
					}
					// [4872226] workloadRegionDisplayName
					if(fieldId == 4872226){
						fieldValue = this.workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}
					return false;
				case 7:	// [2199177] GUID
					if(fieldId == 2199177){
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		/// <summary>
		/// Assigns through the public property setters, so each successful write also raises that
		/// field's Specified flag. An unknown ID is ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 0:	// [1235580] contentIndexingClusterName
					if(fieldId == 1235580){
						this.contentIndexingClusterName = (string)fieldValue;
					}
					break;
				case 1:	// [3552281] tags
					if(fieldId == 3552281){
						// A value of the wrong type throws InvalidCastException. A null value
						// casts fine and stores null, but still marks the list as set.
						this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
					}
					break;
				case 2:	// [14146502] workloadRegionId
					if(fieldId == 14146502){
						// Unboxing requires a boxed int exactly. A null value throws
						// NullReferenceException, and a boxed long or enum of another type throws
						// InvalidCastException.
						this.workloadRegionId = (int)fieldValue;
					}
					// [12041062] _type_
					else if(fieldId == 12041062){
						// The value must be a boxed EntityType, or a boxed int, which unboxes to
						// an enum with that underlying type. Other types throw.
						this._type_ = (EntityType)fieldValue;
					}
					break;
				case 3:	// [16304203] newName
					if(fieldId == 16304203){
						this.newName = (string)fieldValue;
					}
					// [9835313] entityInfo
					else if(fieldId == 9835313){
						this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
					}
					break;
				case 5:	// [13627015] flags
					if(fieldId == 13627015){
						this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
					}
					// [12311315] globalConfigInfo
					else if(fieldId == 12311315){
						this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
					}
					break;
				case 6:	// [6862156] contentIndexingClusterId
					if(fieldId == 6862156){
						this.contentIndexingClusterId = (int)fieldValue;
					}
					// [4872226] workloadRegionDisplayName
					else if(fieldId == 4872226){
						this.workloadRegionDisplayName = (string)fieldValue;
					}
					break;
				case 7:	// [2199177] GUID
					if(fieldId == 2199177){
						this.GUID = (string)fieldValue;
					}
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// Creates a fresh, empty item for a list-valued field so the caller can fill it and add
		/// it. tags is the only list field, so every other ID returns null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
				case 1:	// [3552281] tags
					if(fieldId == 3552281){
						return new CvEntitiesDataContract.Tag();
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Maps a property name to its field ID with a case-sensitive match. An unknown name
		/// returns 0, and 0 falls in bucket 0 but matches no ID there, so get/set/def calls made
		/// with it do nothing or return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "workloadRegionId": return 14146502;
				case "_type_": return 12041062;
				case "newName": return 16304203;
				case "contentIndexingClusterId": return 6862156;
				case "entityInfo": return 9835313;
				case "flags": return 13627015;
				case "GUID": return 2199177;
				case "globalConfigInfo": return 12311315;
				case "workloadRegionDisplayName": return 4872226;
				case "contentIndexingClusterName": return 1235580;
				case "tags": return 3552281;
				default: break;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new descriptor on each call, with the name, primitive type category and ID. The
		/// two trailing booleans are true only for tags (fourth) and _type_ (fifth), and the values
		/// must stay in step with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 0:	// [1235580] contentIndexingClusterName
					if(fieldId == 1235580){
						return new XmlManagedMsg.Fdef("contentIndexingClusterName", XmlManagedMsg.PrimitiveType.TypeString, 1235580, false, false);
					}
					return null;
				case 1:	// [3552281] tags
					if(fieldId == 3552281){
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TypeArray, 3552281, true, false);
					}
					return null;
				case 2:	// [14146502] workloadRegionId
					if(fieldId == 14146502){
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.TypeInt, 14146502, false, false);
					}
					// [12041062] _type_
					else if(fieldId == 12041062){
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.TypeEnum, 12041062, false, true);
					}
					return null;
				case 3:	// [16304203] newName
					if(fieldId == 16304203){
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TypeString, 16304203, false, false);
					}
					// [9835313] entityInfo
					else if(fieldId == 9835313){
						// The nested object fields entityInfo, flags and globalConfigInfo are
						// described with TypeArray, the same category as the tags list. Only the
						// fourth argument tells tags apart from them.
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.TypeArray, 9835313, false, false);
					}
					return null;
				case 5:	// [13627015] flags
					if(fieldId == 13627015){
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TypeArray, 13627015, false, false);
					}
					// [12311315] globalConfigInfo
					else if(fieldId == 12311315){
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.TypeArray, 12311315, false, false);
					}
					return null;
				case 6:	// [6862156] contentIndexingClusterId
					if(fieldId == 6862156){
						return new XmlManagedMsg.Fdef("contentIndexingClusterId", XmlManagedMsg.PrimitiveType.TypeInt, 6862156, false, false);
					}
					// [4872226] workloadRegionDisplayName
					else if(fieldId == 4872226){
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.TypeString, 4872226, false, false);
					}
					return null;
				case 7:	// [2199177] GUID
					if(fieldId == 2199177){
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.TypeString, 2199177, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns a new list of every field's descriptor on each call, so callers may change it
		/// freely. Its order groups XML attributes before elements and differs from the switch
		/// order, and any new field must be added here as well as in each switch.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.TypeInt, 14146502, false, false));
			ret.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.TypeEnum, 12041062, false, true));
			ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TypeString, 16304203, false, false));
			ret.Add(new XmlManagedMsg.Fdef("contentIndexingClusterId", XmlManagedMsg.PrimitiveType.TypeInt, 6862156, false, false));
			ret.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.TypeString, 2199177, false, false));
			ret.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.TypeString, 4872226, false, false));
			ret.Add(new XmlManagedMsg.Fdef("contentIndexingClusterName", XmlManagedMsg.PrimitiveType.TypeString, 1235580, false, false));
			ret.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.TypeArray, 9835313, false, false));
			ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TypeArray, 13627015, false, false));
			ret.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.TypeArray, 12311315, false, false));
			ret.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TypeArray, 3552281, true, false));
			return ret;
		}
		/// <summary>
		/// Rebuilds at run time the attributes declared on each property. XML attribute fields
		/// answer IS_XML_ATTRIBUTE, element fields answer IS_XML_ELEMENT, and every field answers
		/// IMWS_DATA_MEMBER. Any other request returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10){
				case 0:	// [1235580] contentIndexingClusterName
					if(fieldId == 1235580){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 1:	// [3552281] tags
					if(fieldId == 3552281){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.IS_XML_ELEMENT:
								// Repeats the element name "tags" and unqualified form from the
								// property's declaration, so run-time attribute lookups match what
								// XmlSerializer sees.
								return new System.Xml.Serialization.XmlElementAttribute("tags"){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
								// Only tags answers LIST_ATTRIBUTE. For other fields this request
								// falls to the inner default and returns null.
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 2:	// [14146502] workloadRegionId
					if(fieldId == 14146502){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// [12041062] _type_
					else if(fieldId == 12041062){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 3:	// [16304203] newName
					if(fieldId == 16304203){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// [9835313] entityInfo
					else if(fieldId == 9835313){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.IS_XML_ELEMENT:
								// No element name is given, so the serializer's default naming
								// applies, which uses the member name.
								return new System.Xml.Serialization.XmlElementAttribute(){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 5:	// [13627015] flags
					if(fieldId == 13627015){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.IS_XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// [12311315] globalConfigInfo
					else if(fieldId == 12311315){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.IS_XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 6:	// [6862156] contentIndexingClusterId
					if(fieldId == 6862156){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// [4872226] workloadRegionDisplayName
					else if(fieldId == 4872226){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 7:	// [2199177] GUID
					if(fieldId == 2199177){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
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
		/// Returns class-level attributes by kind. Each call creates a new object, and unrecognized
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.IS_XML_ROOT:
					// Must stay identical to the XmlRoot declaration on the class so both paths
					// produce the same root element.
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ContentIndexingClusterEntity"){  Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
#pragma warning restore 1591
