/*
 * Holds the values of one tag as an XML-serializable message: nine optional values, each stored
 * with a flag that its property setter raises, so callers can tell "never assigned" apart from a
 * default value. Besides normal property access, the base class's generic interface reaches every
 * value through an integer field id. getNameToFieldId turns a member name into that id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first pick a branch by the id's
 * last decimal digit, then compare the exact id. getAllFields and getClassAttribute describe the
 * same nine fields and the class-level attributes, so all these tables must list the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace MireRel
{
	/// <summary>
	/// Serialized with root element DM2ContentIndexing_Tag in the empty namespace;
	/// getClassAttribute rebuilds these same root settings, so a change here must be mirrored
	/// there.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute("DM2ContentIndexing_Tag", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Tag : CSMessageBase
	{
		/// <summary>
		/// Every specified flag starts false, so a fresh Tag reports no value set and getFieldValue
		/// returns false for every id.
		/// </summary>
		public Tag()
		{
		  
		}

		/// <summary>
		/// Any assignment marks the value as set, including assigning the enum's default, and
		/// reading never changes the flag; the same pattern holds for every property below.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DM2OwnerType tagOwnerType
		{
		   get
		   {
			   return this.tagOwnerTypeField;
		   }
		   set
		   {
			this.tagOwnerTypeField = value;
			tagOwnerTypeFieldSpecified = true;
		   }
		}

		/// <summary>
		/// Only reports the flag and discards assignments, so the flag changes only through the
		/// tagOwnerType setter or the public tagOwnerTypeFieldSpecified field.
		/// </summary>
		public bool istagOwnerTypeSet
		{
		  get
		  {
			   return this.tagOwnerTypeFieldSpecified;
		   }
		   set
		   {
			//Ignore set
		   }
		}
	
		/// <summary>
		/// Because an int defaults to 0, the flag is the only way to tell an explicit 0 from a
		/// tagId that was never given.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int tagId
		{
		   get
		   {
			   return this.tagIdField;
		   }
		   set
		   {
			this.tagIdField = value;
			tagIdFieldSpecified = true;
		   }
		}

		public bool istagIdSet
		{
		  get
		  {
			   return this.tagIdFieldSpecified;
		   }
		   set
		   {
			//Ignore set
		   }
		}
	
		/// <summary>
		/// Assigning null still marks the name as set, so isnameSet can be true while name is null.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
		   get
		   {
			   return this.nameField;
		   }
		   set
		   {
			this.nameField = value;
			nameFieldSpecified = true;
		   }
		}

		public bool isnameSet
		{
		  get
		  {
			   return this.nameFieldSpecified;
		   }
		   set
		   {
			//Ignore set
		   }
		}
	
		/// <summary>
		/// Stored as a 64-bit long; setFieldValue casts its argument directly to long, so a boxed
		/// int passed for this field fails the cast.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long flags
		{
		   get
		   {
			   return this.flagsField;
		   }
		   set
		   {
			this.flagsField = value;
			flagsFieldSpecified = true;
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
			//Ignore set
		   }
		}
	
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string fullName
		{
		   get
		   {
			   return this.fullNameField;
		   }
		   set
		   {
			this.fullNameField = value;
			fullNameFieldSpecified = true;
		   }
		}

		public bool isfullNameSet
		{
		  get
		  {
			   return this.fullNameFieldSpecified;
		   }
		   set
		   {
			//Ignore set
		   }
		}
	
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string description
		{
		   get
		   {
			   return this.descriptionField;
		   }
		   set
		   {
			this.descriptionField = value;
			descriptionFieldSpecified = true;
		   }
		}

		public bool isdescriptionSet
		{
		  get
		  {
			   return this.descriptionFieldSpecified;
		   }
		   set
		   {
			//Ignore set
		   }
		}
	
		/// <summary>
		/// Unlike the scalar members, which become XML attributes, this object is written as an
		/// unqualified child element.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityDetails entityDetail
		{
		   get
		   {
			   return this.entityDetailField;
		   }
		   set
		   {
			this.entityDetailField = value;
			entityDetailFieldSpecified = true;
		   }
		}

		public bool isentityDetailSet
		{
		  get
		  {
			   return this.entityDetailFieldSpecified;
		   }
		   set
		   {
			//Ignore set
		   }
		}
	
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string id
		{
		   get
		   {
			   return this.idField;
		   }
		   set
		   {
			this.idField = value;
			idFieldSpecified = true;
		   }
		}

		public bool isidSet
		{
		  get
		  {
			   return this.idFieldSpecified;
		   }
		   set
		   {
			//Ignore set
		   }
		}
	
		/// <summary>
		/// Written as an unqualified child element, like entityDetail; getFieldValue hands back a
		/// new empty AttributeFlag when this is null.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AttributeFlag attribute
		{
		   get
		   {
			   return this.attributeField;
		   }
		   set
		   {
			this.attributeField = value;
			attributeFieldSpecified = true;
		   }
		}

		public bool isattributeSet
		{
		  get
		  {
			   return this.attributeFieldSpecified;
		   }
		   set
		   {
			//Ignore set
		   }
		}
	
		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace name and a
		/// fixed numeric identifier.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Tag", "MireRel", 234964858);
		}
		
		/// <summary>
		/// Returns whether the field was set, not whether the id was recognised. An unknown id
		/// leaves fieldValue as the caller passed it and returns false. Example: tagId's id 9456213
		/// % 10 is 3, so it is found in case 3.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int nsIndex = fieldId % 10;
			
			switch(nsIndex) {
				
				case 0:
				if(fieldId == 13085340) { //attribute
					// For a null object field, the caller gets a new empty instance plus false, so
					// it never receives null. The stored field stays null and its flag is
					// unchanged.
					if (this.attribute == null) {
                        fieldValue = new MireRel.AttributeFlag();
                        return false;
					} else {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
				}
				break;
				case 3:
				if(fieldId == 9456213) { //tagId
					fieldValue = this.tagId;
					return this.tagIdFieldSpecified;
				}
				break;
				// Two ids end in 5 (flags 13627015 and id 3355), so both share this branch and are
				// told apart by the exact comparison.
				case 5:
				if(fieldId == 13627015) { //flags
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				} else if(fieldId == 3355) { //id
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
				case 6:
				if(fieldId == 3507196) { //description
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				break;
				case 7:
				if(fieldId == 3322387) { //tagOwnerType
					fieldValue = this.tagOwnerType;
					return this.tagOwnerTypeFieldSpecified;
				} else if(fieldId == 3373707) { //name
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
				// fullName 5452218 and entityDetail 6107668 both end in 8, so both land in this
				// branch.
				case 8:
				if(fieldId == 5452218) { //fullName
					fieldValue = this.fullName;
					return this.fullNameFieldSpecified;
				} else if(fieldId == 6107668) { //entityDetail
					if (this.entityDetail == null) {
                        fieldValue = new MireRel.EntityDetails();
                        return false;
					} else {
                        fieldValue = this.entityDetail;
                        return this.entityDetailFieldSpecified;
                    }
				}
				break;
			}
			return false;
		}
		
		/// <summary>
		/// Assigns through the properties, so each successful call also raises that field's
		/// specified flag. Casts are direct: a value of the wrong runtime type throws
		/// InvalidCastException, and null passed for tagId, flags or tagOwnerType throws when
		/// unboxed. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int nsIndex = fieldId % 10;
			
			switch(nsIndex) {
				
				case 0:
				if(fieldId == 13085340) { //attribute
					this.attribute = (AttributeFlag)fieldValue;
				}
				break;
				case 3:
				if(fieldId == 9456213) { //tagId
					this.tagId = (int)fieldValue;
				}
				break;
				case 5:
				if(fieldId == 13627015) { //flags
					this.flags = (long)fieldValue;
				} else if(fieldId == 3355) { //id
					this.id = (string)fieldValue;
				}
				break;
				case 6:
				if(fieldId == 3507196) { //description
					this.description = (string)fieldValue;
				}
				break;
				case 7:
				if(fieldId == 3322387) { //tagOwnerType
					this.tagOwnerType = (DM2OwnerType)fieldValue;
				} else if(fieldId == 3373707) { //name
					this.name = (string)fieldValue;
				}
				break;
				case 8:
				if(fieldId == 5452218) { //fullName
					this.fullName = (string)fieldValue;
				} else if(fieldId == 6107668) { //entityDetail
					this.entityDetail = (EntityDetails)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every field id, including the two object-valued fields.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int nsIndex = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name yields 0, which no field uses: 0 %
		/// 10 is 0 and 0 is not 13085340, so getFieldDef(0) then returns null.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "tagOwnerType": //field
					return 3322387;
				case "tagId": //field
					return 9456213;
				case "name": //field
					return 3373707;
				case "flags": //field
					return 13627015;
				case "fullName": //field
					return 5452218;
				case "description": //field
					return 3507196;
				case "entityDetail": //field
					return 6107668;
				case "id": //field
					return 3355;
				case "attribute": //field
					return 13085340;
			}
			return 0;
		}
		
		/// <summary>
		/// Builds a new definition on each call. tagOwnerType alone is typed Enum and has its last
		/// argument true. name, fullName and description use StringOmitEmpty while id uses plain
		/// String. An unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int nsIndex = fieldId % 10;
			
			switch(nsIndex) {
				case 0:
					if(fieldId == 13085340) { //field: attribute
						return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Object, 13085340, false, false); 
					}
				break;
				
				case 3:
					if(fieldId == 9456213) { //field: tagId
						return new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.Int, 9456213, false, false); 
					}
				break;
				
				case 5:
					if(fieldId == 13627015) { //field: flags
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Long, 13627015, false, false); 
					} else if(fieldId == 3355) { //field: id
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false); 
					}
				break;
				
				case 6:
					if(fieldId == 3507196) { //field: description
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringOmitEmpty, 3507196, false, false); 
					}
				break;
				
				case 7:
					if(fieldId == 3322387) { //field: tagOwnerType
						return new XmlManagedMsg.Fdef("tagOwnerType", XmlManagedMsg.PrimitiveType.Enum, 3322387, false, true); 
					} else if(fieldId == 3373707) { //field: name
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringOmitEmpty, 3373707, false, false); 
					}
				break;
				
				case 8:
					if(fieldId == 5452218) { //field: fullName
						return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.StringOmitEmpty, 5452218, false, false); 
					} else if(fieldId == 6107668) { //field: entityDetail
						return new XmlManagedMsg.Fdef("entityDetail", XmlManagedMsg.PrimitiveType.Object, 6107668, false, false); 
					}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Lists fields in declaration order rather than by id digit, as new objects in a new list,
		/// so callers may change the list freely. Each entry must match getFieldDef exactly, or
		/// lookups by id and by enumeration would disagree.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("tagOwnerType", XmlManagedMsg.PrimitiveType.Enum, 3322387, false, true));
			list.Add(new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.Int, 9456213, false, false));
			list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringOmitEmpty, 3373707, false, false));
			list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Long, 13627015, false, false));
			list.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.StringOmitEmpty, 5452218, false, false));
			list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringOmitEmpty, 3507196, false, false));
			list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
			list.Add(new XmlManagedMsg.Fdef("entityDetail", XmlManagedMsg.PrimitiveType.Object, 6107668, false, false));
			list.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Object, 13085340, false, false));
			return list;
		}
		
		/// <summary>
		/// Reports the attributes that correspond to each member's declared ones, with
		/// IMWSDataMember standing in for DataMember. Scalars answer XmlAttribute; entityDetail and
		/// attribute answer an unqualified XmlElement. Asking a field for any other attribute kind
		/// leaves the inner switch and reaches the final return null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int nsIndex = fieldId % 10;
			
			switch(nsIndex) {
				case 0:
					if(fieldId == 13085340) { //field: attribute
						switch(attributeName) { //member
							case XmlManagedMsg.AttributeEnum.XmlElement: //attribute
								System.Xml.Serialization.XmlElementAttribute o1 = new System.Xml.Serialization.XmlElementAttribute();
								o1.Form = XmlSchemaForm.Unqualified;
								return o1;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: //attribute
								return new IMWSDataMember(); 
						}
					}
				break;
				
				case 3:
					if(fieldId == 9456213) { //field: tagId
						switch(attributeName) { //member
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //attribute
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: //attribute
								return new IMWSDataMember(); 
						}
					}
				break;
				
				case 5:
					if(fieldId == 13627015) { //field: flags
						switch(attributeName) { //member
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //attribute
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: //attribute
								return new IMWSDataMember(); 
						}
					} else if(fieldId == 3355) { //field: id
						switch(attributeName) { //member
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //attribute
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: //attribute
								return new IMWSDataMember(); 
						}
					}
				break;
				
				case 6:
					if(fieldId == 3507196) { //field: description
						switch(attributeName) { //member
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //attribute
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: //attribute
								return new IMWSDataMember(); 
						}
					}
				break;
				
				case 7:
					if(fieldId == 3322387) { //field: tagOwnerType
						switch(attributeName) { //member
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //attribute
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: //attribute
								return new IMWSDataMember(); 
						}
					} else if(fieldId == 3373707) { //field: name
						switch(attributeName) { //member
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //attribute
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: //attribute
								return new IMWSDataMember(); 
						}
					}
				break;
				
				case 8:
					if(fieldId == 5452218) { //field: fullName
						switch(attributeName) { //member
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //attribute
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: //attribute
								return new IMWSDataMember(); 
						}
					} else if(fieldId == 6107668) { //field: entityDetail
						switch(attributeName) { //member
							case XmlManagedMsg.AttributeEnum.XmlElement: //attribute
								System.Xml.Serialization.XmlElementAttribute o1 = new System.Xml.Serialization.XmlElementAttribute();
								o1.Form = XmlSchemaForm.Unqualified;
								return o1;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: //attribute
								return new IMWSDataMember(); 
						}
					}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class's own attributes, with IMWSDataContract in place of DataContract. The
		/// XmlRoot instance repeats the element name, empty namespace and non-nullable setting
		/// declared on the class. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName) { 
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: //attribute
					return new IMWSDataContract(); 
				case XmlManagedMsg.AttributeEnum.Serializable: //attribute
					return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XmlRoot: //attribute
					System.Xml.Serialization.XmlRootAttribute o1 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Tag");
					o1.Namespace = "";
					o1.IsNullable = false;
					return o1;
			}
			return null;
		}

		#region Field Declarations
		/// <summary>
		/// Backing storage, written only through the property setters, which setFieldValue also
		/// calls, so each write comes with its flag update.
		/// </summary>
		private long flagsField;
		
		private string fullNameField;
		
		private string descriptionField;
		
		private string idField;
		
		private AttributeFlag attributeField;
		
		private string nameField;
		
		private EntityDetails entityDetailField;
		
		private int tagIdField;
		
		private DM2OwnerType tagOwnerTypeField;
		
		#endregion

		#region Field SpecifiedDeclarations
		/// <summary>
		/// These flags are public fields, so code can clear or raise them directly without touching
		/// the value. That is the only way to mark a field unset again once a setter has run.
		/// </summary>
		public bool tagOwnerTypeFieldSpecified = false;
		
		public bool tagIdFieldSpecified = false;
		
		public bool nameFieldSpecified = false;
		
		public bool flagsFieldSpecified = false;
		
		public bool fullNameFieldSpecified = false;
		
		public bool descriptionFieldSpecified = false;
		
		public bool entityDetailFieldSpecified = false;
		
		public bool idFieldSpecified = false;
		
		public bool attributeFieldSpecified = false;
		
		#endregion
	}
}
