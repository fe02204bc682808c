namespace CvEntitiesDataContract
{

		/// <summary>
		/// Message type whose eleven data members each pair a private backing field with a public
		/// Specified flag. The flag records whether a value was ever assigned, so a default such as
		/// 0 or null can be told apart from a supplied value. The override methods below reach the
		/// same members through fixed numeric field IDs. Each ID appears in getFieldValue,
		/// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Adding
		/// or renaming a member therefore means updating all of them with matching IDs.
		/// </summary>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlRootAttribute("CvEntities_ReportPlusEntity", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContractAttribute()]
		public class ReportPlusEntity : CSMessageBase
		{
				/// <summary>
				/// Rendered as an XML attribute. The setter raises workloadRegionIdFieldSpecified,
				/// so assigning 0 still counts as a supplied value. A fresh instance reports 0 with
				/// the flag false.
				/// </summary>
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[System.Runtime.Serialization.DataMemberAttribute()]
				public int workloadRegionId 
				{
						get 
						{
							return this.workloadRegionIdField;
						}
						set 
						{
							this.workloadRegionIdField = value;
							// The flag is raised on every assignment, including a repeat of the
							// current value; nothing in this class lowers it again.
							this.workloadRegionIdFieldSpecified = true;
						}
				}

				/// <summary>
				/// Read-only view of the flag. The empty setter discards what is assigned, so the
				/// flag changes only through the value setter or a direct write to the public
				/// field.
				/// </summary>
				public bool isworkloadRegionIdSet
				{
						get { return this.workloadRegionIdFieldSpecified; }
						set {}
				}
				private int workloadRegionIdField;
				/// <summary>
				/// Starts false and is raised only by the property setter. Writing false here by
				/// hand marks the value as absent again without touching the stored number. With
				/// DataContractAttribute on the class, this field and the is…Set properties carry
				/// no DataMember, so they stay out of the data contract.
				/// </summary>
				public bool workloadRegionIdFieldSpecified = false;

				[System.Xml.Serialization.XmlAttributeAttribute()]
				[System.Runtime.Serialization.DataMemberAttribute()]
				public EntityType _type_ 
				{
						get 
						{
							return this._type_Field;
						}
						set 
						{
							this._type_Field = value;
							this._type_FieldSpecified = true;
						}
				}

				public bool is_type_Set
				{
						get { return this._type_FieldSpecified; }
						set {}
				}
				/// <summary>
				/// Pre-filled with REPORT_PLUS_ENTITY while _type_FieldSpecified stays false. Until
				/// _type_ is assigned, reading it by ID returns REPORT_PLUS_ENTITY together with
				/// false.
				/// </summary>
				private EntityType _type_Field = EntityType.REPORT_PLUS_ENTITY;
				public bool _type_FieldSpecified = false;

				[System.Xml.Serialization.XmlAttributeAttribute()]
				[System.Runtime.Serialization.DataMemberAttribute()]
				public string newName 
				{
						get 
						{
							return this.newNameField;
						}
						set 
						{
							this.newNameField = value;
							this.newNameFieldSpecified = true;
						}
				}

				public bool isnewNameSet
				{
						get { return this.newNameFieldSpecified; }
						set {}
				}
				private string newNameField;
				public bool newNameFieldSpecified = false;

				[System.Xml.Serialization.XmlAttributeAttribute()]
				[System.Runtime.Serialization.DataMemberAttribute()]
				public string customReportName 
				{
						get 
						{
							return this.customReportNameField;
						}
						set 
						{
							this.customReportNameField = value;
							this.customReportNameFieldSpecified = true;
						}
				}

				public bool iscustomReportNameSet
				{
						get { return this.customReportNameFieldSpecified; }
						set {}
				}
				private string customReportNameField;
				public bool customReportNameFieldSpecified = false;

				[System.Xml.Serialization.XmlAttributeAttribute()]
				[System.Runtime.Serialization.DataMemberAttribute()]
				public int customReportId 
				{
						get 
						{
							return this.customReportIdField;
						}
						set 
						{
							this.customReportIdField = value;
							this.customReportIdFieldSpecified = true;
						}
				}

				public bool iscustomReportIdSet
				{
						get { return this.customReportIdFieldSpecified; }
						set {}
				}
				private int customReportIdField;
				public bool customReportIdFieldSpecified = false;

				/// <summary>
				/// Serialized as a child element without namespace qualification rather than as an
				/// attribute. Assigning null still sets entityInfoFieldSpecified to true.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[System.Runtime.Serialization.DataMemberAttribute()]
				public EntityBaseInfo entityInfo 
				{
						get 
						{
							return this.entityInfoField;
						}
						set 
						{
							this.entityInfoField = value;
							this.entityInfoFieldSpecified = true;
						}
				}

				public bool isentityInfoSet
				{
						get { return this.entityInfoFieldSpecified; }
						set {}
				}
				private EntityBaseInfo entityInfoField;
				public bool entityInfoFieldSpecified = false;

				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[System.Runtime.Serialization.DataMemberAttribute()]
				public EntityFlags flags 
				{
						get 
						{
							return this.flagsField;
						}
						set 
						{
							this.flagsField = value;
							this.flagsFieldSpecified = true;
						}
				}

				public bool isflagsSet
				{
						get { return this.flagsFieldSpecified; }
						set {}
				}
				private EntityFlags flagsField;
				public bool flagsFieldSpecified = false;

				/// <summary>
				/// The string is stored as given; nothing here checks its format.
				/// </summary>
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[System.Runtime.Serialization.DataMemberAttribute()]
				public string GUID 
				{
						get 
						{
							return this.GUIDField;
						}
						set 
						{
							this.GUIDField = value;
							this.GUIDFieldSpecified = true;
						}
				}

				public bool isGUIDSet
				{
						get { return this.GUIDFieldSpecified; }
						set {}
				}
				private string GUIDField;
				public bool GUIDFieldSpecified = false;

				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[System.Runtime.Serialization.DataMemberAttribute()]
				public GlobalConfigInfo globalConfigInfo 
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

				public bool isglobalConfigInfoSet
				{
						get { return this.globalConfigInfoFieldSpecified; }
						set {}
				}
				private GlobalConfigInfo globalConfigInfoField;
				public bool globalConfigInfoFieldSpecified = false;

				[System.Xml.Serialization.XmlAttributeAttribute()]
				[System.Runtime.Serialization.DataMemberAttribute()]
				public string workloadRegionDisplayName 
				{
						get 
						{
							return this.workloadRegionDisplayNameField;
						}
						set 
						{
							this.workloadRegionDisplayNameField = value;
							this.workloadRegionDisplayNameFieldSpecified = true;
						}
				}

				public bool isworkloadRegionDisplayNameSet
				{
						get { return this.workloadRegionDisplayNameFieldSpecified; }
						set {}
				}
				private string workloadRegionDisplayNameField;
				public bool workloadRegionDisplayNameFieldSpecified = false;

				/// <summary>
				/// The only list member. XmlElementAttribute("tags") makes each item a separate
				/// tags element, and ListAttribute carries the item type name. Assigning a list
				/// stores the reference itself, so later changes to that list show up here.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
				[System.Runtime.Serialization.DataMemberAttribute()]
				public System.Collections.Generic.List<Tag> tags 
				{
						get 
						{
							return this.tagsField;
						}
						set 
						{
							this.tagsField = value;
							this.tagsFieldSpecified = true;
						}
				}
				/// <summary>
				/// Null until assigned; nothing creates an empty list, so code reading tags
				/// directly must check for null.
				/// </summary>
				private System.Collections.Generic.List<Tag> tagsField;
				public bool tagsFieldSpecified = false;

				public bool istagsSet
				{
						get { return this.tagsFieldSpecified; }
						set {}
				}
		
	/// <summary>
	/// Returns a new descriptor on each call, carrying the class name, the namespace string and a
	/// fixed numeric class ID.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() 
	{
		return new XmlManagedMsg.Cdef("ReportPlusEntity", "CvEntitiesDataContract", 302630545);
	}
	
	/// <summary>
	///   This is used to get the value of a field
	/// </summary>
	/// <param name="fieldId"> ID of the field </param>
	/// <param name="fieldValue"> Returns the value </param>
	/// <returns> true means value is returned properly (false means value not returned) </returns>	
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
		// IDs are first bucketed by their last decimal digit, then compared exactly. For example,
		// 14146502 % 10 is 2, so it enters case 2 and matches the workloadRegionId test. An
		// unknown ID, including the 0 that getNameToFieldId returns for an unknown name, matches
		// no branch. The method then returns false and leaves fieldValue untouched.
		switch(fieldId % 10) 
		{
			case  1:
				if (3552281 == fieldId) 
				{
					// A null list is replaced by a fresh empty List<Tag>, so the caller always
					// receives an object. The result is false even when tags was explicitly
					// assigned null and tagsFieldSpecified is true.
					if (this.tags == null) 
					{
						fieldValue = new System.Collections.Generic.List<Tag>();
						return false;
					}
					fieldValue = this.tags;
					// A non-null list means the setter ran, so this is true unless
					// tagsFieldSpecified was cleared by hand.
					return tagsFieldSpecified;
				}
				return false;
				
			case  2:
				if (14146502 == fieldId) 
				{
					// Value-type members are boxed and returned even when never set. A fresh
					// instance yields 0 with false here, so callers must use the return value, not
					// the value, to decide presence.
					fieldValue = this.workloadRegionId;
					return workloadRegionIdFieldSpecified;
				}
				if (12041062 == fieldId) 
				{
					fieldValue = this._type_;
					return _type_FieldSpecified;
				}
				if (333872 == fieldId) 
				{
					fieldValue = this.customReportName;
					return customReportNameFieldSpecified;
				}
				return false;
				
			case  3:
				if (16304203 == fieldId) 
				{
					fieldValue = this.newName;
					return newNameFieldSpecified;
				}
				if (9835313 == fieldId) 
				{
					// Same rule as for tags: a new, empty EntityBaseInfo is handed out with false.
					// It is never stored in entityInfoField, so each such read creates another
					// instance.
					if (this.entityInfo == null) 
					{
						fieldValue = new EntityBaseInfo();
						return false;
					}
					fieldValue = this.entityInfo;
					return entityInfoFieldSpecified;
				}
				return false;
				
			case  5:
				if (13627015 == fieldId) 
				{
					// flags and globalConfigInfo follow the same null rule, each returning a
					// throwaway default instance and false.
					if (this.flags == null) 
					{
						fieldValue = new EntityFlags();
						return false;
					}
					fieldValue = this.flags;
					return flagsFieldSpecified;
				}
				if (12311315 == fieldId) 
				{
					if (this.globalConfigInfo == null) 
					{
						fieldValue = new GlobalConfigInfo();
						return false;
					}
					fieldValue = this.globalConfigInfo;
					return globalConfigInfoFieldSpecified;
				}
				return false;
				
			case  6:
				if (7786496 == fieldId) 
				{
					fieldValue = this.customReportId;
					return customReportIdFieldSpecified;
				}
				if (4872226 == fieldId) 
				{
					fieldValue = this.workloadRegionDisplayName;
					return workloadRegionDisplayNameFieldSpecified;
				}
				return false;
				
			case  7:
				if (2199177 == fieldId) 
				{
					fieldValue = this.GUID;
					return GUIDFieldSpecified;
				}
				return false;
				
		}
		
		// Reached for remainders 0, 4, 8 and 9, and for negative IDs, whose remainder is negative;
		// no member ID of this class ends in those digits.
		return false;
	}
	
	
	/// <summary>
	///   This is used to set the value of a field
	/// </summary>
	/// <param name="fieldId"> ID of the field </param>
	/// <param name="fieldValue"> value for the field </param>
	public override void setFieldValue(int fieldId, object fieldValue) 
	{
		// Uses the same last-digit bucketing as getFieldValue. Each assignment goes through the
		// public property, so it also raises the matching Specified flag. A value of the wrong
		// type throws InvalidCastException, and null for workloadRegionId, _type_ or
		// customReportId throws NullReferenceException when unboxed. Null for a string or object
		// member is stored and flagged as set. Unknown IDs are ignored without error.
		switch(fieldId % 10) 
		{
			case  1:
				if (3552281 == fieldId) 
				{
					// The list reference is kept as passed, so this object shares it with the
					// caller.
					this.tags = (System.Collections.Generic.List<Tag>) fieldValue;
				}
				break;
				
			case  2:
				if (14146502 == fieldId) 
				{
					this.workloadRegionId = (int) fieldValue;
				}
				else if (12041062 == fieldId) 
				{
					this._type_ = (EntityType) fieldValue;
				}
				else if (333872 == fieldId) 
				{
					this.customReportName = (string) fieldValue;
				}
				break;
				
			case  3:
				if (16304203 == fieldId) 
				{
					this.newName = (string) fieldValue;
				}
				else if (9835313 == fieldId) 
				{
					this.entityInfo = (EntityBaseInfo) fieldValue;
				}
				break;
				
			case  5:
				if (13627015 == fieldId) 
				{
					this.flags = (EntityFlags) fieldValue;
				}
				else if (12311315 == fieldId) 
				{
					this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
				}
				break;
				
			case  6:
				if (7786496 == fieldId) 
				{
					this.customReportId = (int) fieldValue;
				}
				else if (4872226 == fieldId) 
				{
					this.workloadRegionDisplayName = (string) fieldValue;
				}
				break;
				
			case  7:
				if (2199177 == fieldId) 
				{
					this.GUID = (string) fieldValue;
				}
				break;
				
		}
	}
	/// <summary>
	/// Gives a new, empty Tag for the tags ID and null for every other ID, since tags is the only
	/// list member here.
	/// </summary>
	public override object getElementInstance(int fieldId) 
	{
		switch(fieldId % 10) 
		{
			case  1:
				if (3552281 == fieldId) 
				{
				return new Tag();
				}
		
				break;
				
			default: break;
		}
		return null;
	}
	
	/// <summary>
	/// Maps a member name to its ID with an exact, case-sensitive match, so "Tags" or "guid" return
	/// 0. A null name also reaches default and returns 0. Since 0 % 10 is 0 and no bucket handles
	/// 0, that result matches nothing in the other methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{

			case  "workloadRegionId" :
 				return 14146502;
				break;
 
			case  "_type_" :
 				return 12041062;
				break;
 
			case  "newName" :
 				return 16304203;
				break;
 
			case  "customReportName" :
 				return 333872;
				break;
 
			case  "customReportId" :
 				return 7786496;
				break;
 
			case  "entityInfo" :
 				return 9835313;
				break;
 
			case  "flags" :
 				return 13627015;
				break;
 
			case  "GUID" :
 				return 2199177;
				break;
 
			case  "globalConfigInfo" :
 				return 12311315;
				break;
 
			case  "workloadRegionDisplayName" :
 				return 4872226;
				break;
 
			case  "tags" :
 				return 3552281;
				break;
 
			default:
				return 0;
		}
	}
	/// <summary>
	/// Builds a new descriptor per call from name, primitive kind, ID and two flags. The fourth
	/// argument is true only for tags and the fifth only for _type_. IDs that land in a bucket but
	/// fail the exact test return null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{
		switch(fieldId % 10) 
		{
			case  1:
				if (3552281 == fieldId) 
				{
					return new XmlManagedMsg.Fdef("tags" , XmlManagedMsg.PrimitiveType.ObjectList , 3552281,true,false);
				}
				return null;
		
			case  2:
				if (14146502 == fieldId) 
				{
					return new XmlManagedMsg.Fdef("workloadRegionId" , XmlManagedMsg.PrimitiveType.Int32 , 14146502,false,false);
				}
				if (12041062 == fieldId) 
				{
					return new XmlManagedMsg.Fdef("_type_" , XmlManagedMsg.PrimitiveType.Enum , 12041062,false,true);
				}
				if (333872 == fieldId) 
				{
					return new XmlManagedMsg.Fdef("customReportName" , XmlManagedMsg.PrimitiveType.String , 333872,false,false);
				}
				return null;
		
			case  3:
				if (16304203 == fieldId) 
				{
					return new XmlManagedMsg.Fdef("newName" , XmlManagedMsg.PrimitiveType.String , 16304203,false,false);
				}
				if (9835313 == fieldId) 
				{
					return new XmlManagedMsg.Fdef("entityInfo" , XmlManagedMsg.PrimitiveType.ObjectList , 9835313,false,false);
				}
				return null;
		
			case  5:
				if (13627015 == fieldId) 
				{
					return new XmlManagedMsg.Fdef("flags" , XmlManagedMsg.PrimitiveType.ObjectList , 13627015,false,false);
				}
				if (12311315 == fieldId) 
				{
					return new XmlManagedMsg.Fdef("globalConfigInfo" , XmlManagedMsg.PrimitiveType.ObjectList , 12311315,false,false);
				}
				return null;
		
			case  6:
				if (7786496 == fieldId) 
				{
					return new XmlManagedMsg.Fdef("customReportId" , XmlManagedMsg.PrimitiveType.Int32 , 7786496,false,false);
				}
				if (4872226 == fieldId) 
				{
					return new XmlManagedMsg.Fdef("workloadRegionDisplayName" , XmlManagedMsg.PrimitiveType.String , 4872226,false,false);
				}
				return null;
		
			case  7:
				if (2199177 == fieldId) 
				{
					return new XmlManagedMsg.Fdef("GUID" , XmlManagedMsg.PrimitiveType.String , 2199177,false,false);
				}
				return null;
		
			default: break;
		}
		return null;
	}

	/// <summary>
	/// Returns a new list on every call, so a caller can change it without affecting other callers.
	/// XML-attribute members come first, then element members, with tags last. Each entry must stay
	/// identical to the one getFieldDef gives for the same ID.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		l.Add(new XmlManagedMsg.Fdef("workloadRegionId" , XmlManagedMsg.PrimitiveType.Int32 , 14146502,false,false));
		l.Add(new XmlManagedMsg.Fdef("_type_" , XmlManagedMsg.PrimitiveType.Enum , 12041062,false,true));
		l.Add(new XmlManagedMsg.Fdef("newName" , XmlManagedMsg.PrimitiveType.String , 16304203,false,false));
		l.Add(new XmlManagedMsg.Fdef("customReportName" , XmlManagedMsg.PrimitiveType.String , 333872,false,false));
		l.Add(new XmlManagedMsg.Fdef("customReportId" , XmlManagedMsg.PrimitiveType.Int32 , 7786496,false,false));
		l.Add(new XmlManagedMsg.Fdef("GUID" , XmlManagedMsg.PrimitiveType.String , 2199177,false,false));
		l.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName" , XmlManagedMsg.PrimitiveType.String , 4872226,false,false));
		l.Add(new XmlManagedMsg.Fdef("entityInfo" , XmlManagedMsg.PrimitiveType.ObjectList , 9835313,false,false));
		l.Add(new XmlManagedMsg.Fdef("flags" , XmlManagedMsg.PrimitiveType.ObjectList , 13627015,false,false));
		l.Add(new XmlManagedMsg.Fdef("globalConfigInfo" , XmlManagedMsg.PrimitiveType.ObjectList , 12311315,false,false));
		l.Add(new XmlManagedMsg.Fdef("tags" , XmlManagedMsg.PrimitiveType.ObjectList , 3552281,true,false));
		return l;
	}
	
	/// <summary>
	/// Rebuilds the attributes declared on each member: XmlAttributeAttribute for attribute
	/// members, XmlElementAttribute with unqualified form for element members, and IMWSDataMember
	/// for all eleven. Any attribute kind a member does not carry, and any unknown ID, falls
	/// through to the final null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
	{
		switch(fieldId % 10) 
		{
			case  1:
				if (3552281 == fieldId) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
							// Only tags passes an element name to the constructor. The other
							// element members use the parameterless form, which leaves the element
							// named after the member.
							return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							break;
						
						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							break;
						
						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							break;
						
						default: break;
					}

				}
		
				break;
				
			case  2:
				if (14146502 == fieldId) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						
						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							break;
						
						default: break;
					}

				}
				else if (12041062 == fieldId) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						
						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							break;
						
						default: break;
					}

				}
				else if (333872 == fieldId) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						
						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							break;
						
						default: break;
					}

				}
		
				break;
				
			case  3:
				if (16304203 == fieldId) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						
						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							break;
						
						default: break;
					}

				}
				else if (9835313 == fieldId) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							break;
						
						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							break;
						
						default: break;
					}

				}
		
				break;
				
			case  5:
				if (13627015 == fieldId) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							break;
						
						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							break;
						
						default: break;
					}

				}
				else if (12311315 == fieldId) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							break;
						
						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							break;
						
						default: break;
					}

				}
		
				break;
				
			case  6:
				if (7786496 == fieldId) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						
						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							break;
						
						default: break;
					}

				}
				else if (4872226 == fieldId) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						
						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							break;
						
						default: break;
					}

				}
		
				break;
				
			case  7:
				if (2199177 == fieldId) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						
						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							break;
						
						default: break;
					}

				}
		
				break;
				
			default: break;
		}
		return null;
	}
	
	/// <summary>
	/// Returns IMWSDataContract, SerializableAttribute, or an XmlRootAttribute with the same root
	/// name, empty namespace and IsNullable false as declared on the class. Every other kind gives
	/// null. Each call builds a new attribute object.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				break;
			
			case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
				return new System.SerializableAttribute();
				break;
			
			case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ReportPlusEntity"){Namespace="",IsNullable=false};
				break;
			
			default: break;
		}
		return null;
	}
	
}
/// <summary>
/// Message type with three members, built on the same pattern as ReportPlusEntity: each has a
/// backing field and a public Specified flag raised by its setter. The override methods reach the
/// members through fixed numeric IDs. It has no list or nested-object members, so no lookup
/// substitutes a placeholder and getElementInstance has nothing to return.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CvEntities_MgalvivanmcellAppEntity", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MgalvivanmcellAppEntity : CSMessageBase
{

    /// <summary>
    /// Uses the same ID 12041062 and the same attribute mapping as ReportPlusEntity._type_; only
    /// the starting value differs.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EntityType _type_ 
	{
        get 
		{
            return this._type_Field;
        }
        set 
		{
            this._type_Field = value;
            this._type_FieldSpecified = true;
        }
    }
	
    public bool is_type_Set
	{
        get { return this._type_FieldSpecified; }
        set {}
    }
    /// <summary>
    /// Starts as THIRDPARTYAPP_ENTITY with the flag false. Reading this member by ID returns that
    /// value and false until _type_ is assigned.
    /// </summary>
    private EntityType _type_Field = EntityType.THIRDPARTYAPP_ENTITY;
    public bool _type_FieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string appName 
	{
        get 
		{
            return this.appNameField;
        }
        set 
		{
            this.appNameField = value;
            this.appNameFieldSpecified = true;
        }
    }
	
    /// <summary>
    /// Assigning to this property does nothing. Only the appName setter or a direct write to
    /// appNameFieldSpecified changes the flag.
    /// </summary>
    public bool isappNameSet
	{
        get { return this.appNameFieldSpecified; }
        set {}
    }
    private string appNameField;
    public bool appNameFieldSpecified = false;

    /// <summary>
    /// Setting 0 still marks the member as supplied; the flag, not the number, tells whether a
    /// value was given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int ThirdPartyAppId 
	{
        get 
		{
            return this.ThirdPartyAppIdField;
        }
        set 
		{
            this.ThirdPartyAppIdField = value;
            this.ThirdPartyAppIdFieldSpecified = true;
        }
    }
	
    public bool isThirdPartyAppIdSet
	{
        get { return this.ThirdPartyAppIdFieldSpecified; }
        set {}
    }
    private int ThirdPartyAppIdField;
    public bool ThirdPartyAppIdFieldSpecified = false;
	
	/// <summary>
	/// Same shape as ReportPlusEntity.getClassDef, with this class's own name and numeric class ID.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() 
	{
		return new XmlManagedMsg.Cdef("MgalvivanmcellAppEntity", "CvEntitiesDataContract", 303457949);
	}
	
	/// <summary>
	///   This is used to get the value of a field
	/// </summary>
	/// <param name="fieldId"> ID of the field </param>
	/// <param name="fieldValue"> Returns the value </param>
	/// <returns> true means value is returned properly (false means value not returned) </returns>	
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
		// Buckets by last digit as in ReportPlusEntity: 11169868 % 10 is 8 and 333949 % 10 is 9.
		// Values are returned even when unset, for example appName null or ThirdPartyAppId 0, each
		// with false.
		switch(fieldId % 10) 
		{
			case  2:
				if (12041062 == fieldId) 
				{
					fieldValue = this._type_;
					return _type_FieldSpecified;
				}
				return false;
				
			case  8:
				if (11169868 == fieldId) 
				{
					fieldValue = this.appName;
					return appNameFieldSpecified;
				}
				return false;
				
			case  9:
				if (333949 == fieldId) 
				{
					fieldValue = this.ThirdPartyAppId;
					return ThirdPartyAppIdFieldSpecified;
				}
				return false;
				
		}
		
		// Remainders other than 2, 8 and 9, and negative IDs, land here and return false.
		return false;
	}
	
	
	/// <summary>
	///   This is used to set the value of a field
	/// </summary>
	/// <param name="fieldId"> ID of the field </param>
	/// <param name="fieldValue"> value for the field </param>
	public override void setFieldValue(int fieldId, object fieldValue) 
	{
		// Assignments go through the properties and raise the flags. A wrong type throws
		// InvalidCastException, and null for _type_ or ThirdPartyAppId throws
		// NullReferenceException on unboxing. A null appName is stored and counted as set. Unknown
		// IDs are ignored.
		switch(fieldId % 10) 
		{
			case  2:
				if (12041062 == fieldId) 
				{
					this._type_ = (EntityType) fieldValue;
				}
				break;
				
			case  8:
				if (11169868 == fieldId) 
				{
					this.appName = (string) fieldValue;
				}
				break;
				
			case  9:
				if (333949 == fieldId) 
				{
					this.ThirdPartyAppId = (int) fieldValue;
				}
				break;
				
		}
	}
	public override object getElementInstance(int fieldId) 
	{
		// The switch has only a default branch, so every ID, known or not, returns null.
		switch(fieldId % 10) 
		{
			default: break;
		}
		return null;
	}
	
	/// <summary>
	/// Exact, case-sensitive match. Unknown or null names return 0, which matches none of the three
	/// IDs.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{

			case  "_type_" :
 				return 12041062;
				break;
 
			case  "appName" :
 				return 11169868;
				break;
 
			case  "ThirdPartyAppId" :
 				return 333949;
				break;
 
			default:
				return 0;
		}
	}
	/// <summary>
	/// Unknown IDs, and IDs that land in a bucket but fail the exact test, return null. The fifth
	/// constructor argument is true only for _type_.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{
		switch(fieldId % 10) 
		{
			case  2:
				if (12041062 == fieldId) 
				{
					return new XmlManagedMsg.Fdef("_type_" , XmlManagedMsg.PrimitiveType.Enum , 12041062,false,true);
				}
				return null;
		
			case  8:
				if (11169868 == fieldId) 
				{
					return new XmlManagedMsg.Fdef("appName" , XmlManagedMsg.PrimitiveType.String , 11169868,false,false);
				}
				return null;
		
			case  9:
				if (333949 == fieldId) 
				{
					return new XmlManagedMsg.Fdef("ThirdPartyAppId" , XmlManagedMsg.PrimitiveType.Int32 , 333949,false,false);
				}
				return null;
		
			default: break;
		}
		return null;
	}

	/// <summary>
	/// Builds a new list per call in declaration order; its entries must agree with getFieldDef.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		l.Add(new XmlManagedMsg.Fdef("_type_" , XmlManagedMsg.PrimitiveType.Enum , 12041062,false,true));
		l.Add(new XmlManagedMsg.Fdef("appName" , XmlManagedMsg.PrimitiveType.String , 11169868,false,false));
		l.Add(new XmlManagedMsg.Fdef("ThirdPartyAppId" , XmlManagedMsg.PrimitiveType.Int32 , 333949,false,false));
		return l;
	}
	
	/// <summary>
	/// All three members are XML attributes, so only XmlAttributeAttribute and IMWSDataMember are
	/// ever returned. A request for XmlElementAttribute yields null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
	{
		switch(fieldId % 10) 
		{
			case  2:
				if (12041062 == fieldId) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						
						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							break;
						
						default: break;
					}

				}
		
				break;
				
			case  8:
				if (11169868 == fieldId) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						
						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							break;
						
						default: break;
					}

				}
		
				break;
				
			case  9:
				if (333949 == fieldId) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						
						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							break;
						
						default: break;
					}

				}
		
				break;
				
			default: break;
		}
		return null;
	}
	
	/// <summary>
	/// Returns the same three class-level kinds as ReportPlusEntity, differing only in the root
	/// element name.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				break;
			
			case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
				return new System.SerializableAttribute();
				break;
			
			case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_MgalvivanmcellAppEntity"){Namespace="",IsNullable=false};
				break;
			
			default: break;
		}
		return null;
	}
	
}
}
