/*
 * Holds one data source's ids, names, region, nested info objects and tags as a message that can
 * be read and written through property accessors or through numeric field ids. Each property
 * setter stores the value and also raises a matching Specified flag, and the flag, not the value,
 * is what tells callers a field was set. The CSMessageBase overrides describe and reach the same
 * twelve fields by id: getNameToFieldId turns a property name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as objects. Every
 * id-keyed method first switches on fieldId % 10 and then compares the full id, so a new id must
 * be placed in the case matching its last digit in every one of them.
 */
using System;
using System.Xml.Serialization;
namespace CvEntitiesDataContract
{
    /// <summary>
    /// The XML root name and empty namespace declared here are repeated by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable = false, Namespace = "", ElementName = "CvEntities_DataSourceEntity")]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DataSourceEntity : CSMessageBase
    {
        /// <summary>
        /// Starts false and becomes true only through the workloadRegionId setter, even when the
        /// value assigned is 0, so it records that an assignment happened, not that the value
        /// differs from the default. Being public, it can also be cleared directly to mark the
        /// field unset again.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// Holds 0 until assigned; getFieldValue still returns that 0 but reports it as unset
        /// through the flag above.
        /// </summary>
        private int workloadRegionIdField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false, Name = "workloadRegionId", EmitDefaultValue = true)]
        public int workloadRegionId
        {
            get { return this.workloadRegionIdField; }
            set
            {
                // The value is stored before the flag is raised; both steps always run together,
                // so the flag never says set while the field holds a value from before the
                // assignment.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards any assignment, so the
        /// flag changes only through the workloadRegionId setter or by writing the public field.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts as DATA_SOURCE_ENTITY while _type_FieldSpecified stays false, so getFieldValue
        /// returns this default but reports false until _type_ is assigned, even if it is assigned
        /// the same value.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_SOURCE_ENTITY;

        public bool _type_FieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute; getFieldDef describes it as COMPLEX_ENUM and it is the
        /// only field whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false, Name = "_type_", EmitDefaultValue = true)]
        public EntityType _type_
        {
            get { return this._type_Field; }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same pattern as workloadRegionIdFieldSpecified: true after any assignment to
        /// dataSourceId, including 0.
        /// </summary>
        public bool dataSourceIdFieldSpecified = false;
        private int dataSourceIdField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false, Name = "dataSourceId", EmitDefaultValue = true)]
        public int dataSourceId
        {
            get { return this.dataSourceIdField; }
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        public bool isdataSourceIdSet
        {
            get { return this.dataSourceIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Assigning null to newName still sets this flag to true, so a set-but-null string is
        /// distinguishable from one never touched.
        /// </summary>
        public bool newNameFieldSpecified = false;
        private string newNameField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false, Name = "newName", EmitDefaultValue = true)]
        public string newName
        {
            get { return this.newNameField; }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Separate from GUIDField below; the two strings have their own ids and flags and setting
        /// one leaves the other unchanged.
        /// </summary>
        public bool dataSourceGuidFieldSpecified = false;
        private string dataSourceGuidField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false, Name = "dataSourceGuid", EmitDefaultValue = true)]
        public string dataSourceGuid
        {
            get { return this.dataSourceGuidField; }
            set
            {
                this.dataSourceGuidField = value;
                this.dataSourceGuidFieldSpecified = true;
            }
        }
        public bool isdataSourceGuidSet
        {
            get { return this.dataSourceGuidFieldSpecified; }
            set { }
        }
        /// <summary>
        /// entityInfo is a nested object, so it is written as a child element rather than an
        /// attribute.
        /// </summary>
        public bool entityInfoFieldSpecified = false;
        private EntityBaseInfo entityInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(IsRequired = false, Name = "entityInfo", EmitDefaultValue = true)]
        public EntityBaseInfo entityInfo
        {
            get { return this.entityInfoField; }
            set
            {
                // Stores the reference as given; assigning null still marks the field as set,
                // though getFieldValue then reports it unset (see its null check).
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same pattern as entityInfoFieldSpecified for the nested flags object.
        /// </summary>
        public bool flagsFieldSpecified = false;
        private EntityFlags flagsField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(IsRequired = false, Name = "flags", EmitDefaultValue = true)]
        public EntityFlags flags
        {
            get { return this.flagsField; }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Raised by the GUID setter; independent of dataSourceGuidFieldSpecified.
        /// </summary>
        public bool GUIDFieldSpecified = false;

        private string GUIDField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false, Name = "GUID", EmitDefaultValue = true)]
        public string GUID
        {
            get { return this.GUIDField; }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same pattern as entityInfoFieldSpecified for the nested globalConfigInfo object.
        /// </summary>
        public bool globalConfigInfoFieldSpecified = false;
        private GlobalConfigInfo globalConfigInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(IsRequired = false, Name = "globalConfigInfo", EmitDefaultValue = true)]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Raised by any assignment to workloadRegionDisplayName, null included.
        /// </summary>
        public bool workloadRegionDisplayNameFieldSpecified = false;
        private string workloadRegionDisplayNameField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false, Name = "workloadRegionDisplayName", EmitDefaultValue = true)]
        public string workloadRegionDisplayName
        {
            get { return this.workloadRegionDisplayNameField; }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Raised by any assignment to dataSourceName, null included.
        /// </summary>
        public bool dataSourceNameFieldSpecified = false;
        private string dataSourceNameField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false, Name = "dataSourceName", EmitDefaultValue = true)]
        public string dataSourceName
        {
            get { return this.dataSourceNameField; }
            set
            {
                this.dataSourceNameField = value;
                this.dataSourceNameFieldSpecified = true;
            }
        }
        public bool isdataSourceNameSet
        {
            get { return this.dataSourceNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Raised only when the tags property is assigned; adding or removing items on an existing
        /// list does not touch it, so a list filled in place after a null start stays unset.
        /// </summary>
        public bool tagsFieldSpecified = false;
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
        /// <summary>
        /// On a list, XmlElementAttribute makes XmlSerializer write each item as its own repeated
        /// tags element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember(IsRequired = false, Name = "tags", EmitDefaultValue = true)]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags
        {
            get { return this.tagsField; }
            set
            {
                // Keeps the caller's list reference rather than a copy, so later changes by the
                // caller show up here.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

	/// <summary>
	/// Builds a new class descriptor on each call from the class name, namespace and numeric id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
	    return new XmlManagedMsg.Cdef("DataSourceEntity","CvEntitiesDataContract",314560712);
	}
	/// <summary>
	/// Returns the boxed value in fieldValue and the field's Specified flag as the result. For
	/// example, fieldId 3334240 gives 3334240 % 10 = 0, enters case 0, matches dataSourceId, and
	/// returns its value with dataSourceIdFieldSpecified. An id matching no field returns false and
	/// leaves fieldValue as the caller passed it.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    // The remainder only narrows the search; the full-id comparisons below do the real match.
	    // A negative id gives a negative remainder in C#, matches no case and falls to return
	    // false.
	    switch (fieldId % 10)
	    {
		case 0:
		    if (fieldId == 3334240)
		    {
			fieldValue = this.dataSourceId;
			return this.dataSourceIdFieldSpecified;
		    }
		    if (fieldId == 16493710)
		    {
			fieldValue = this.dataSourceGuid;
			return this.dataSourceGuidFieldSpecified;
		    }
		    break;
		case 1:
		    if (fieldId == 3552281)
		    {
                // A null list yields a new empty list and false, so callers never get null for
                // tags; the new list is not stored back, so tags itself stays null.
                if ( this.tags == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>(); return false; }
			fieldValue = this.tags;
			return this.tagsFieldSpecified;
		    }
		    break;
		case 2:
		    if (fieldId == 14146502)
		    {
			fieldValue = this.workloadRegionId;
			return this.workloadRegionIdFieldSpecified;
		    }
		    if (fieldId == 12041062)
		    {
			fieldValue = this._type_;
			return this._type_FieldSpecified;
		    }
		    if (fieldId == 16683152)
		    {
			fieldValue = this.dataSourceName;
			return this.dataSourceNameFieldSpecified;
		    }
		    break;
		case 3:
		    if (fieldId == 16304203)
		    {
			fieldValue = this.newName;
			return this.newNameFieldSpecified;
		    }
		    if (fieldId == 9835313)
		    {
                // Same null handling as tags: a fresh EntityBaseInfo is handed out and false
                // returned, leaving entityInfo null.
                if ( this.entityInfo == null) { fieldValue = new CvEntitiesDataContract.EntityBaseInfo();  return false;}
			fieldValue = this.entityInfo;
			return this.entityInfoFieldSpecified;
		    }
		    break;
		case 5:
		    if (fieldId == 13627015)
		    {
                // A null flags object gives a new EntityFlags and false without storing it.
                if ( this.flags == null) { fieldValue = new CvEntitiesDataContract.EntityFlags(); return false; }
			fieldValue = this.flags;
			return this.flagsFieldSpecified;
		    }
		    if (fieldId == 12311315)
		    {
                // A null globalConfigInfo gives a new GlobalConfigInfo and false without storing
                // it.
                if ( this.globalConfigInfo == null) { fieldValue = new CvEntitiesDataContract.GlobalConfigInfo(); return false; }
			fieldValue = this.globalConfigInfo;
			return this.globalConfigInfoFieldSpecified;
		    }
		    break;
		case 6:
		    if (fieldId == 4872226)
		    {
			// String fields have no null check, so a null string is returned as null together with
			// its flag.
			fieldValue = this.workloadRegionDisplayName;
			return this.workloadRegionDisplayNameFieldSpecified;
		    }
		    break;
		case 7:
		    if (fieldId == 2199177)
		    {
			fieldValue = this.GUID;
			return this.GUIDFieldSpecified;
		    }
		    break;
	    }
	    // Reached for ids whose remainder has no case, such as 4 or 8, and for ids that fall
	    // through their case's comparisons.
	    return false;
	}
	/// <summary>
	/// Writes through the public properties, so every successful call also raises the field's
	/// Specified flag. The casts are unchecked beforehand: a value of the wrong type throws
	/// InvalidCastException, and null for an int field throws NullReferenceException on unboxing.
	/// An unknown id is ignored silently.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch (fieldId % 10)
	    {
		case 0:
		    if (fieldId == 3334240)
		    {
			// Unboxing needs a boxed int exactly; a boxed long or short passed here throws
			// InvalidCastException.
			this.dataSourceId = (int)fieldValue;
		    }
		    if (fieldId == 16493710)
		    {
			this.dataSourceGuid = (string)fieldValue;
		    }
		    break;
		case 1:
		    if (fieldId == 3552281)
		    {
			// Stores the given list reference; null is accepted and still marks tags as set.
			this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
		    }
		    break;
		case 2:
		    if (fieldId == 14146502)
		    {
			this.workloadRegionId = (int)fieldValue;
		    }
		    if (fieldId == 12041062)
		    {
			// Casts straight to EntityType; a boxed int holding any number unboxes into the enum
			// without a range check.
			this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
		    }
		    if (fieldId == 16683152)
		    {
			this.dataSourceName = (string)fieldValue;
		    }
		    break;
		case 3:
		    if (fieldId == 16304203)
		    {
			this.newName = (string)fieldValue;
		    }
		    if (fieldId == 9835313)
		    {
			this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
		    }
		    break;
		case 5:
		    if (fieldId == 13627015)
		    {
			this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
		    }
		    if (fieldId == 12311315)
		    {
			this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
		    }
		    break;
		case 6:
		    if (fieldId == 4872226)
		    {
			this.workloadRegionDisplayName = (string)fieldValue;
		    }
		    break;
		case 7:
		    if (fieldId == 2199177)
		    {
			this.GUID = (string)fieldValue;
		    }
		    break;
	    }
	}
	/// <summary>
	/// Only tags is a list, so its id, 3552281, is the only one that yields a new element, a fresh
	/// Tag each call; every other id returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	    switch (fieldId%10)
	    {
		case 1:
		    if (fieldId == 3552281)
		    {
			return new CvEntitiesDataContract.Tag();
		    }
		    return null;
	    }
	    return null;
	}
/// <summary>
/// The switch is case-sensitive and keyed on property names; any other string, null included,
/// returns 0. No field id equals 0, so passing that 0 on makes getFieldValue return false,
/// setFieldValue do nothing and getFieldDef return null.
/// </summary>
public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
		case "workloadRegionId":
		    return 14146502;
		case "_type_":
		    return 12041062;
		case "dataSourceId":
		    return 3334240;
		case "newName":
		    return 16304203;
		case "dataSourceGuid":
		    return 16493710;
		case "entityInfo":
		    return 9835313;
		case "flags":
		    return 13627015;
		case "GUID":
		    return 2199177;
		case "globalConfigInfo":
		    return 12311315;
		case "workloadRegionDisplayName":
		    return 4872226;
		case "dataSourceName":
		    return 16683152;
		case "tags":
		    return 3552281;
      }
      return 0; 
    }

    /// <summary>
    /// Returns a new descriptor holding name, type kind and id, plus two flags: the fourth argument
    /// is true only for tags, the one list field, and the fifth only for _type_. Unknown ids return
    /// null from inside their case or after the switch.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
    {
	    switch (fieldId % 10)
	    {
		case 0:
		    if (fieldId == 3334240)
		    {
			return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 3334240, false, false);
		    }
		    if (fieldId == 16493710)
		    {
			// PRIMITIVE_STIRNG is the string kind used by every string field in this class.
			return new XmlManagedMsg.Fdef("dataSourceGuid", XmlManagedMsg.PrimitiveType.PRIMITIVE_STIRNG, 16493710, false, false);
		    }
		    return null;
		case 1:
		    if (fieldId == 3552281)
		    {
			// tags is described as COMPLEX_CLASS with the list flag set, and its element type is
			// supplied separately by getElementInstance.
			return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX_CLASS, 3552281, true, false);
		    }
		    return null;
		case 2:
		    if (fieldId == 14146502)
		    {
			return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 14146502, false, false);
		    }
		    if (fieldId == 12041062)
		    {
			// The only COMPLEX_ENUM field and the only one with the last flag true, matching
			// getAllFields.
			return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.COMPLEX_ENUM, 12041062, false, true);
		    }
		    if (fieldId == 16683152)
		    {
			return new XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STIRNG, 16683152, false, false);
		    }
		    return null;
		case 3:
		    if (fieldId == 16304203)
		    {
			return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STIRNG, 16304203, false, false);
		    }
		    if (fieldId == 9835313)
		    {
			return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPLEX_CLASS, 9835313, false, false);
		    }
		    return null;
		case 5:
		    if (fieldId == 13627015)
		    {
			return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEX_CLASS, 13627015, false, false);
		    }
		    if (fieldId == 12311315)
		    {
			return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX_CLASS, 12311315, false, false);
		    }
		    return null;
		case 6:
		    if (fieldId == 4872226)
		    {
			return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STIRNG, 4872226, false, false);
		    }
		    return null;
		case 7:
		    if (fieldId == 2199177)
		    {
			return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PRIMITIVE_STIRNG, 2199177, false, false);
		    }
		    return null;
	    }		return null;
    }
			
    /// <summary>
    /// Builds a fresh list of all twelve descriptors on each call, so callers may change it freely.
    /// The order here differs from the switch layout of getFieldDef; each entry's arguments must
    /// stay identical to the one getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> dl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	        dl.Add( new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 14146502, false, false));
	        dl.Add( new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.COMPLEX_ENUM, 12041062, false, true));
	        dl.Add( new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 3334240, false, false));
	        dl.Add( new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STIRNG, 16304203, false, false));
	        dl.Add( new XmlManagedMsg.Fdef("dataSourceGuid", XmlManagedMsg.PrimitiveType.PRIMITIVE_STIRNG, 16493710, false, false));
	        dl.Add( new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PRIMITIVE_STIRNG, 2199177, false, false));
	        dl.Add( new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STIRNG, 4872226, false, false));
	        dl.Add( new XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STIRNG, 16683152, false, false));
	        dl.Add( new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPLEX_CLASS, 9835313, false, false));
	        dl.Add( new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEX_CLASS, 13627015, false, false));
	        dl.Add( new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX_CLASS, 12311315, false, false));
	        // tags comes last, after the attribute-style fields and the other nested objects.
	        dl.Add( new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX_CLASS, 3552281, true, false));
			return dl;
    }

    /// <summary>
    /// Hands back a new attribute object per call for the requested kind. Attribute-style fields
    /// answer XML_ATTRIBUTE and DATAMEMBER, the nested objects answer XML_ELEMENT and DATAMEMBER,
    /// and tags also answers LIST. A kind a field does not list leaves its inner switch, skips the
    /// remaining id checks and ends at the final return null.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
	    switch (fieldId % 10)
	    {
		case 0:
		    if (fieldId == 3334240)
		    {
		    // The inner switch has no default, so an unmatched kind drops into the next if, whose
		    // different id cannot match, and then to break.
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DATAMEMBER:
				    return  new XmlManagedMsg.IMWSDataMember();
		    }
		    }
		    if (fieldId == 16493710)
		    {
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DATAMEMBER:
				    return  new XmlManagedMsg.IMWSDataMember();
		    }
		    }
		    break;
		case 1:
		    if (fieldId == 3552281)
		    {
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
				    // Rebuilds the tags element name and unqualified form declared on the
				    // property, so the two places must be kept the same.
				    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.LIST:
				    // Builds its own ListAttribute with this type string rather than reading the
				    // one declared on the tags property.
				    return new XmlManagedMsg.ListAttribute( "CvEntitiesMsg.Tag");
				case XmlManagedMsg.AttributeEnum.DATAMEMBER:
				    return  new XmlManagedMsg.IMWSDataMember();
		    }
		    }
		    break;
		case 2:
		    if (fieldId == 14146502)
		    {
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DATAMEMBER:
				    return  new XmlManagedMsg.IMWSDataMember();
		    }
		    }
		    if (fieldId == 12041062)
		    {
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DATAMEMBER:
				    return  new XmlManagedMsg.IMWSDataMember();
		    }
		    }
		    if (fieldId == 16683152)
		    {
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DATAMEMBER:
				    return  new XmlManagedMsg.IMWSDataMember();
		    }
		    }
		    break;
		case 3:
		    if (fieldId == 16304203)
		    {
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DATAMEMBER:
				    return  new XmlManagedMsg.IMWSDataMember();
		    }
		    }
		    if (fieldId == 9835313)
		    {
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
				    // No element name is given, unlike the tags case, so any consumer of this
				    // attribute gets only the unqualified form.
				    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.DATAMEMBER:
				    return  new XmlManagedMsg.IMWSDataMember();
		    }
		    }
		    break;
		case 5:
		    if (fieldId == 13627015)
		    {
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
				    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.DATAMEMBER:
				    return  new XmlManagedMsg.IMWSDataMember();
		    }
		    }
		    if (fieldId == 12311315)
		    {
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
				    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.DATAMEMBER:
				    return  new XmlManagedMsg.IMWSDataMember();
		    }
		    }
		    break;
		case 6:
		    if (fieldId == 4872226)
		    {
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DATAMEMBER:
				    return  new XmlManagedMsg.IMWSDataMember();
		    }
		    }
		    break;
		case 7:
		    if (fieldId == 2199177)
		    {
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DATAMEMBER:
				    return  new XmlManagedMsg.IMWSDataMember();
		    }
		    }
		    break;
	    }		return null;
    }

    /// <summary>
    /// Answers three class-level kinds with new attribute objects; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
 	switch (attributeName)
	    {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return  new XmlManagedMsg.IMWSDataContract();
	    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
		    return new System.SerializableAttribute(); 
	    case XmlManagedMsg.AttributeEnum.XMLROOT:
		    // Mirrors the XmlRoot declared on the class: the same root name, an empty namespace
		    // and IsNullable false.
		    return new System.Xml.Serialization.XmlRootAttribute( "CvEntities_DataSourceEntity") { Namespace = "", IsNullable = false } ; 
	    }
	    return null;
    }

    }
}
