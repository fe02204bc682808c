/*
 * Holds one security group entity as a serializable message: eleven values, each kept in a private
 * backing field paired with a public flag that records whether a value was ever assigned. The XML
 * and data-contract attributes describe the shape to the standard .NET serializers. The
 * CSMessageBase overrides describe the same fields a second time so that generic code can work by
 * numeric field id: getNameToFieldId turns a name into an id, and the value, definition and
 * attribute methods take that id. Each id-based method picks a case from the id's last decimal
 * digit and then checks the exact id. Adding or renaming a field means changing every one of those
 * methods together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract {

	/// <summary>
	/// The XmlRoot settings here (element name, empty namespace, IsNullable false) are rebuilt by
	/// getClassAttribute, so a change here needs the same change there.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("CvEntities_SecurityGroupEntity", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class SecurityGroupEntity : CSMessageBase
	{
		
		private int securityGroupIdField;
		
		/// <summary>
		/// Every Specified flag starts false and becomes true only through its property setter or a
		/// direct write to this public field. Storing a default such as 0 or null through the
		/// setter still marks the field as specified.
		/// </summary>
		public bool securityGroupIdFieldSpecified = false;
		
		private string securityGroupNameField;
		
		public bool securityGroupNameFieldSpecified = false;
		
		private int workloadRegionIdField;
		
		public bool workloadRegionIdFieldSpecified = false;
		
		/// <summary>
		/// _type_ starts as SECURITY_GROUP_ENTITY, but its flag stays false. getFieldValue
		/// therefore reports this preset value as not specified until something assigns _type_.
		/// </summary>
		private EntityType _type_Field = EntityType.SECURITY_GROUP_ENTITY;
		
		public bool _type_FieldSpecified = false;
		
		private string newNameField;
		
		public bool newNameFieldSpecified = false;
		
		private EntityBaseInfo entityInfoField;
		
		public bool entityInfoFieldSpecified = false;
		
		private EntityFlags flagsField;
		
		public bool flagsFieldSpecified = false;
		
		private string GUIDField;
		
		public bool GUIDFieldSpecified = false;
		
		private GlobalConfigInfo globalConfigInfoField;
		
		public bool globalConfigInfoFieldSpecified = false;
		
		private string workloadRegionDisplayNameField;
		
		public bool workloadRegionDisplayNameFieldSpecified = false;

		/// <summary>
		/// Stays null until assigned. getFieldValue then hands out an empty list rather than null,
		/// but it does not store that list here.
		/// </summary>
		private System.Collections.Generic.List<Tag> tagsField;

		public bool tagsFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int securityGroupId {
			get {
				return this.securityGroupIdField;
			}
			set {
				this.securityGroupIdField = value;
				this.securityGroupIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value. The flag can only be changed through the securityGroupId
		/// setter or the public field, and the same holds for every is...Set property below.
		/// </summary>
		public bool issecurityGroupIdSet
		{
			get { return this.securityGroupIdFieldSpecified; }
			set { }
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string securityGroupName {
			get {
				return this.securityGroupNameField;
			}
			set {
				this.securityGroupNameField = value;
				this.securityGroupNameFieldSpecified = true;
			}
		}

		public bool issecurityGroupNameSet
		{
			get { return this.securityGroupNameFieldSpecified; }
			set { }
		}
		[XmlAttributeAttribute()]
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

		public bool isworkloadRegionIdSet
		{
			get { return this.workloadRegionIdFieldSpecified; }
			set { }
		}
		[XmlAttributeAttribute()]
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

		public bool is_type_Set
		{
			get { return this._type_FieldSpecified; }
			set { }
		}
		[XmlAttributeAttribute()]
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

		public bool isnewNameSet
		{
			get { return this.newNameFieldSpecified; }
			set { }
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

		public bool isentityInfoSet
		{
			get { return this.entityInfoFieldSpecified; }
			set { }
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

		public bool isflagsSet
		{
			get { return this.flagsFieldSpecified; }
			set { }
		}
		[XmlAttributeAttribute()]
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

		public bool isGUIDSet
		{
			get { return this.GUIDFieldSpecified; }
			set { }
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

		public bool isglobalConfigInfoSet
		{
			get { return this.globalConfigInfoFieldSpecified; }
			set { }
		}
		[XmlAttributeAttribute()]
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

		public bool isworkloadRegionDisplayNameSet
		{
			get { return this.workloadRegionDisplayNameFieldSpecified; }
			set { }
		}
		/// <summary>
		/// The XmlElement name makes each Tag in the list serialize as a repeated "tags" element
		/// directly under the root.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<Tag> tags {
			get {
				return this.tagsField;
			}
			set {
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
		/// Builds a new descriptor on every call from the class name, the namespace and a fixed
		/// numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ( "SecurityGroupEntity", "CvEntitiesDataContract" , 312384450);
		}

		/// <summary>
		/// Returns the field's Specified flag and writes the value to fieldValue. For example,
		/// 709786 % 10 is 6, which reaches case 6 and then matches securityGroupId. An id that
		/// matches nothing returns false and leaves fieldValue as it was. A negative id produces a
		/// negative remainder and also lands in default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			// Each id lives under the case of its last digit. A new field id must go under the
			// matching case in this method and in setFieldValue, getFieldDef and
			// getFieldAttribute.
			switch(fieldId % 10) 
			{ 
				case 1:
				{
					if ( fieldId == 3552281) // tags
					{
						// When tags is null, the caller still gets a fresh empty list but with
						// false. The caller can always use the value without a null check, while
						// the false result tells it nothing was set.
						if (tags == default(System.Collections.Generic.List<Tag>))
						{
							fieldValue = new System.Collections.Generic.List<Tag>();
							return false;
						}
						else
						{
							fieldValue = tags;
							return tagsFieldSpecified;
						}
					}
					// Reached by ids that end in 1 but are not the tags id.
					return false;
				}
				case 2:
				{
					if ( fieldId == 14146502) // workloadRegionId
					{
						// Value-type and string fields return their current value even when the
						// flag is false, so the return value, not fieldValue, tells set from
						// unset.
						fieldValue = workloadRegionId;
						return workloadRegionIdFieldSpecified;
					}
					if ( fieldId == 12041062) // _type_
					{
						fieldValue = _type_;
						return _type_FieldSpecified;
					}
					return false;
				}
				case 3:
				{
					if ( fieldId == 16304203) // newName
					{
						fieldValue = newName;
						return newNameFieldSpecified;
					}
					if ( fieldId == 9835313) // entityInfo
					{
						// Same pattern as tags: a value equal to the default yields a newly built
						// EntityBaseInfo and false, and entityInfo itself is left unchanged.
						if (entityInfo == default(EntityBaseInfo))
						{
							fieldValue = new EntityBaseInfo();
							return false;
						}
						else
						{
							fieldValue = entityInfo;
							return entityInfoFieldSpecified;
						}
					}
					return false;
				}
				case 5:
				{
					if ( fieldId == 13627015) // flags
					{
						// Same default check as entityInfo: a newly built EntityFlags comes back
						// with false, and the flags field itself keeps its value.
						if (flags == default(EntityFlags))
						{
							fieldValue = new EntityFlags();
							return false;
						}
						else
						{
							fieldValue = flags;
							return flagsFieldSpecified;
						}
					}
					if ( fieldId == 12311315) // globalConfigInfo
					{
						// Same default check for globalConfigInfo: a new GlobalConfigInfo is
						// returned with false.
						if (globalConfigInfo == default(GlobalConfigInfo))
						{
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						else
						{
							fieldValue = globalConfigInfo;
							return globalConfigInfoFieldSpecified;
						}
					}
					return false;
				}
				case 6:
				{
					// 709786 % 10 is 6 and 4872226 % 10 is 6, so both ids share this case.
					if ( fieldId == 709786) // securityGroupId
					{
						fieldValue = securityGroupId;
						return securityGroupIdFieldSpecified;
					}
					if ( fieldId == 4872226) // workloadRegionDisplayName
					{
						fieldValue = workloadRegionDisplayName;
						return workloadRegionDisplayNameFieldSpecified;
					}
					return false;
				}
				case 7:
				{
					if ( fieldId == 2199177) // GUID
					{
						fieldValue = GUID;
						return GUIDFieldSpecified;
					}
					return false;
				}
				case 8:
				{
					if ( fieldId == 11165258) // securityGroupName
					{
						fieldValue = securityGroupName;
						return securityGroupNameFieldSpecified;
					}
					return false;
				}
				default: return false;
			} // switch
		} // getFieldValue()
		 
		/// <summary>
		/// Assigns through the public properties, so every successful call also raises that field's
		/// Specified flag, even when the value is null. An unknown id is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch(fieldId % 10) 
			{ 
				case 1:
				{
					if ( fieldId == 3552281) // tags
					{
						// A plain cast: an object that is not a List<Tag> throws
						// InvalidCastException, while null is stored and still counts as
						// specified.
						tags = (System.Collections.Generic.List<Tag>)fieldValue;
						break;
					}
					break;
				}
				case 2:
				{
					if ( fieldId == 14146502) // workloadRegionId
					{
						// Unboxing needs a boxed int exactly. A boxed long or short throws
						// InvalidCastException, and null throws NullReferenceException.
						workloadRegionId = (int)fieldValue;
						break;
					}
					if ( fieldId == 12041062) // _type_
					{
						// Unboxing to EntityType accepts a boxed EntityType or a boxed value of
						// the enum's underlying type. Anything else throws.
						_type_ = (EntityType)fieldValue;
						break;
					}
					break;
				}
				case 3:
				{
					if ( fieldId == 16304203) // newName
					{
						newName = (string)fieldValue;
						break;
					}
					if ( fieldId == 9835313) // entityInfo
					{
						entityInfo = (EntityBaseInfo)fieldValue;
						break;
					}
					break;
				}
				case 5:
				{
					if ( fieldId == 13627015) // flags
					{
						flags = (EntityFlags)fieldValue;
						break;
					}
					if ( fieldId == 12311315) // globalConfigInfo
					{
						globalConfigInfo = (GlobalConfigInfo)fieldValue;
						break;
					}
					break;
				}
				case 6:
				{
					if ( fieldId == 709786) // securityGroupId
					{
						securityGroupId = (int)fieldValue;
						break;
					}
					if ( fieldId == 4872226) // workloadRegionDisplayName
					{
						workloadRegionDisplayName = (string)fieldValue;
						break;
					}
					break;
				}
				case 7:
				{
					if ( fieldId == 2199177) // GUID
					{
						GUID = (string)fieldValue;
						break;
					}
					break;
				}
				case 8:
				{
					if ( fieldId == 11165258) // securityGroupName
					{
						securityGroupName = (string)fieldValue;
						break;
					}
					break;
				}
			} // switch
		} // setFieldValue()
		
		/// <summary>
		/// Gives a blank list element for a list field, so generic code can fill items one by one.
		/// tags is the only list field, so every other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) 
			{
				case 1:
				{
					if ( fieldId == 3552281) // tags
					{
						return new Tag();
					}
					break;
				}
			} // switch
			return null;
		 }
		 
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive. Any other name returns 0, and because 0 % 10
			// selects no case, the id-based methods then treat it as unknown (getFieldValue
			// returns false, getFieldDef returns null).
			switch(fieldName) 
			{
				
				case "securityGroupId"  : return 709786; // Id = 709786
				case "securityGroupName"  : return 11165258; // Id = 11165258
				case "workloadRegionId"  : return 14146502; // Id = 14146502
				case "_type_"  : return 12041062; // Id = 12041062
				case "newName"  : return 16304203; // Id = 16304203
				case "entityInfo"  : return 9835313; // Id = 9835313
				case "flags"  : return 13627015; // Id = 13627015
				case "GUID"  : return 2199177; // Id = 2199177
				case "globalConfigInfo"  : return 12311315; // Id = 12311315
				case "workloadRegionDisplayName"  : return 4872226; // Id = 4872226
				case "tags"  : return 3552281; // Id = 3552281
				default : return 0;
			} // switch
		} // getNameToFieldId()


		/// <summary>
		/// Returns a new definition with the name, kind, id and two flags. The first flag is true
		/// only for tags and the second only for _type_. securityGroupName is declared WString
		/// while the other string fields are String. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) 
			{
				case 1:
				{
					if ( fieldId == 3552281 ) // tags
					{
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.UserType, 3552281, true, false);
					}
					break;
				}
				case 2:
				{
					if ( fieldId == 14146502 ) // workloadRegionId
					{
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
					}
					if ( fieldId == 12041062 ) // _type_
					{
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
					}
					break;
				}
				case 3:
				{
					if ( fieldId == 16304203 ) // newName
					{
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
					}
					if ( fieldId == 9835313 ) // entityInfo
					{
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.UserType, 9835313, false, false);
					}
					break;
				}
				case 5:
				{
					if ( fieldId == 13627015 ) // flags
					{
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UserType, 13627015, false, false);
					}
					if ( fieldId == 12311315 ) // globalConfigInfo
					{
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.UserType, 12311315, false, false);
					}
					break;
				}
				case 6:
				{
					if ( fieldId == 709786 ) // securityGroupId
					{
						return new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.Int, 709786, false, false);
					}
					if ( fieldId == 4872226 ) // workloadRegionDisplayName
					{
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
					}
					break;
				}
				case 7:
				{
					if ( fieldId == 2199177 ) // GUID
					{
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
					}
					break;
				}
				case 8:
				{
					if ( fieldId == 11165258 ) // securityGroupName
					{
						return new XmlManagedMsg.Fdef("securityGroupName", XmlManagedMsg.PrimitiveType.WString, 11165258, false, false);
					}
					break;
				}
			} // switch
			return null;
		 }



		 /// <summary>
		 /// Builds a new list on every call. The scalar fields come first and the four UserType
		 /// fields last, which is not the declaration order. Each entry must match what getFieldDef
		 /// returns for the same id.
		 /// </summary>
		 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		 { 
			 System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			 fields.Add(new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.Int, 709786, false, false)); // Id = 709786
			 fields.Add(new XmlManagedMsg.Fdef("securityGroupName", XmlManagedMsg.PrimitiveType.WString, 11165258, false, false)); // Id = 11165258
			 fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false)); // Id = 14146502
			 fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true)); // Id = 12041062
			 fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false)); // Id = 16304203
			 fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false)); // Id = 2199177
			 fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false)); // Id = 4872226
			 fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.UserType, 9835313, false, false)); // Id = 9835313
			 fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UserType, 13627015, false, false)); // Id = 13627015
			 fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.UserType, 12311315, false, false)); // Id = 12311315
			 fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.UserType, 3552281, true, false)); // Id = 3552281
			 return fields;
		 } 

		 /// <summary>
		 /// Returns a new attribute instance that mirrors what is declared on the property.
		 /// Attribute-mapped fields answer XmlAttributeAttribute and IMWSDataMember, element-mapped
		 /// fields answer XmlElementAttribute with Unqualified form, and tags also answers
		 /// ListAttribute. Any other pairing, or an unknown id, yields null.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		 {
			 switch(fieldId % 10) 
			 { 
				case 1:
				{
					if ( fieldId == 3552281) // tags
					{
						switch (attributeName)
						{
						// Only tags carries an explicit element name, matching the "tags" name on
						// its property. The other element fields use an unnamed
						// XmlElementAttribute.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
						default : return null;
						}
					}
					break;
				}
				case 2:
				{
					if ( fieldId == 14146502) // workloadRegionId
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
						default : return null;
						}
					}
					if ( fieldId == 12041062) // _type_
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
						default : return null;
						}
					}
					break;
				}
				case 3:
				{
					if ( fieldId == 16304203) // newName
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
						default : return null;
						}
					}
					if ( fieldId == 9835313) // entityInfo
					{
						switch (attributeName)
						{
						// Unqualified form matches the property's declared XmlElementAttribute, so
						// the child element is written without a namespace prefix.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
						default : return null;
						}
					}
					break;
				}
				case 5:
				{
					if ( fieldId == 13627015) // flags
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
						default : return null;
						}
					}
					if ( fieldId == 12311315) // globalConfigInfo
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
						default : return null;
						}
					}
					break;
				}
				case 6:
				{
					if ( fieldId == 709786) // securityGroupId
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
						default : return null;
						}
					}
					if ( fieldId == 4872226) // workloadRegionDisplayName
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
						default : return null;
						}
					}
					break;
				}
				case 7:
				{
					if ( fieldId == 2199177) // GUID
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
						default : return null;
						}
					}
					break;
				}
				case 8:
				{
					if ( fieldId == 11165258) // securityGroupName
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
						default : return null;
						}
					}
					break;
				}
			} // switch
			return null;
		 }



		 /// <summary>
		 /// Only three class-level attribute kinds are known here, and each call creates a new
		 /// instance. Any other kind returns null.
		 /// </summary>
		 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		 {

			 switch(attributeName) 
			  {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Repeats the XmlRoot settings declared on the class, with the same element name,
				// an empty namespace and IsNullable false.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SecurityGroupEntity") {Namespace="", IsNullable=false};
				default : return null;
			  } 
		 } 


	} // class SecurityGroupEntity
} // namespace CvEntitiesDataContract
