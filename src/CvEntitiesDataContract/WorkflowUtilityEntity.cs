/*
 * Holds one workflow utility entity as a message object with eleven fields, serializable through
 * XmlSerializer, DataContract or the CSMessageBase overrides below. Every property setter stores
 * the value and sets a matching public ...FieldSpecified flag, so callers can tell an assigned
 * field from one left at its default. Generic callers usually map a field name to a numeric id
 * with getNameToFieldId and pass that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each id method switches on fieldId % 10 to narrow the candidates, then
 * compares the exact id, so every id and case label must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace CvEntitiesDataContract
{
	/// <summary>
	/// The class attributes here are rebuilt as new objects by getClassAttribute, so a change to
	/// the root name, namespace or nullability must be made in both places.
	/// </summary>
	[Serializable()]
	[XmlRoot("CvEntities_WorkflowUtilityEntity", Namespace="",IsNullable=false)]
	[DataContract]
	public class WorkflowUtilityEntity : CSMessageBase
	{
		/// <summary>
		/// Backing fields for the properties below. Each starts at its type default (null, 0 or
		/// false) until a setter or setFieldValue runs.
		/// </summary>
		private int workloadRegionIdField;
		private uint utilityIdField;
		private string newNameField;
		private EntityBaseInfo entityInfoField;
		private EntityFlags flagsField;
		private string GUIDField;
		private GlobalConfigInfo globalConfigInfoField;
		private string workloadRegionDisplayNameField;
		private string classNameField;
		private List<CvEntitiesDataContract.Tag> tagsField;

		/// <summary>
		/// XmlAttribute fields are written as attributes on the root element. Data class fields and
		/// tags are written as child elements.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public int workloadRegionId
		{
			get
			{
				return this.workloadRegionIdField; 
			}
			// Assigning any value, including 0, sets the flag. A value that was set on purpose can
			// then be told apart from the int default.
			set
			{
				this.workloadRegionIdField = value; 
				this.workloadRegionIdFieldSpecified =  true; 
			}
		}

		/// <summary>
		/// The getter only reports the flag. The setter drops its value, so this property cannot
		/// clear the flag; clear workloadRegionIdFieldSpecified directly instead. The other
		/// is...Set properties work the same way.
		/// </summary>
		public bool isworkloadRegionIdSet
		{
			get
			{
				return this.workloadRegionIdFieldSpecified; 
			}
			set
			{
 
			}
		}

		/// <summary>
		/// This is a public field, so code can clear it without touching the stored value.
		/// getFieldValue then reports the field as unset, although the old value is still returned.
		/// </summary>
		public bool workloadRegionIdFieldSpecified;


		[XmlAttribute()]
		[DataMember()]
		public uint utilityId
		{
			get
			{
				return this.utilityIdField; 
			}
			set
			{
				this.utilityIdField = value; 
				this.utilityIdFieldSpecified =  true; 
			}
		}

		public bool isutilityIdSet
		{
			get
			{
				return this.utilityIdFieldSpecified; 
			}
			set
			{
 
			}
		}

		public bool utilityIdFieldSpecified;


		/// <summary>
		/// Preset to WORKFLOW_UTILITY_ENTITY while its flag stays false. A new instance therefore
		/// carries this type, but getFieldValue returns false for id 12041062 until the property is
		/// assigned.
		/// </summary>
		private EntityType _type_Field = EntityType.WORKFLOW_UTILITY_ENTITY  ;
		
		[XmlAttribute()]
		[DataMember()]
		public EntityType _type_
		{
			get
			{
				return this._type_Field; 
			}
			set
			{
				this._type_Field = value; 
				this._type_FieldSpecified =  true; 
			}
		}

		public bool is_type_Set
		{
			get
			{
				return this._type_FieldSpecified; 
			}
			set
			{
 
			}
		}

		/// <summary>
		/// Written as an explicit false, but this has the same effect as the implicit default used
		/// by the other flags.
		/// </summary>
		public bool _type_FieldSpecified = false ;


		[XmlAttribute()]
		[DataMember()]
		public string newName
		{
			get
			{
				return this.newNameField; 
			}
			// Assigning null still sets newNameFieldSpecified to true. getFieldValue then returns
			// a null string together with true.
			set
			{
				this.newNameField = value; 
				this.newNameFieldSpecified =  true; 
			}
		}

		public bool isnewNameSet
		{
			get
			{
				return this.newNameFieldSpecified; 
			}
			set
			{
 
			}
		}

		public bool newNameFieldSpecified;


		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return this.entityInfoField; 
			}
			// Assigning null also sets the flag. getFieldValue checks for null before the flag, so
			// a null entityInfo is still reported as unset.
			set
			{
				this.entityInfoField = value; 
				this.entityInfoFieldSpecified =  true; 
			}
		}

		public bool isentityInfoSet
		{
			get
			{
				return this.entityInfoFieldSpecified; 
			}
			set
			{
 
			}
		}

		public bool entityInfoFieldSpecified;


		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public EntityFlags flags
		{
			get
			{
				return this.flagsField; 
			}
			set
			{
				this.flagsField = value; 
				this.flagsFieldSpecified =  true; 
			}
		}

		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified; 
			}
			set
			{
 
			}
		}

		public bool flagsFieldSpecified;


		[XmlAttribute()]
		[DataMember()]
		public string GUID
		{
			get
			{
				return this.GUIDField; 
			}
			set
			{
				this.GUIDField = value; 
				this.GUIDFieldSpecified =  true; 
			}
		}

		public bool isGUIDSet
		{
			get
			{
				return this.GUIDFieldSpecified; 
			}
			set
			{
 
			}
		}

		public bool GUIDFieldSpecified;


		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return this.globalConfigInfoField; 
			}
			set
			{
				this.globalConfigInfoField = value; 
				this.globalConfigInfoFieldSpecified =  true; 
			}
		}

		public bool isglobalConfigInfoSet
		{
			get
			{
				return this.globalConfigInfoFieldSpecified; 
			}
			set
			{
 
			}
		}

		public bool globalConfigInfoFieldSpecified;


		[XmlAttribute()]
		[DataMember()]
		public string workloadRegionDisplayName
		{
			get
			{
				return this.workloadRegionDisplayNameField; 
			}
			set
			{
				this.workloadRegionDisplayNameField = value; 
				this.workloadRegionDisplayNameFieldSpecified =  true; 
			}
		}

		public bool isworkloadRegionDisplayNameSet
		{
			get
			{
				return this.workloadRegionDisplayNameFieldSpecified; 
			}
			set
			{
 
			}
		}

		public bool workloadRegionDisplayNameFieldSpecified;


		[XmlAttribute()]
		[DataMember()]
		public string className
		{
			get
			{
				return this.classNameField; 
			}
			set
			{
				this.classNameField = value; 
				this.classNameFieldSpecified =  true; 
			}
		}

		public bool isclassNameSet
		{
			get
			{
				return this.classNameFieldSpecified; 
			}
			set
			{
 
			}
		}

		public bool classNameFieldSpecified;


		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each Tag as its own repeated tags
		/// element, with no wrapper element around the list.
		/// </summary>
		[XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.Tag")]
        [DataMember()]
		public List<CvEntitiesDataContract.Tag> tags
		{
			get
			{
				return this.tagsField; 
			}
			// The list reference is stored as given. Items added to it later do not go through
			// this setter, and the flag is already true.
			set
			{
				this.tagsField = value; 
				this.tagsFieldSpecified =  true; 
			}
		}

		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified; 
			}
			set
			{
 
			}
		}

		public bool tagsFieldSpecified;




		/// <summary>
		/// Gives the class name, namespace and a fixed numeric identifier to the message layer.
		/// Changing the number here can break callers that match on it.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WorkflowUtilityEntity", "CvEntitiesDataContract", 304879312);
		}

		/// <summary>
		/// Returns the flag in the boolean result and passes the value out through the ref
		/// argument. Example: 14146502 % 10 is 2, so case 2 compares the id, copies
		/// workloadRegionId into fieldValue and returns its flag. An unknown id returns false and
		/// leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281)
					{
						// A null list is returned as a new empty list with false, so callers
						// always receive a list they can enumerate. entityInfo, flags and
						// globalConfigInfo get the same null handling further down.
						if (this.tags == null)
						{
							fieldValue = new List<CvEntitiesDataContract.Tag>();
							return false;
						}
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					}
					return false;				
				case 2:
					if (fieldId == 14146502)
					{
						// Value-type fields are boxed into fieldValue, so callers must unbox them
						// to the exact type: int here, uint for utilityId, EntityType for _type_.
						fieldValue = this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}

					if (fieldId == 12041062)
					{
						fieldValue = this._type_;
						return this._type_FieldSpecified;
					}
					return false;				
				case 3:
					// String fields have no null check, so fieldValue can be null while the result
					// is true.
					if (fieldId == 16304203)
					{
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}

					if (fieldId == 9835313)
					{
						if (this.entityInfo == null)
						{
							fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
							return false;
						}
						fieldValue = this.entityInfo;
						return this.entityInfoFieldSpecified;
					}

					if (fieldId == 6888483)
					{
						fieldValue = this.className;
						return this.classNameFieldSpecified;
					}
					return false;				
				case 5:
					if (fieldId == 13627015)
					{
						if (this.flags == null)
						{
							fieldValue = new CvEntitiesDataContract.EntityFlags();
							return false;
						}
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}

					if (fieldId == 12311315)
					{
						if (this.globalConfigInfo == null)
						{
							fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
							return false;
						}
						fieldValue = this.globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
					}
					return false;				
				case 6:
					if (fieldId == 4872226)
					{
						fieldValue = this.workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}
					return false;				
				case 7:
					if (fieldId == 454567)
					{
						fieldValue = this.utilityId;
						return this.utilityIdFieldSpecified;
					}

					if (fieldId == 2199177)
					{
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					return false;
				default:   
                   return false; 
			}
		}

		/// <summary>
		/// Writes through the public properties, so each successful write also sets the field's
		/// flag. An unknown id, including 0 from getNameToFieldId, matches nothing and does
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281)
					{
						// The direct cast accepts null for reference-typed fields. A value of the
						// wrong type throws InvalidCastException.
						this.tags = (List<CvEntitiesDataContract.Tag>)fieldValue;
					}
					break; 				
				case 2:
					if (fieldId == 14146502)
					{
						// Unboxing requires a boxed int exactly. A boxed long or short throws even
						// when its value would fit. utilityId likewise needs a boxed uint.
						this.workloadRegionId = (int) fieldValue;
					}

					// The id checks inside a case are separate ifs, not else-ifs. This only works
					// because no two ids in the same case are equal.
					if (fieldId == 12041062)
					{
						this._type_ = (CvEntitiesDataContract.EntityType) fieldValue;
					}
					break; 				
				case 3:
					if (fieldId == 16304203)
					{
						this.newName = (string) fieldValue;
					}

					if (fieldId == 9835313)
					{
						this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo) fieldValue;
					}

					if (fieldId == 6888483)
					{
						this.className = (string) fieldValue;
					}
					break; 				
				case 5:
					if (fieldId == 13627015)
					{
						this.flags = (CvEntitiesDataContract.EntityFlags) fieldValue;
					}

					if (fieldId == 12311315)
					{
						this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo) fieldValue;
					}
					break; 				
				case 6:
					if (fieldId == 4872226)
					{
						this.workloadRegionDisplayName = (string) fieldValue;
					}
					break; 				
				case 7:
					if (fieldId == 454567)
					{
						this.utilityId = (uint) fieldValue;
					}

					if (fieldId == 2199177)
					{
						this.GUID = (string) fieldValue;
					}
					break; 			}
		}
		
		/// <summary>
		/// A factory for the items of list fields. tags is the only list field, so only its id
		/// returns a new Tag. Every other id falls through to null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281)
					{
					    return new CvEntitiesDataContract.Tag();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The reverse of the id checks in the other methods. Matching is exact and case-sensitive.
		/// An unknown or null name returns 0, and 0 % 10 falls into each switch's default path, so
		/// every id method treats it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{

				case "workloadRegionId": return 14146502;
				case "utilityId": return 454567;
				case "_type_": return 12041062;
				case "newName": return 16304203;
				case "entityInfo": return 9835313;
				case "flags": return 13627015;
				case "GUID": return 2199177;
				case "globalConfigInfo": return 12311315;
				case "workloadRegionDisplayName": return 4872226;
				case "className": return 6888483;
				case "tags": return 3552281;

				default: return 0;
			}
		}
		
		/// <summary>
		/// Describes one field by name, primitive type and id. The fourth argument is true only for
		/// tags, the one List field. The fifth is true only for _type_, the one ENUM field. Ids
		/// that are not recognized give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281)
					{
						// Tags are reported as DATACLASS, not as a separate list type. The list
						// nature shows only in the fourth argument.
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.DATACLASS, 3552281, true, false);
					}
					return null;				
				case 2:
					if (fieldId == 14146502)
					{
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.S32, 14146502, false, false);
					}					if (fieldId == 12041062)
					{
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
					}
					return null;				
				case 3:
					if (fieldId == 16304203)
					{
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
					}					if (fieldId == 9835313)
					{
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.DATACLASS, 9835313, false, false);
					}					if (fieldId == 6888483)
					{
						return new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.STRING, 6888483, false, false);
					}
					return null;				
				case 5:
					if (fieldId == 13627015)
					{
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.DATACLASS, 13627015, false, false);
					}					if (fieldId == 12311315)
					{
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.DATACLASS, 12311315, false, false);
					}
					return null;				
				case 6:
					if (fieldId == 4872226)
					{
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
					}
					return null;				
				case 7:
					if (fieldId == 454567)
					{
						return new XmlManagedMsg.Fdef("utilityId", XmlManagedMsg.PrimitiveType.U32, 454567, false, false);
					}					if (fieldId == 2199177)
					{
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list of new Fdef objects on every call, so callers may change it freely.
		/// The order differs from the declaration order: attribute-backed fields first, then data
		/// classes, then tags. Any code that depends on position must use this order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			// Each entry must match the corresponding getFieldDef result exactly. Adding a field
			// means updating this list, getFieldDef, getNameToFieldId and all the id switches.
			fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.S32, 14146502, false, false));fields.Add(new XmlManagedMsg.Fdef("utilityId", XmlManagedMsg.PrimitiveType.U32, 454567, false, false));fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));fields.Add(new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.STRING, 6888483, false, false));fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.DATACLASS, 9835313, false, false));fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.DATACLASS, 13627015, false, false));fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.DATACLASS, 12311315, false, false));fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.DATACLASS, 3552281, true, false));return fields;
		}
		
		/// <summary>
		/// Rebuilds, per field, the attribute objects that match the declarations on the
		/// properties. Attribute-backed fields answer xmlAttribute, element fields answer
		/// xmlElement, and all of them answer imwsDataMember. An attribute kind the field does not
		/// use, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								// Carries the explicit element name tags and the Unqualified form
								// from the property declaration. The other element fields give no
								// name.
								return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
							// Only tags answers the list kind, with a ListAttribute that names the
							// item type as a string.
							case XmlManagedMsg.AttributeEnum.list:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					break;				
				case 2:
					if (fieldId == 14146502)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					
					if (fieldId == 12041062)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					break;				
				case 3:
					if (fieldId == 16304203)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					
					if (fieldId == 9835313)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								// The empty constructor leaves the element name unset, as the
								// property's XmlElement does. Only the Unqualified form is copied.
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					
					if (fieldId == 6888483)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					break;				
				case 5:
					if (fieldId == 13627015)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					
					if (fieldId == 12311315)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					break;				
				case 6:
					if (fieldId == 4872226)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					break;				
				case 7:
					if (fieldId == 454567)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					
					if (fieldId == 2199177)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					break;
				// Remainders 0, 4, 8 and 9 belong to no field, so they return at once. Recognized
				// cases whose id does not match break out to the final null.
				default:
					return null;
			}
			return null;
		}
		/// <summary>
		/// Answers for the class-level attributes. xmlRoot repeats the root name and settings
		/// declared on the class, serializable and imwsDataContract return marker attributes, and
		/// any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkflowUtilityEntity"){Namespace = "", IsNullable = false};
				
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Parameterless constructor. XmlSerializer needs one to create instances. It sets nothing,
		/// so every flag starts false and _type_ keeps its preset value.
		/// </summary>
		public WorkflowUtilityEntity(){}
	}
}
