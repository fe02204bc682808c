/*
 * Defines a message class for a scratch pool entity that carries thirteen optional values, each
 * kept in a private field next to a public flag recording whether it was ever assigned. Property
 * setters store the value and raise the flag, so callers and serializers can tell an unset value
 * from a default one such as 0 or null. Besides the XML and data-contract attributes on the
 * properties, the class answers a by-number protocol inherited from CSMessageBase.
 * getNameToFieldId turns a property name into a numeric field id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance take that id, first branching on its last
 * decimal digit and then comparing the full id. getAllFields and getClassDef describe the whole
 * class to generic code that walks its fields.
 */
namespace CvEntitiesDataContract
{
	using System.Runtime.Serialization;

    
	/// <summary>
	/// The root element name, the empty namespace and IsNullable=false declared here are returned
	/// again, as new attribute objects, by getClassAttribute. A change in one place needs the same
	/// change in the other.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_ScratchPoolEntity", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class ScratchPoolEntity : CSMessageBase {
		
		/// <summary>
		/// Every value field below is paired with a public bool flag that starts false. The flag
		/// becomes true only when the matching property setter runs, which includes assigning null,
		/// zero or the value already held.
		/// </summary>
		private string libraryNameField;
		
		/// <summary>
		/// The flag is a public field, so outside code can raise or clear it without touching the
		/// value. The is...Set property and getFieldValue report whatever the flag holds at that
		/// moment.
		/// </summary>
		public bool libraryNameFieldSpecified = false;
		
		private string scratchPoolNameField;
		
		public bool scratchPoolNameFieldSpecified = false;
		
		private EntityBaseInfo entityInfoField;
		
		public bool entityInfoFieldSpecified = false;
		
		/// <summary>
		/// An int field starts at 0, which cannot be told apart from a supplied 0. That is why
		/// readers must check libraryIdFieldSpecified rather than the value.
		/// </summary>
		private int libraryIdField;
		
		public bool libraryIdFieldSpecified = false;
		
		private EntityFlags flagsField;
		
		public bool flagsFieldSpecified = false;
		
		private string GUIDField;
		
		public bool GUIDFieldSpecified = false;
		
		private GlobalConfigInfo globalConfigInfoField;
		
		public bool globalConfigInfoFieldSpecified = false;
		
		private string workloadRegionDisplayNameField;
		
		public bool workloadRegionDisplayNameFieldSpecified = false;
		
		/// <summary>
		/// The list starts null and is not created here. getFieldValue hands out a fresh empty
		/// list, with false, when tags is read by id before it has been assigned.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
		
		public bool tagsFieldSpecified = false;
		
		private int workloadRegionIdField;
		
		public bool workloadRegionIdFieldSpecified = false;
		
		/// <summary>
		/// Unlike every other field, this one starts with a value, SCRATCH_POOL_ENTITY. Its flag
		/// still starts false, so a new instance reports the type as not set until _type_ is
		/// assigned, even to the same value.
		/// </summary>
		private EntityType _type_Field = EntityType.SCRATCH_POOL_ENTITY;

		public bool _type_FieldSpecified = false;

		private string newNameField;
		
		public bool newNameFieldSpecified = false;
		
		private int scratchPoolIdField;
		
		public bool scratchPoolIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string libraryName {
			get {
				return this.libraryNameField;
			}
			// The setter stores the value and raises the flag. Nothing in the property can lower
			// the flag again; resetting needs a direct write to libraryNameFieldSpecified.
			set {
				this.libraryNameField = value;
				this.libraryNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// In effect read-only: the getter mirrors libraryNameFieldSpecified and the empty setter
		/// throws away whatever is assigned, so writing false here leaves the flag unchanged. Every
		/// is...Set property in this class has the same shape.
		/// </summary>
		public bool islibraryNameSet {
			get  {  return libraryNameFieldSpecified; }
			set { ;}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string scratchPoolName {
			get {
				return this.scratchPoolNameField;
			}
			set {
				this.scratchPoolNameField = value;
				this.scratchPoolNameFieldSpecified = true;
			}
		}

		public bool isscratchPoolNameSet {
			get  {  return scratchPoolNameFieldSpecified; }
			set { ;}
		}
		
		/// <summary>
		/// Class-typed values such as this one are written as unqualified child elements. The
		/// string, int and enum values are written as XML attributes on the root element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			set {
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}

		public bool isentityInfoSet {
			get  {  return entityInfoFieldSpecified; }
			set { ;}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int libraryId {
			get {
				return this.libraryIdField;
			}
			set {
				this.libraryIdField = value;
				this.libraryIdFieldSpecified = true;
			}
		}

		public bool islibraryIdSet {
			get  {  return libraryIdFieldSpecified; }
			set { ;}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public EntityFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet {
			get  {  return flagsFieldSpecified; }
			set { ;}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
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
			get  {  return GUIDFieldSpecified; }
			set { ;}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}

		public bool isglobalConfigInfoSet {
			get  {  return globalConfigInfoFieldSpecified; }
			set { ;}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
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
			get  {  return workloadRegionDisplayNameFieldSpecified; }
			set { ;}
		}
		
		/// <summary>
		/// Each Tag in the list is written as its own unqualified element named tags. ListAttribute
		/// gives the element type name to the message framework, and getElementInstance supplies
		/// new Tag objects when the list is filled by id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}

		public bool istagsSet {
			get  {  return tagsFieldSpecified; }
			set { ;}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}

		public bool isworkloadRegionIdSet {
			get  {  return workloadRegionIdFieldSpecified; }
			set { ;}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public EntityType _type_ {
			get {
				return this._type_Field;
			}
			set {
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}

		/// <summary>
		/// On a new instance this returns false although _type_ already reads SCRATCH_POOL_ENTITY,
		/// because the initial value is not counted as an assignment.
		/// </summary>
		public bool is_type_Set {
			get  {  return _type_FieldSpecified; }
			set { ;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}

		public bool isnewNameSet {
			get  {  return newNameFieldSpecified; }
			set { ;}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int scratchPoolId {
			get {
				return this.scratchPoolIdField;
			}
			set {
				this.scratchPoolIdField = value;
				this.scratchPoolIdFieldSpecified = true;
			}
		}

		public bool isscratchPoolIdSet {
			get  {  return scratchPoolIdFieldSpecified; }
			set { ;}
		}

        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric class id for the message framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ScratchPoolEntity", "CvEntitiesDataContract", 312131993);
        }
        
        /// <summary>
        /// Reads one value by numeric field id into fieldValue and returns whether that value
        /// counts as supplied. An id that matches no field returns false and leaves fieldValue
        /// unchanged. An id that does match always overwrites fieldValue, even when the return is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit narrows each lookup to a few comparisons. For example,
            // 3552281 % 10 is 1, so tags is found in case 1. Negative ids give a negative
            // remainder in C#, match no case and return false. Because of this routing, a new
            // field needs its id added under the case for its last digit.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null class-typed value is never passed back as null. The caller gets a
                        // new empty list and false, whatever tagsFieldSpecified says, so a tags
                        // value explicitly set to null still reads as not supplied.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        // Here the live list is handed out, not a copy, so a caller that adds to
                        // fieldValue changes this instance's tags.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 10894822)) {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if ((fieldId == 7465782)) {
                        // The int is boxed into the object parameter. An unset libraryId yields a
                        // boxed 0 with false, so callers must check the return value.
                        fieldValue = ((int)(this.libraryId));
                        return this.libraryIdFieldSpecified;
                    }
                    if ((fieldId == 14146502)) {
                        fieldValue = ((int)(this.workloadRegionId));
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // The enum is boxed as EntityType, not converted to int. An unassigned
                        // field yields SCRATCH_POOL_ENTITY with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9835313)) {
                        // Same null handling as tags: a fresh EntityBaseInfo and false instead of
                        // null.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        // Strings are passed through as they are, so a null newName comes back as
                        // null, paired with whatever the flag holds.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13627015)) {
                        // Same null handling as the other class-typed fields. The same pattern
                        // repeats for globalConfigInfo just below.
                        if (this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8754657)) {
                        fieldValue = this.scratchPoolName;
                        return this.scratchPoolNameFieldSpecified;
                    }
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 11339249)) {
                        fieldValue = ((int)(this.scratchPoolId));
                        return this.scratchPoolIdFieldSpecified;
                    }
                    return false;
                // Last digits 0, 4 and 8 belong to no field here, so ids ending in them always
                // return false. This includes 0, the value getNameToFieldId gives for an unknown
                // name.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one value by numeric field id through the public property, so the matching flag
        /// is raised as a side effect. An id that matches no field is ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The cast is unchecked until run time: a value of any other type throws
                        // InvalidCastException. A null value is accepted, stored and still marks
                        // tags as supplied.
                        this.tags = ((System.Collections.Generic.List<CvEntitiesDataContract.Tag>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        this.libraryName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7465782)) {
                            // Unboxing requires a boxed int. A null value throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException. The same holds for workloadRegionId and
                            // scratchPoolId.
                            this.libraryId = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14146502)) {
                                this.workloadRegionId = ((int)(fieldValue));
                            }
                            else {
                                if ((fieldId == 12041062)) {
                                    // The value must be a boxed EntityType or a boxed int, since
                                    // the runtime allows unboxing between an enum and its
                                    // underlying type. Other boxed integer types throw
                                    // InvalidCastException.
                                    this._type_ = ((CvEntitiesDataContract.EntityType)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16304203)) {
                            this.newName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((CvEntitiesDataContract.EntityFlags)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 8754657)) {
                        this.scratchPoolName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2199177)) {
                            this.GUID = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11339249)) {
                        this.scratchPoolId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty element for list-valued fields, so generic code can build each
        /// item before adding it to the list. tags is the only list field here, and every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The same last-digit routing as the other by-id methods, here kept in a local before
            // the switch.
            int tmpVar0 = ((int)(fieldId % 10));
            switch (tmpVar0) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new CvEntitiesDataContract.Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric field id. The match is exact and case-sensitive, so
        /// "GUID" matches but "guid" does not. An unknown name returns 0, which the by-id methods
        /// treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libraryName":
                    return 10894822;
                case "scratchPoolName":
                    return 8754657;
                case "entityInfo":
                    return 9835313;
                case "libraryId":
                    return 7465782;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "scratchPoolId":
                    return 11339249;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new field descriptor for an id: name, primitive kind, the id itself and two
        /// flags. The first flag is true only for the list field tags, and the second only for the
        /// enum field _type_. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // tags is described as CLASS with the first flag set, matching
                        // getElementInstance, which returns a Tag for this same id.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false);
                    }
                    else {
                        if ((fieldId == 7465782)) {
                            return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false);
                        }
                        else {
                            if ((fieldId == 14146502)) {
                                return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                            }
                            else {
                                if ((fieldId == 12041062)) {
                                    // _type_ is the only field described as ENUM, with the second
                                    // flag set. The ids and kinds here must stay in step with
                                    // getAllFields and getNameToFieldId.
                                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false);
                    }
                    else {
                        if ((fieldId == 16304203)) {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false);
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8754657)) {
                        return new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.STRING, 8754657, false, false);
                    }
                    else {
                        if ((fieldId == 2199177)) {
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11339249)) {
                        return new XmlManagedMsg.Fdef("scratchPoolId", XmlManagedMsg.PrimitiveType.INT, 11339249, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of descriptors for all thirteen fields on each call, so callers can
        /// change it without affecting later calls. Each entry repeats what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order differs from declaration order. The nine values written as XML attributes
            // come first, then the three class-typed elements, then the list tags last.
            fdefList.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.STRING, 8754657, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("scratchPoolId", XmlManagedMsg.PrimitiveType.INT, 11339249, false, false));
            // From here on the entries are class-typed fields, which getFieldValue replaces with
            // new empty objects when they are null.
            fdefList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, chosen by field
        /// id and attribute kind. The attribute kinds that do not apply to that field return null,
        /// as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeName:
                                // For tags the element name "tags" is passed explicitly, as on the
                                // property declaration. The other class-typed fields use an
                                // unnamed XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeName:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                // Scalar fields report XmlAttributeAttribute, matching their
                                // property declarations. Asking them for an element attribute
                                // returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 7465782)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 14146502)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 12041062)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeName:
                                // entityInfo reports an unqualified element, as do flags and
                                // globalConfigInfo below. Asking these for an attribute-kind
                                // XmlAttributeAttribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 16304203)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeName:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8754657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 2199177)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11339249)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids with no match, including ids whose last digit has a case but whose
            // full value matches none of its fields.
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute objects by kind: an IMWSDataContract, a
        /// SerializableAttribute, or an XmlRootAttribute matching the one on the class declaration.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeName:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeName:
                    // The root name, empty namespace and IsNullable=false must match the
                    // XmlRootAttribute on the class, or by-kind serialization and attribute-based
                    // serialization would produce different root elements.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ScratchPoolEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
