/*
 * Defines three XML-serializable message classes on the CSMessageBase base. The first holds media
 * agent index cache settings and disk sizes, the second holds an index logs cache's availability,
 * enablement and path, and the third is a request that wraps a single MediaAgentInfo. Every
 * property setter stores its value and raises a paired public Specified flag, and the matching
 * is...Set property reads that flag back, so callers can tell an assigned value from a default.
 * The same fields are also reachable by integer id for generic code: a name maps to an id, and an
 * id maps to a value, a definition or attribute objects. Each id lookup is routed first by the
 * id's last decimal digit and then by exact match.
 */
namespace AppDataContract
{
	using XmlManagedMsg;
	using System;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Collections.Generic;

	/// <summary>
	/// <para>
	/// MediaAgent Idx Cache properties
	/// </para>
    /// </summary>	
	[Serializable]
	[XmlRoot("App_MediaAgentIdxCacheProps", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class MediaAgentIdxCacheProps	: CSMessageBase 
	{ 

		/// <summary>
		/// Each private backing field is paired with a public Specified flag that starts false. An
		/// unset bool reads false and an unset number reads 0, just as assigned ones can, so only
		/// the flag shows whether the field was assigned.
		/// </summary>
		private bool cacheEnabledField;
		/// <summary>
		/// The flag is public, so code can clear it directly without touching the value.
		/// getFieldValue then reports the field as unset, while the old value stays readable
		/// through the property.
		/// </summary>
		public bool cacheEnabledFieldSpecified=false;
		private int cleanupPercentField;
		public bool cleanupPercentFieldSpecified=false;

		/// <summary>
		/// The three disk sizes are stored independently. Nothing in this class keeps used plus
		/// free equal to total or checks the sizes against one another.
		/// </summary>
		private ulong totalDiskSizeField;
		public bool totalDiskSizeFieldSpecified=false;
		private ulong usedDiskSizeField;
		public bool usedDiskSizeFieldSpecified=false;
		private ulong freeDiskSizeField;
		public bool freeDiskSizeFieldSpecified=false;

		/// <summary>
		/// This field holds a reference, so unlike the value fields it can be null even after being
		/// assigned; getFieldValue treats a null here as unset.
		/// </summary>
		private FilePath cachePathField;
		public bool cachePathFieldSpecified=false;

		private int ageDaysField;
		public bool ageDaysFieldSpecified=false;
		private string configurationGUIDField;
		public bool configurationGUIDFieldSpecified=false;

		/// <summary>
		/// minSpace and alertSpace are stored as given. Nothing here orders them against each other
		/// or against the disk sizes.
		/// </summary>
		private ulong minSpaceField;
		public bool minSpaceFieldSpecified=false;
		private ulong alertSpaceField;
		public bool alertSpaceFieldSpecified=false;
    
		//constructor
		public MediaAgentIdxCacheProps ()  
		{ 
		}


		/// <summary>
		/// Returns a new descriptor on each call, built from the class name, the namespace and a
		/// fixed numeric id.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("MediaAgentIdxCacheProps", "AppDataContract", 516064650);
		}

		
		/// <summary>
		/// Enables caching of the IndexFiles from the media to the media agent.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool cacheEnabled
		{
			get
			{
				return cacheEnabledField;
			}

			set
			{
			    cacheEnabledField = value;
			    // Marks the field as assigned even when the value is false, so an explicit false
			    // is distinguishable from never set.
			    cacheEnabledFieldSpecified = true;
			}
		}

        		/// <summary>
		/// verify if cacheEnabled is initialized
		/// </summary>
		///
		public bool iscacheEnabledSet
        {
			get {
				return this.cacheEnabledFieldSpecified;
			}

			// The setter discards its value. The flag changes only through the cacheEnabled setter
			// or by writing the public flag field.
			set {
			}
        }
        

		/// <summary>
		/// Enable when percent of free disk space falls below value. 0 disables removal.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int cleanupPercent
		{
			get
			{
				return cleanupPercentField;
			}

			set
			{
			    // Any int is stored, including negatives or values above 100; keeping the value in
			    // range is left to callers.
			    cleanupPercentField = value;
			    cleanupPercentFieldSpecified = true;
			}
		}

        		/// <summary>
		/// verify if cleanupPercent is initialized
		/// </summary>
		///
		public bool iscleanupPercentSet
        {
			get {
				return this.cleanupPercentFieldSpecified;
			}

			set {
			}
        }
        

		/// <summary>
		/// The total disk size of the cache directory.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong totalDiskSize
		{
			get
			{
				return totalDiskSizeField;
			}

			set
			{
			    totalDiskSizeField = value;
			    totalDiskSizeFieldSpecified = true;
			}
		}

        		/// <summary>
		/// verify if totalDiskSize is initialized
		/// </summary>
		///
		public bool istotalDiskSizeSet
        {
			get {
				return this.totalDiskSizeFieldSpecified;
			}

			set {
			}
        }
        

		/// <summary>
		/// The used disk size of the cache directory.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong usedDiskSize
		{
			get
			{
				return usedDiskSizeField;
			}

			set
			{
			    usedDiskSizeField = value;
			    usedDiskSizeFieldSpecified = true;
			}
		}

        		/// <summary>
		/// verify if usedDiskSize is initialized
		/// </summary>
		///
		public bool isusedDiskSizeSet
        {
			get {
				return this.usedDiskSizeFieldSpecified;
			}

			set {
			}
        }
        

		/// <summary>
		/// The free disk size of the cache directory.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong freeDiskSize
		{
			get
			{
				return freeDiskSizeField;
			}

			set
			{
			    freeDiskSizeField = value;
			    freeDiskSizeFieldSpecified = true;
			}
		}

        		/// <summary>
		/// verify if freeDiskSize is initialized
		/// </summary>
		///
		public bool isfreeDiskSizeSet
        {
			get {
				return this.freeDiskSizeFieldSpecified;
			}

			set {
			}
        }
        

		/// <summary>
		/// The path to the cache.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public AppDataContract.FilePath cachePath
		{
			get
			{
				return cachePathField;
			}

			set
			{
			    // Assigning null still raises the flag, so iscachePathSet can be true while
			    // getFieldValue reports the path as unset.
			    cachePathField = value;
			    cachePathFieldSpecified = true;
			}
		}

        		/// <summary>
		/// verify if cachePath is initialized
		/// </summary>
		///
		public bool iscachePathSet
        {
			get {
				return this.cachePathFieldSpecified;
			}

			set {
			}
        }
        

		/// <summary>
		/// The number of days, after which the old cache data will be removed.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int ageDays
		{
			get
			{
				return ageDaysField;
			}

			set
			{
			    // No range check is applied, so zero or negative day counts are stored as given.
			    ageDaysField = value;
			    ageDaysFieldSpecified = true;
			}
		}

        		/// <summary>
		/// verify if ageDays is initialized
		/// </summary>
		///
		public bool isageDaysSet
        {
			get {
				return this.ageDaysFieldSpecified;
			}

			set {
			}
        }
        

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string configurationGUID
		{
			get
			{
				return configurationGUIDField;
			}

			set
			{
			    // The string is kept as given, with no format check; assigning null still marks it
			    // as set.
			    configurationGUIDField = value;
			    configurationGUIDFieldSpecified = true;
			}
		}

        		/// <summary>
		/// verify if configurationGUID is initialized
		/// </summary>
		///
		public bool isconfigurationGUIDSet
        {
			get {
				return this.configurationGUIDFieldSpecified;
			}

			set {
			}
        }
        

		/// <summary>
		/// The minimum disk space a cache in the configuration must have.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong minSpace
		{
			get
			{
				return minSpaceField;
			}

			set
			{
			    minSpaceField = value;
			    minSpaceFieldSpecified = true;
			}
		}

        		/// <summary>
		/// verify if minSpace is initialized
		/// </summary>
		///
		public bool isminSpaceSet
        {
			get {
				return this.minSpaceFieldSpecified;
			}

			set {
			}
        }
        

		/// <summary>
		/// The disk space of a cache falling below to this will an alert be set of insufficient space.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong alertSpace
		{
			get
			{
				return alertSpaceField;
			}

			set
			{
			    alertSpaceField = value;
			    alertSpaceFieldSpecified = true;
			}
		}

        		/// <summary>
		/// verify if alertSpace is initialized
		/// </summary>
		///
		public bool isalertSpaceSet
        {
			get {
				return this.alertSpaceFieldSpecified;
			}

			set {
			}
        }
        

		//
		//Get's the field value
		//
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit before exact comparison. For example,
			// 16709319 % 10 is 9, so cachePath is looked up under case 9 together with 2657819 and
			// 366719. A new field must go under the case matching its own last digit, or it will
			// never be found.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 11486710) {
					fieldValue = this.ageDays;
					// Returns the Specified flag rather than true. A field that still holds its
					// default value reports false, while fieldValue still receives that default.
					return ageDaysFieldSpecified;				
				}
				if (fieldId == 13103370) {
					fieldValue = this.alertSpace;
					return alertSpaceFieldSpecified;				
				}
				break;
			case 1:
				if (fieldId == 11361631) {
					fieldValue = this.cacheEnabled;
					return cacheEnabledFieldSpecified;				
				}
				break;
			case 2:
				if (fieldId == 4196002) {
					fieldValue = this.totalDiskSize;
					return totalDiskSizeFieldSpecified;				
				}
				break;
			case 3:
				if (fieldId == 14918913) {
					fieldValue = this.cleanupPercent;
					return cleanupPercentFieldSpecified;				
				}
				break;
			case 6:
				if (fieldId == 2070986) {
					fieldValue = this.freeDiskSize;
					return freeDiskSizeFieldSpecified;				
				}
				break;
			case 8:
				if (fieldId == 13204948) {
					fieldValue = this.minSpace;
					return minSpaceFieldSpecified;				
				}
				break;
			case 9:
				if (fieldId == 2657819) {
					fieldValue = this.usedDiskSize;
					return usedDiskSizeFieldSpecified;				
				}
				if (fieldId == 16709319) {
					// For a null cachePath, the caller receives a new empty FilePath instead of
					// null, plus a false result, so the caller never handles a null object here.
					if ((this.cachePath == null)) {
						fieldValue = new AppDataContract.FilePath();
						return false;
					}
						
					fieldValue = this.cachePath;
					return cachePathFieldSpecified;				
				}
				if (fieldId == 366719) {
					fieldValue = this.configurationGUID;
					return configurationGUIDFieldSpecified;				
				}
				break;
			}
			// An unknown id falls through to false and leaves fieldValue as the caller passed it.
			// This includes the 0 that getNameToFieldId returns for an unknown name: 0 lands in
			// case 0, matches neither id there and breaks.
			return false;				
		}


		//
		//Sets the field value
		//
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each branch unboxes or casts to the field's exact type. A boxed int passed for
			// alertSpace throws InvalidCastException, and a null passed for a value field throws
			// NullReferenceException. Writes go through the properties, so the Specified flag is
			// raised. Ids matching no branch are ignored without error.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 11486710) {
					this.ageDays = (int)fieldValue;
				}
				else if (fieldId == 13103370) {
					this.alertSpace = (ulong)fieldValue;
				}
				break;
			case 1:
				if (fieldId == 11361631) {
					this.cacheEnabled = (bool)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 4196002) {
					this.totalDiskSize = (ulong)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 14918913) {
					this.cleanupPercent = (int)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 2070986) {
					this.freeDiskSize = (ulong)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 13204948) {
					this.minSpace = (ulong)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 2657819) {
					this.usedDiskSize = (ulong)fieldValue;
				}
				else if (fieldId == 16709319) {
					// Casting null to FilePath succeeds, so passing null clears the path but still
					// marks it as specified.
					this.cachePath = (AppDataContract.FilePath)fieldValue;
				}
				else if (fieldId == 366719) {
					this.configurationGUID = (string)fieldValue;
				}
				break;
			}
		}


		//
		//Get element instance
		//
        public override Object getElementInstance(int fieldId)
		{
			// Always returns null, because the switch has only a default branch and no field id
			// yields an element instance.
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		} 

		//
		//map name to field ID.
		//
        public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive. Any other name, including null, reaches the
			// default and returns 0, which no field here uses as its id.
			switch (fieldName){
		 	case "cacheEnabled":
				return 11361631;
			case "cleanupPercent":
				return 14918913;
			case "totalDiskSize":
				return 4196002;
			case "usedDiskSize":
				return 2657819;
			case "freeDiskSize":
				return 2070986;
			case "cachePath":
				return 16709319;
			case "ageDays":
				return 11486710;
			case "configurationGUID":
				return 366719;
			case "minSpace":
				return 13204948;
			case "alertSpace":
				return 13103370;
				default:
					return 0;
			}
		}


		//
		//Get field definition.
		//
        public override Fdef getFieldDef(int fieldId)
		{
			// Uses the same last-digit routing as getFieldValue and returns a fresh Fdef per call,
			// or null for an unknown id. The name, type and id match the corresponding
			// getAllFields entry. cachePath is described as PrimitiveType.Object because its value
			// is a FilePath.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 11486710) {
					return new Fdef("ageDays", PrimitiveType.Int32, 11486710, false, false);
				}
				if (fieldId == 13103370) {
					return new Fdef("alertSpace", PrimitiveType.UInt64, 13103370, false, false);
				}
				break;
			case 1:
				if (fieldId == 11361631) {
					return new Fdef("cacheEnabled", PrimitiveType.Boolean, 11361631, false, false);
				}
				break;
			case 2:
				if (fieldId == 4196002) {
					return new Fdef("totalDiskSize", PrimitiveType.UInt64, 4196002, false, false);
				}
				break;
			case 3:
				if (fieldId == 14918913) {
					return new Fdef("cleanupPercent", PrimitiveType.Int32, 14918913, false, false);
				}
				break;
			case 6:
				if (fieldId == 2070986) {
					return new Fdef("freeDiskSize", PrimitiveType.UInt64, 2070986, false, false);
				}
				break;
			case 8:
				if (fieldId == 13204948) {
					return new Fdef("minSpace", PrimitiveType.UInt64, 13204948, false, false);
				}
				break;
			case 9:
				if (fieldId == 2657819) {
					return new Fdef("usedDiskSize", PrimitiveType.UInt64, 2657819, false, false);
				}
				if (fieldId == 16709319) {
					return new Fdef("cachePath", PrimitiveType.Object, 16709319, false, false);
				}
				if (fieldId == 366719) {
					return new Fdef("configurationGUID", PrimitiveType.String, 366719, false, false);
				}
				break;
			}
			return null;				
		}


		//
		//Get all fields.
		//
        public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, so changes a caller makes to it do not affect this
			// class. Value fields come first and cachePath comes last, which differs from the
			// declaration order where cachePath follows freeDiskSize.
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("cacheEnabled", PrimitiveType.Boolean, 11361631, false, false));
			fields.Add(new Fdef("cleanupPercent", PrimitiveType.Int32, 14918913, false, false));
			fields.Add(new Fdef("totalDiskSize", PrimitiveType.UInt64, 4196002, false, false));
			fields.Add(new Fdef("usedDiskSize", PrimitiveType.UInt64, 2657819, false, false));
			fields.Add(new Fdef("freeDiskSize", PrimitiveType.UInt64, 2070986, false, false));
			fields.Add(new Fdef("ageDays", PrimitiveType.Int32, 11486710, false, false));
			fields.Add(new Fdef("configurationGUID", PrimitiveType.String, 366719, false, false));
			fields.Add(new Fdef("minSpace", PrimitiveType.UInt64, 13204948, false, false));
			fields.Add(new Fdef("alertSpace", PrimitiveType.UInt64, 13103370, false, false));
			fields.Add(new Fdef("cachePath", PrimitiveType.Object, 16709319, false, false));
			return fields;
		}


		//
		//Get field XmlAttributes.
		//
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// The returned attribute mirrors the one declared on the property. Attribute-mapped
			// fields answer XmlAttributeAttribute, while cachePath answers only
			// XmlElementAttribute. Asking a field for the other kind, or for anything not handled,
			// returns null.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 11486710) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();

					default:
 						return null;
					}
				}
				if (fieldId == 13103370) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();

					default:
 						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 11361631) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();

					default:
 						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 4196002) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();

					default:
 						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 14918913) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();

					default:
 						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 2070986) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();

					default:
 						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 13204948) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();

					default:
 						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 2657819) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();

					default:
 						return null;
					}
				}
				if (fieldId == 16709319) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// Form is set to Unqualified to match the XmlElement declaration on
						// cachePath, so the element is written without namespace qualification.
						return new System.Xml.Serialization.XmlElementAttribute() {
						  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

					case AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();

					default:
 						return null;
					}
				}
				if (fieldId == 366719) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();

					default:
 						return null;
					}
				}
				break;
			}
			return null;				
		}


		//
		//Get class XmlAttributes.
		//
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns new instances of the class-level attributes, and the root attribute carries
			// the same name, empty namespace and IsNullable false as the XmlRoot on the class. Any
			// value without a case here returns null.
			switch (attributeName){
			case AttributeEnum.MiraTo:
                    return new MiraTo();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();

			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_MediaAgentIdxCacheProps") {
				  Namespace = "", IsNullable = false};

			}
			return null;				
		}

	}
    

	/// <summary>
	/// No valid type exists for specifying whether data is cachable or persisted.
	/// Hence this structure serves that purpose.
	/// </summary>
	[Serializable]
	[XmlRoot("App_IndexLogsCacheInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class IndexLogsCacheInfo	: CSMessageBase 
	{ 

		/// <summary>
		/// As in the class above, each field pairs with a Specified flag that records assignment,
		/// and both booleans read false whether unset or explicitly false.
		/// </summary>
		private bool isAvailableField;
		public bool isAvailableFieldSpecified=false;
		private bool isEnabledField;
		public bool isEnabledFieldSpecified=false;

		private FilePath logsCachePathField;
		public bool logsCachePathFieldSpecified=false;
    
		//constructor
		public IndexLogsCacheInfo ()  
		{ 
		}


		/// <summary>
		/// Returns a new descriptor on each call, built from the class name, the namespace and a
		/// fixed numeric id.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("IndexLogsCacheInfo", "AppDataContract", 511012559);
		}

		
		/// <summary>
		/// Whether this cache is available for use or not.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isAvailable
		{
			get
			{
				return isAvailableField;
			}

			set
			{
			    isAvailableField = value;
			    // Setting false still raises the flag, which is how an explicit false is told
			    // apart from no answer.
			    isAvailableFieldSpecified = true;
			}
		}

        		/// <summary>
		/// verify if isAvailable is initialized
		/// </summary>
		///
		public bool isisAvailableSet
        {
			get {
				return this.isAvailableFieldSpecified;
			}

			// The setter discards its value; only the isAvailable setter or the public flag field
			// changes it.
			set {
			}
        }
        

		/// <summary>
		/// Whether we need to use this cache or not.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isEnabled
		{
			get
			{
				return isEnabledField;
			}

			set
			{
			    isEnabledField = value;
			    isEnabledFieldSpecified = true;
			}
		}

        		/// <summary>
		/// verify if isEnabled is initialized
		/// </summary>
		///
		public bool isisEnabledSet
        {
			get {
				return this.isEnabledFieldSpecified;
			}

			set {
			}
        }
        

		/// <summary>
		/// Serialized as a child element rather than an attribute, because FilePath is an object
		/// type.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public AppDataContract.FilePath logsCachePath
		{
			get
			{
				return logsCachePathField;
			}

			set
			{
			    logsCachePathField = value;
			    logsCachePathFieldSpecified = true;
			}
		}

        		/// <summary>
		/// verify if logsCachePath is initialized
		/// </summary>
		///
		public bool islogsCachePathSet
        {
			get {
				return this.logsCachePathFieldSpecified;
			}

			set {
			}
        }
        

		//
		//Get's the field value
		//
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8309951 and 8442551 both end in 1, so case 1 compares both ids in turn; 12600792
			// ends in 2 and is the only id under case 2.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 8309951) {
					fieldValue = this.isAvailable;
					return isAvailableFieldSpecified;				
				}
				if (fieldId == 8442551) {
					fieldValue = this.isEnabled;
					return isEnabledFieldSpecified;				
				}
				break;
			case 2:
				if (fieldId == 12600792) {
					// A null path yields a new empty FilePath and a false result instead of a null
					// value.
					if ((this.logsCachePath == null)) {
						fieldValue = new AppDataContract.FilePath();
						return false;
					}
						
					fieldValue = this.logsCachePath;
					return logsCachePathFieldSpecified;				
				}
				break;
			}
			// Unknown ids, including 0, match no case and return false with fieldValue untouched.
			return false;				
		}


		//
		//Sets the field value
		//
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The casts require the exact types, so a null or an int passed for either boolean
			// throws. A null path is accepted and marks the path as set. Unmatched ids are
			// ignored.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 8309951) {
					this.isAvailable = (bool)fieldValue;
				}
				else if (fieldId == 8442551) {
					this.isEnabled = (bool)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 12600792) {
					this.logsCachePath = (AppDataContract.FilePath)fieldValue;
				}
				break;
			}
		}


		//
		//Get element instance
		//
        public override Object getElementInstance(int fieldId)
		{
			// Always returns null, because no field id has a case.
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		} 

		//
		//map name to field ID.
		//
        public override int getNameToFieldId(string fieldName)
		{
			// Unknown names return 0. Since 0 ends in 0 and no switch in this class has a case 0,
			// lookups with that id yield null or false.
			switch (fieldName){
		 	case "isAvailable":
				return 8309951;
			case "isEnabled":
				return 8442551;
			case "logsCachePath":
				return 12600792;
				default:
					return 0;
			}
		}


		//
		//Get field definition.
		//
        public override Fdef getFieldDef(int fieldId)
		{
			// Same last-digit routing as getFieldValue; returns a fresh Fdef or null for an
			// unknown id.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 8309951) {
					return new Fdef("isAvailable", PrimitiveType.Boolean, 8309951, false, false);
				}
				if (fieldId == 8442551) {
					return new Fdef("isEnabled", PrimitiveType.Boolean, 8442551, false, false);
				}
				break;
			case 2:
				if (fieldId == 12600792) {
					return new Fdef("logsCachePath", PrimitiveType.Object, 12600792, false, false);
				}
				break;
			}
			return null;				
		}


		//
		//Get all fields.
		//
        public override List<Fdef> getAllFields()
		{
			// Entries follow the declaration order, with the object-typed path last.
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("isAvailable", PrimitiveType.Boolean, 8309951, false, false));
			fields.Add(new Fdef("isEnabled", PrimitiveType.Boolean, 8442551, false, false));
			fields.Add(new Fdef("logsCachePath", PrimitiveType.Object, 12600792, false, false));
			return fields;
		}


		//
		//Get field XmlAttributes.
		//
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Boolean fields answer XmlAttributeAttribute and the path answers XmlElementAttribute
			// with unqualified form, matching their declarations. Asking for the other kind
			// returns null.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 8309951) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();

					default:
 						return null;
					}
				}
				if (fieldId == 8442551) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();

					default:
 						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 12600792) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
						  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

					case AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();

					default:
 						return null;
					}
				}
				break;
			}
			return null;				
		}


		//
		//Get class XmlAttributes.
		//
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes with the App_IndexLogsCacheInfo root name. Any
			// value without a case here returns null.
			switch (attributeName){
			case AttributeEnum.MiraTo:
                    return new MiraTo();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();

			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_IndexLogsCacheInfo") {
				  Namespace = "", IsNullable = false};

			}
			return null;				
		}

	}
    

	/// <summary>
	/// <para>
	/// This structure defines the Media Agent Info.
	/// </para>
    /// </summary>	
	[Serializable]
	[XmlRoot("App_SetMediaAgentPropertiesReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class SetMediaAgentPropertiesReq	: CSMessageBase 
	{ 

		/// <summary>
		/// The only field of this request. It is a reference, so it may be null, and getFieldValue
		/// treats null as unset.
		/// </summary>
		private AppDataContract.MediaAgentInfo mediaAgentInfoField;
		public bool mediaAgentInfoFieldSpecified=false;
    
		//constructor
		public SetMediaAgentPropertiesReq ()  
		{ 
		}


		/// <summary>
		/// Returns a new descriptor on each call, built from the class name, the namespace and a
		/// fixed numeric id.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("SetMediaAgentPropertiesReq", "AppDataContract", 506454984);
		}

		
		/// <summary>
		/// <para> MediaAgentDefinition class library definition file that houses the media agent 
		/// setting information to store from mmconfig file in the DB.</para> 
		/// </summary>		/// <remarks>
		/// cs type file
		/// </remarks>
		///
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public AppDataContract.MediaAgentInfo mediaAgentInfo
		{
			get
			{
				return mediaAgentInfoField;
			}

			set
			{
			    mediaAgentInfoField = value;
			    // Assigning null still raises the flag, so ismediaAgentInfoSet can be true while
			    // the value is null.
			    mediaAgentInfoFieldSpecified = true;
			}
		}

        		/// <summary>
		/// verify if mediaAgentInfo is initialized
		/// </summary>
		///
		public bool ismediaAgentInfoSet
        {
			get {
				return this.mediaAgentInfoFieldSpecified;
			}

			// The setter discards its value; the flag changes only through the mediaAgentInfo
			// setter or the public flag field.
			set {
			}
        }
        

		//
		//Get's the field value
		//
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3105231 % 10 is 1, so only case 1 exists, and it holds the single exact-match check.
			switch (fieldId % 10) {
			case 1:
			if (fieldId == 3105231) {
				// A null mediaAgentInfo yields a new empty MediaAgentInfo and a false result, so
				// the caller never receives null.
				if ((this.mediaAgentInfo == null)) {
					fieldValue = new AppDataContract.MediaAgentInfo();
				return false;
				}
						
				fieldValue = this.mediaAgentInfo;
				return mediaAgentInfoFieldSpecified;				
			}
				break;
			}
			// Any other id returns false and leaves fieldValue as passed.
			return false;				
		}


		//
		//Sets the field value
		//
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 3105231) {
					// The cast throws InvalidCastException for a value of another type, while null
					// is accepted and marks the field as set.
					this.mediaAgentInfo = (AppDataContract.MediaAgentInfo)fieldValue;
				}
				break;
			}
		}


		//
		//Get element instance
		//
        public override Object getElementInstance(int fieldId)
		{
			// Always returns null, because no field id has a case.
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		} 

		//
		//map name to field ID.
		//
        public override int getNameToFieldId(string fieldName)
		{
			// Only the exact name mediaAgentInfo maps to an id; any other name returns 0.
			switch (fieldName){
		 	case "mediaAgentInfo":
				return 3105231;
				default:
					return 0;
			}
		}


		//
		//Get field definition.
		//
        public override Fdef getFieldDef(int fieldId)
		{
			// Returns a fresh Fdef describing the field as PrimitiveType.Object, or null for any
			// other id.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 3105231) {
					return new Fdef("mediaAgentInfo", PrimitiveType.Object, 3105231, false, false);
				}
				break;
			}
			return null;				
		}


		//
		//Get all fields.
		//
        public override List<Fdef> getAllFields()
		{
			// Builds a new single-entry list on each call.
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("mediaAgentInfo", PrimitiveType.Object, 3105231, false, false));
			return fields;
		}


		//
		//Get field XmlAttributes.
		//
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 1:
				// The field is an element, so XmlElementAttribute with unqualified form is
				// answered and XmlAttributeAttribute returns null.
				if (fieldId == 3105231) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
						  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

					case AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();

					default:
 						return null;
					}
				}
				break;
			}
			return null;				
		}


		//
		//Get class XmlAttributes.
		//
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes with the App_SetMediaAgentPropertiesReq root
			// name. Any value without a case here returns null.
			switch (attributeName){
			case AttributeEnum.MiraTo:
                    return new MiraTo();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();

			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SetMediaAgentPropertiesReq") {
				  Namespace = "", IsNullable = false};

			}
			return null;				
		}

	}
    
}
