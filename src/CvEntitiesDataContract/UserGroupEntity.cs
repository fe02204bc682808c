/*
 * Defines a user-group message type that carries IDs, names, a GUID, nested info objects and a tag
 * list. Its values are exposed two ways: through properties marked with XML and data-contract
 * attributes, and through an integer field-ID interface overridden from CSMessageBase. Every
 * property setter stores the value and raises a matching Specified flag, so callers can tell an
 * assigned value from a default one. All the ID-based methods share one scheme: a field ID is
 * routed first by its last decimal digit, then by its exact value, and getNameToFieldId turns a
 * member name into that ID. getFieldValue and setFieldValue read and write through the properties,
 * while the remaining overrides describe the fields and the class as metadata.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace CvEntitiesDataContract
{
    /// <summary>
    /// The three class attributes here are also rebuilt as objects by getClassAttribute, so a
    /// change to the root name or namespace needs the same change there to keep both views in step.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_UserGroupEntity", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class UserGroupEntity : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the public properties; each is written through its property so that
        /// the write also raises the corresponding Specified flag declared further down.
        /// </summary>
        private int userGroupIdField;
        private int workloadRegionIdField;
        private string newNameField;
        private EntityBaseInfo entityInfoField;
        private string userGroupNameField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private List<Tag> tagsField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int userGroupId { get { return userGroupIdField; } set { userGroupIdField = value; userGroupIdFieldSpecified = true; } }
        /// <summary>
        /// Read-only view of the Specified flag: the setter body is empty, so assigning to this
        /// property has no effect. The same pattern repeats for every is...Set property below.
        /// </summary>
        public bool isuserGroupIdSet { get { return userGroupIdFieldSpecified; } set { }}
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int workloadRegionId { get { return workloadRegionIdField; } set { workloadRegionIdField = value; workloadRegionIdFieldSpecified = true; } }
        public bool isworkloadRegionIdSet { get { return workloadRegionIdFieldSpecified; } set { }}

	[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
	public EntityType _type_ { get { return _type_Field; } set { _type_Field = value; _type_FieldSpecified = true;} }
	public bool is_type_Set { get { return _type_FieldSpecified; } set { } }
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
	public string newName { get { return newNameField; } set { newNameField = value; newNameFieldSpecified = true;} }
	public bool isnewNameSet { get { return newNameFieldSpecified; } set { } }
	/// <summary>
	/// Class-typed members such as entityInfo, flags and globalConfigInfo are written as child
	/// elements, while scalars use XML attributes; getFieldAttribute answers XMLELEMENT rather than
	/// XMLATTRIBUTE for these IDs and for tags.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
	public  EntityBaseInfo entityInfo { get { return entityInfoField; } set { entityInfoField = value; entityInfoFieldSpecified = true;} }
	public bool isentityInfoSet { get { return entityInfoFieldSpecified; } set { } }
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
	public string userGroupName { get { return userGroupNameField; } set { userGroupNameField = value; userGroupNameFieldSpecified = true;} }
	public bool isuserGroupNameSet { get { return userGroupNameFieldSpecified; } set { } }
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
	public EntityFlags flags { get { return flagsField; } set { flagsField = value; flagsFieldSpecified = true;} }
	public bool isflagsSet { get { return flagsFieldSpecified; } set { } }
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
	public string GUID { get { return GUIDField; } set { GUIDField = value; GUIDFieldSpecified = true;} }
	public bool isGUIDSet { get { return GUIDFieldSpecified; } set { } }
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
	public GlobalConfigInfo globalConfigInfo { get { return globalConfigInfoField; } set { globalConfigInfoField = value; globalConfigInfoFieldSpecified = true;} }
	public bool isglobalConfigInfoSet { get { return globalConfigInfoFieldSpecified; } set { } }
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
	public string workloadRegionDisplayName { get { return workloadRegionDisplayNameField; } set { workloadRegionDisplayNameField = value; workloadRegionDisplayNameFieldSpecified = true;} }
	public bool isworkloadRegionDisplayNameSet { get { return workloadRegionDisplayNameFieldSpecified; } set { } }
	/// <summary>
	/// Each Tag becomes its own repeated tags element; getElementInstance supplies new Tag objects
	/// for this list when items are built by field ID.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [DataMemberAttribute()]
	public List<Tag> tags { get { return tagsField; } set { tagsField = value; tagsFieldSpecified = true;} }
	public bool istagsSet { get { return tagsFieldSpecified; } set { } }
        /// <summary>
        /// Public Specified flags, all false on construction. Being public fields, they can be set
        /// or cleared from outside the class without touching the values.
        /// </summary>
        public bool userGroupIdFieldSpecified = false;
        public bool workloadRegionIdFieldSpecified = false;
	/// <summary>
	/// Unlike the other backing fields, this one holds a non-default value before any setter runs.
	/// </summary>
	private EntityType _type_Field = EntityType.USERGROUP_ENTITY;
	public bool _type_FieldSpecified = false;
	public bool newNameFieldSpecified = false;
	public bool entityInfoFieldSpecified = false;
	public bool userGroupNameFieldSpecified = false;
	public bool flagsFieldSpecified = false;
	public bool GUIDFieldSpecified = false;
	public bool globalConfigInfoFieldSpecified = false;
	public bool workloadRegionDisplayNameFieldSpecified = false;
	public bool tagsFieldSpecified = false;
	/// <summary>
	/// A new Cdef is built on each call, carrying the class name, its namespace and a numeric class
	/// identifier.
	/// </summary>
	public override Cdef getClassDef() { return new Cdef("UserGroupEntity", "CvEntitiesDataContract",  314401367); }
	        /// <summary>
	        /// Writes the current value for a field ID into fieldValue and returns whether that
	        /// field has been specified. Unknown IDs, including the 0 that getNameToFieldId gives
	        /// for unknown names, return false and leave fieldValue unchanged.
	        /// </summary>
	        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // IDs are grouped by their last decimal digit before the exact match: for example
            // 9835313 % 10 is 3, so entityInfo is found in the case 3 branch with userGroupId,
            // newName and userGroupName. A new field must go under the branch for its own last
            // digit, or it will never be reached.
            switch(fieldId % 10)
            {
                case 1: //tags
		    {
			    switch(fieldId)
			    {
				    case 3552281://tags
					// A null list yields a fresh empty List<Tag> and false, so callers always
					// receive a non-null object; that empty list is not stored back into tags.
					if(tags == null)
					{
						fieldValue = new List<Tag>();
						return false;
					}
					else
					{
						fieldValue = tags;
						return tagsFieldSpecified;
					}
				    default: return false;
			    }
		    }
                case 2: //workloadRegionId, _type_
		    {
			    switch(fieldId)
			    {
				    case 14146502://workloadRegionId
					fieldValue = workloadRegionId;
					return workloadRegionIdFieldSpecified;
				    // Returns USERGROUP_ENTITY with false until _type_ has been assigned.
				    case 12041062://_type_
					fieldValue = _type_;
					return _type_FieldSpecified;
				    default: return false;
			    }
		    }
                case 3: //userGroupId, newName, entityInfo, userGroupName
		    {
			    switch(fieldId)
			    {
				    case 8338863://userGroupId
					fieldValue = userGroupId;
					return userGroupIdFieldSpecified;
				    case 16304203://newName
					fieldValue = newName;
					return newNameFieldSpecified;
				    case 9835313://entityInfo
					// Same null handling as tags: a new EntityBaseInfo is handed out with false.
					// flags and globalConfigInfo in the case 5 branch follow the same rule.
					if(entityInfo == null)
					{
						fieldValue = new EntityBaseInfo();
						return false;
					}
					else
					{
						fieldValue = entityInfo;
						return entityInfoFieldSpecified;
					}
				    case 11064863://userGroupName
					fieldValue = userGroupName;
					return userGroupNameFieldSpecified;
				    default: return false;
			    }
		    }
                case 5: //flags, globalConfigInfo
		    {
			    switch(fieldId)
			    {
				    case 13627015://flags
					if(flags == null)
					{
						fieldValue = new EntityFlags();
						return false;
					}
					else
					{
						fieldValue = flags;
						return flagsFieldSpecified;
					}
				    case 12311315://globalConfigInfo
					if(globalConfigInfo == null)
					{
						fieldValue = new GlobalConfigInfo();
						return false;
					}
					else
					{
						fieldValue = globalConfigInfo;
						return globalConfigInfoFieldSpecified;
					}
				    default: return false;
			    }
		    }
                case 6: //workloadRegionDisplayName
		    {
			    switch(fieldId)
			    {
				    case 4872226://workloadRegionDisplayName
					// Strings are returned as they are, so a null string comes back as null,
					// unlike the class-typed fields.
					fieldValue = workloadRegionDisplayName;
					return workloadRegionDisplayNameFieldSpecified;
				    default: return false;
			    }
		    }
                case 7: //GUID
		    {
			    switch(fieldId)
			    {
				    case 2199177://GUID
					fieldValue = GUID;
					return GUIDFieldSpecified;
				    default: return false;
			    }
		    }
    
                // Last digits 0, 4, 8 and 9 have no fields in this class, so IDs ending in them
                // always fall here.
                default: return false;
            }
        }

        /// <summary>
        /// Stores fieldValue through the matching property, which also sets that field's Specified
        /// flag. IDs that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1: //tags
		    {
			    switch(fieldId)
			    {
				    case 3552281://tags
					// The reference cast accepts null, which leaves tags null but marked
					// specified.
					tags = (List<Tag>)fieldValue;
					break;
			    }
			    break;
		    }
                case 2: //workloadRegionId, _type_
		    {
			    switch(fieldId)
			    {
				    case 14146502://workloadRegionId
					// Unboxing needs a boxed Int32: null throws NullReferenceException and a boxed
					// long or short throws InvalidCastException, so callers must pass exactly an
					// int for both numeric IDs.
					workloadRegionId = (System.Int32)fieldValue;
					break;
				    case 12041062://_type_
					// A value that is not a boxed EntityType or compatible enum value throws
					// InvalidCastException; null throws NullReferenceException.
					_type_ = (EntityType)fieldValue;
					break;
			    }
			    break;
		    }
                case 3: //userGroupId, newName, entityInfo, userGroupName
		    {
			    switch(fieldId)
			    {
				    case 8338863://userGroupId
					userGroupId = (System.Int32)fieldValue;
					break;
				    case 16304203://newName
					newName = (System.String)fieldValue;
					break;
				    case 9835313://entityInfo
					entityInfo = (EntityBaseInfo)fieldValue;
					break;
				    case 11064863://userGroupName
					userGroupName = (System.String)fieldValue;
					break;
			    }
			    break;
		    }
                case 5: //flags, globalConfigInfo
		    {
			    switch(fieldId)
			    {
				    case 13627015://flags
					flags = (EntityFlags)fieldValue;
					break;
				    case 12311315://globalConfigInfo
					globalConfigInfo = (GlobalConfigInfo)fieldValue;
					break;
			    }
			    break;
		    }
                case 6: //workloadRegionDisplayName
		    {
			    switch(fieldId)
			    {
				    case 4872226://workloadRegionDisplayName
					workloadRegionDisplayName = (System.String)fieldValue;
					break;
			    }
			    break;
		    }
                case 7: //GUID
		    {
			    switch(fieldId)
			    {
				    case 2199177://GUID
					GUID = (System.String)fieldValue;
					break;
			    }
			    break;
		    }
            }
        }
        /// <summary>
        /// Returns a new item object for list-valued fields so a reader can fill one element at a
        /// time; tags is the only list here, so every other ID gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: //tags
		{
			switch(fieldId)
			{
				case 3552281://tags
					return new Tag();
			}
		}
		// Reached when the last digit is 1 but the ID is not the tags ID; control then goes on to
		// the null return.
		break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field ID by exact, case-sensitive string match; each ID here
        /// must equal the one used in every switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "tags": return 3552281;
                case "userGroupId": return 8338863;
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "userGroupName": return 11064863;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                // Unknown names give 0, which ends in digit 0 and so is rejected by every ID-based
                // method here.
                default: return 0;
            }
        }

	//Get Field according to Field Id
        public override Fdef getFieldDef(int fieldId)
        {
		// Uses the same two-level dispatch as getFieldValue. In each Fdef the fourth argument is
		// true only for tags, the sole list field, and the fifth only for _type_. userGroupName is
		// typed UTF8String while newName, GUID and workloadRegionDisplayName are String.
		switch(fieldId % 10)
		{
			case 1: //tags
				switch(fieldId)
				{
					case 3552281:
						return new Fdef("tags", PrimitiveType.Class, 3552281, true, false);
				}
				break;
			case 2: //workloadRegionId, _type_
				switch(fieldId)
				{
					case 14146502:
						return new Fdef("workloadRegionId", PrimitiveType.SignedNumeric, 14146502, false, false);
					case 12041062:
						return new Fdef("_type_", PrimitiveType.Enum, 12041062, false, true);
				}
				break;
			case 3: //userGroupId, newName, entityInfo, userGroupName
				switch(fieldId)
				{
					case 8338863:
						return new Fdef("userGroupId", PrimitiveType.SignedNumeric, 8338863, false, false);
					case 16304203:
						return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
					case 9835313:
						return new Fdef("entityInfo", PrimitiveType.Class, 9835313, false, false);
					case 11064863:
						return new Fdef("userGroupName", PrimitiveType.UTF8String, 11064863, false, false);
				}
				break;
			case 5: //flags, globalConfigInfo
				switch(fieldId)
				{
					case 13627015:
						return new Fdef("flags", PrimitiveType.Class, 13627015, false, false);
					case 12311315:
						return new Fdef("globalConfigInfo", PrimitiveType.Class, 12311315, false, false);
				}
				break;
			case 6: //workloadRegionDisplayName
				switch(fieldId)
				{
					case 4872226:
						return new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false);
				}
				break;
			case 7: //GUID
				switch(fieldId)
				{
					case 2199177:
						return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
				}
				break;
		}
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built per call, so callers can change it without affecting later
            // calls. Entries run scalars first, then class-typed fields, then tags, which is not
            // the declaration order; code relying on position must follow this order.
            List<Fdef> fieldsList = new List<Fdef>();
		fieldsList.Add(new Fdef("userGroupId", PrimitiveType.SignedNumeric, 8338863, false, false));
		fieldsList.Add(new Fdef("workloadRegionId", PrimitiveType.SignedNumeric, 14146502, false, false));
		fieldsList.Add(new Fdef("_type_", PrimitiveType.Enum, 12041062, false, true));
		fieldsList.Add(new Fdef("newName", PrimitiveType.String, 16304203, false, false));
		fieldsList.Add(new Fdef("userGroupName", PrimitiveType.UTF8String, 11064863, false, false));
		fieldsList.Add(new Fdef("GUID", PrimitiveType.String, 2199177, false, false));
		fieldsList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false));
		fieldsList.Add(new Fdef("entityInfo", PrimitiveType.Class, 9835313, false, false));
		fieldsList.Add(new Fdef("flags", PrimitiveType.Class, 13627015, false, false));
		fieldsList.Add(new Fdef("globalConfigInfo", PrimitiveType.Class, 12311315, false, false));
		fieldsList.Add(new Fdef("tags", PrimitiveType.Class, 3552281, true, false));
            return fieldsList;
        }

        /// <summary>
        /// Rebuilds, per field ID and attribute kind, an attribute object matching that field's
        /// declaration. A kind the field does not carry, such as XMLATTRIBUTE for entityInfo,
        /// returns null, as does any unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch(fieldId % 10)
			{
				case 1: //tags
				switch(fieldId)
				{
					case 3552281:
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.LIST : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							// Data-member requests return an IMWSDataMember instance for every
							// field, not the DataMemberAttribute placed on the properties.
							case AttributeEnum.DATAMEMBER  : return new XmlManagedMsg.IMWSDataMember();
							default : break;
						}
						break;
				}
				break;
				case 2: //workloadRegionId, _type_
				switch(fieldId)
				{
					case 14146502:
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER  : return new XmlManagedMsg.IMWSDataMember();
							default : break;
						}
						break;
					case 12041062:
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER  : return new XmlManagedMsg.IMWSDataMember();
							default : break;
						}
						break;
				}
				break;
				case 3: //userGroupId, newName, entityInfo, userGroupName
				switch(fieldId)
				{
					case 8338863:
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER  : return new XmlManagedMsg.IMWSDataMember();
							default : break;
						}
						break;
					case 16304203:
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER  : return new XmlManagedMsg.IMWSDataMember();
							default : break;
						}
						break;
					case 9835313:
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.DATAMEMBER  : return new XmlManagedMsg.IMWSDataMember();
							default : break;
						}
						break;
					case 11064863:
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER  : return new XmlManagedMsg.IMWSDataMember();
							default : break;
						}
						break;
				}
				break;
				case 5: //flags, globalConfigInfo
				switch(fieldId)
				{
					case 13627015:
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.DATAMEMBER  : return new XmlManagedMsg.IMWSDataMember();
							default : break;
						}
						break;
					case 12311315:
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.DATAMEMBER  : return new XmlManagedMsg.IMWSDataMember();
							default : break;
						}
						break;
				}
				break;
				case 6: //workloadRegionDisplayName
				switch(fieldId)
				{
					case 4872226:
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER  : return new XmlManagedMsg.IMWSDataMember();
							default : break;
						}
						break;
				}
				break;
				case 7: //GUID
				switch(fieldId)
				{
					case 2199177:
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER  : return new XmlManagedMsg.IMWSDataMember();
							default : break;
						}
						break;
				}
				break;
			}
                return null;
        }

	//Get class attribute according to tag name
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only DATACONTRACT, SERIALIZABLE and XMLROOT produce an object; any other kind falls
            // through to the null return.
            switch(attributeName)
            {
                case AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:  return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("CvEntities_UserGroupEntity") { Namespace ="", IsNullable = false };
            }
            return null;
        }
    }
}
