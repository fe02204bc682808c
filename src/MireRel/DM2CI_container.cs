using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssignedUser80", Namespace="", IsNullable=false)][Serializable]
	[DataContractAttribute()]
	public class AssignedUser80 : CSMessageBase
	{
		/// <summary>
		/// Each backing field has a public Specified flag. The property setter raises the flag, so
		/// assigning null or 0 still counts as set. The flag is only lowered by writing it
		/// directly.
		/// </summary>
		private Int32 AssignIDField;

		private String AssignedUserNameField;

		private String StateIDField;

		private String StateValueField;

		private String UserNotesField;

		private String AssignedUserGUIDField;

		private List<GTag80> TagsField;

		/// <summary>
		/// These public flags start false, so a newly built object reports every field as unset
		/// until its setter runs.
		/// </summary>
		public bool AssignIDFieldSpecified=false;

		public bool AssignedUserNameFieldSpecified=false;

		public bool StateIDFieldSpecified=false;

		public bool StateValueFieldSpecified=false;

		public bool UserNotesFieldSpecified=false;

		public bool AssignedUserGUIDFieldSpecified=false;

		public bool TagsFieldSpecified=false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]

		public Int32 AssignID
		{
			get {return this.AssignIDField;}
			set
			{
				this.AssignIDField=value;
				// Marks the field as present even when the value is 0, so an explicit 0 can be
				// told apart from never assigned.
				AssignIDFieldSpecified=true;
			}
		}
		/// <summary>
		/// The empty setter lets serializers that need a writable property accept this member.
		/// Writing to it has no effect, and the flag changes only through the data property.
		/// </summary>
		public Boolean isAssignIDSet
		{
			get {return AssignIDFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]

		public String AssignedUserName
		{
			get {return this.AssignedUserNameField;}
			set
			{
				this.AssignedUserNameField=value;
				AssignedUserNameFieldSpecified=true;
			}
		}
		public Boolean isAssignedUserNameSet
		{
			get {return AssignedUserNameFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]

		public String StateID
		{
			get {return this.StateIDField;}
			set
			{
				this.StateIDField=value;
				StateIDFieldSpecified=true;
			}
		}
		public Boolean isStateIDSet
		{
			get {return StateIDFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]

		public String StateValue
		{
			get {return this.StateValueField;}
			set
			{
				this.StateValueField=value;
				StateValueFieldSpecified=true;
			}
		}
		public Boolean isStateValueSet
		{
			get {return StateValueFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]

		public String UserNotes
		{
			get {return this.UserNotesField;}
			set
			{
				this.UserNotesField=value;
				UserNotesFieldSpecified=true;
			}
		}
		public Boolean isUserNotesSet
		{
			get {return UserNotesFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]

		public String AssignedUserGUID
		{
			get {return this.AssignedUserGUIDField;}
			set
			{
				this.AssignedUserGUIDField=value;
				AssignedUserGUIDFieldSpecified=true;
			}
		}
		public Boolean isAssignedUserGUIDSet
		{
			get {return AssignedUserGUIDFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute("Tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.GTag80")]
		[DataMemberAttribute()]

		public List<GTag80> Tags
		{
			get {return this.TagsField;}
			set
			{
				this.TagsField=value;
				TagsFieldSpecified=true;
			}
		}
		public Boolean isTagsSet
		{
			get {return TagsFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Implementation returns the class definition of the type 
		///</summary>
		public override Cdef getClassDef()
		{
			// Returns a new Cdef on every call. The number is the type id paired with this class
			// and namespace.
			return new Cdef("AssignedUser80","MireRel",235986833);
		}
		/// <summary>
		/// Implementation returns the field value as object type 
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch on the last decimal digit of the id first, then compare the full id, so
			// each lookup tests only the ids that share that digit. For example, 2393420 % 10 is
			// 0, and both 13528682 and 6423812 fall under 2. A negative id gives a negative
			// remainder in C#, matches no case and returns false.
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 2393420)
					{
						fieldValue = StateID;
						return StateIDFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 13528682)
					{
						fieldValue = AssignID;
						return AssignIDFieldSpecified;
					}
					else if (fieldId == 6423812)
					{
						fieldValue = AssignedUserName;
						return AssignedUserNameFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 6202594)
					{
						fieldValue = AssignedUserGUID;
						return AssignedUserGUIDFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 12401046)
					{
						fieldValue = UserNotes;
						return UserNotesFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 12184448)
					{
						fieldValue = StateValue;
						return StateValueFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 2598969)
					{
						// A null Tags list is reported as unset and handed back as a new empty
						// list, so callers iterating fieldValue never receive null. That empty
						// list is not stored in the object.
						if (Tags == null)
						{
							fieldValue = new List<GTag80>();
							return false;
						}
						fieldValue = Tags;
						// A list assigned through the setter counts as specified even if it is
						// empty.
						return TagsFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Implementation sets the value of the field. 
		/// The field id is the tag id from the document.
		/// If the field id is not recognized the value is ignored.
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue. The ids in both methods must
			// stay in step, or a value written by id cannot be read back by the same id.
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 2393420)
					{
						// A direct cast, so a value of the wrong runtime type throws
						// InvalidCastException here rather than being ignored. Only an
						// unrecognised id is silently ignored.
						StateID = (String)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 13528682)
					{
						// Unboxing to Int32 requires a boxed Int32 exactly. A boxed long or short,
						// or null, throws instead of converting.
						AssignID = (Int32)fieldValue;
					}
					else if (fieldId == 6423812)
					{
						AssignedUserName = (String)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 6202594)
					{
						AssignedUserGUID = (String)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 12401046)
					{
						UserNotes = (String)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 12184448)
					{
						StateValue = (String)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 2598969)
					{
						Tags = (List<GTag80>)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Implementation returns a new class instance of the type defined by the field 
		/// The field id is the tag id from the document.
		/// If the field id is not recognized null is returned.
		/// <remarks>
		///	If the field value is a list the method should return the class type of the list.
		///	This method is used in conjunction with the list method. Calls to this method and setFieldValue should 
		/// start with an allocation and then one or more calls to set the value in the class
		///</remarks>
		///</summary>
		public override Object getElementInstance(int fieldId)
		{
			// Only the list field Tags has an element type to allocate. Every scalar id falls
			// through to null.
			switch (fieldId%10)
			{
				case 9:
					if (fieldId == 2598969)
					{
						return new GTag80();
					}
					return null;
			}
			// will return null if field id is not present.
			return null ;
		}
		/// <summary>
		/// Maps the property name (case-sensitive) to the numeric id used by the other lookups. An
		/// unknown name yields 0. No field uses 0, so that id matches nothing elsewhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "AssignID":
					return 13528682;
				case "AssignedUserName":
					return 6423812;
				case "StateID":
					return 2393420;
				case "StateValue":
					return 12184448;
				case "UserNotes":
					return 12401046;
				case "AssignedUserGUID":
					return 6202594;
				case "Tags":
					return 2598969;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Each Fdef here must match the entry for the same id in getAllFields. The fourth argument
		/// is true only for Tags, the one list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{	switch (fieldId%10)
			{
				case 0:
					if (fieldId == 2393420)
					{
						return new Fdef("StateID",PrimitiveType.CString,2393420,false,false);
					}
					return null;
				case 2:
					if (fieldId == 13528682)
					{
						return new Fdef("AssignID",PrimitiveType.CInt,13528682,false,false);
					}
					else if (fieldId == 6423812)
					{
						return new Fdef("AssignedUserName",PrimitiveType.CString,6423812,false,false);
					}
					return null;
				case 4:
					if (fieldId == 6202594)
					{
						return new Fdef("AssignedUserGUID",PrimitiveType.CString,6202594,false,false);
					}
					return null;
				case 6:
					if (fieldId == 12401046)
					{
						return new Fdef("UserNotes",PrimitiveType.CString,12401046,false,false);
					}
					return null;
				case 8:
					if (fieldId == 12184448)
					{
						return new Fdef("StateValue",PrimitiveType.CString,12184448,false,false);
					}
					return null;
				case 9:
					if (fieldId == 2598969)
					{
						return new Fdef("Tags",PrimitiveType.CComplexType,2598969,true,false);
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Order follows the property declarations, not the id dispatch. Callers that enumerate
		/// fields see them in this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> r = new List<Fdef>();
			r.Add(new Fdef("AssignID",PrimitiveType.CInt,13528682,false,false));
			r.Add(new Fdef("AssignedUserName",PrimitiveType.CString,6423812,false,false));
			r.Add(new Fdef("StateID",PrimitiveType.CString,2393420,false,false));
			r.Add(new Fdef("StateValue",PrimitiveType.CString,12184448,false,false));
			r.Add(new Fdef("UserNotes",PrimitiveType.CString,12401046,false,false));
			r.Add(new Fdef("AssignedUserGUID",PrimitiveType.CString,6202594,false,false));
			r.Add(new Fdef("Tags",PrimitiveType.CComplexType,2598969,true,false));
			return r;
		}
		/// <summary>
		/// Scalar fields report an XML attribute and a data member. Tags reports an element, a list
		/// and a data member. Asking for a kind a field does not carry returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 2393420)
					{
						switch (attributeName)
						{
							case AttributeEnum.Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 13528682)
					{
						switch (attributeName)
						{
							case AttributeEnum.Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 6423812)
					{
						switch (attributeName)
						{
							case AttributeEnum.Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 6202594)
					{
						switch (attributeName)
						{
							case AttributeEnum.Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 12401046)
					{
						switch (attributeName)
						{
							case AttributeEnum.Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 12184448)
					{
						switch (attributeName)
						{
							case AttributeEnum.Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 2598969)
					{
						switch (attributeName)
						{
							case AttributeEnum.Element:
								return new System.Xml.Serialization.XmlElementAttribute("Tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("DM2ContentIndexingMsg.GTag80");
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Implementation returns the class attribute for the type.
		/// The attribute returned is defined in the enumeration AttributeEnum
		///</summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Answers the same class-level attributes as those declared on the class. The root
			// name and namespace here must match the XmlRoot declared above.
			switch (attributeName)
			{
				case AttributeEnum.ClassAttribute:
					return new IMWSDataContract();
				case AttributeEnum.MessageName:
					return new System.SerializableAttribute();
				case AttributeEnum.Root:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssignedUser80") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}

	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItem80", Namespace="", IsNullable=false)][Serializable]
	[DataContractAttribute()]
	public class ContainerItem80 : CSMessageBase
	{
		/// <summary>
		/// Holds three nested messages and two string ids. Each has a Specified flag that is raised
		/// by its setter, as in AssignedUser80.
		/// </summary>
		private UserComments80 UserCommentsField;

		private String ContainerIdField;

		private ResultItem80 resultItemField;

		private String ResultSetIdField;

		private AssignedUser80 AssignedUserField;

		public bool UserCommentsFieldSpecified=false;

		public bool ContainerIdFieldSpecified=false;

		public bool resultItemFieldSpecified=false;

		public bool ResultSetIdFieldSpecified=false;

		public bool AssignedUserFieldSpecified=false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserComments80 UserComments
		{
			get
			{
				return this.UserCommentsField;
			}
			set
			{
				this.UserCommentsField=value;
				UserCommentsFieldSpecified=true;
			}
		}
		public Boolean isUserCommentsSet
		{
			get
			{
				return UserCommentsFieldSpecified;
			}
			set {}
		}
		[DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public String ContainerId
		{
			get
			{
				return this.ContainerIdField;
			}
			set
			{
				this.ContainerIdField=value;
				ContainerIdFieldSpecified=true;
			}
		}
		public Boolean isContainerIdSet
		{
			get
			{
				return ContainerIdFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ResultItem80 resultItem
		{
			get
			{
				return this.resultItemField;
			}
			set
			{
				this.resultItemField=value;
				resultItemFieldSpecified=true;
			}
		}
		public Boolean isresultItemSet
		{
			get
			{
				return resultItemFieldSpecified;
			}
			set {}
		}
		[DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public String ResultSetId
		{
			get
			{
				return this.ResultSetIdField;
			}
			set
			{
				this.ResultSetIdField=value;
				ResultSetIdFieldSpecified=true;
			}
		}
		public Boolean isResultSetIdSet
		{
			get
			{
				return ResultSetIdFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AssignedUser80 AssignedUser
		{
			get
			{
				return this.AssignedUserField;
			}
			set
			{
				this.AssignedUserField=value;
				AssignedUserFieldSpecified=true;
			}
		}
		public Boolean isAssignedUserSet
		{
			get
			{
				return AssignedUserFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Implementation returns the class definition of the type 
		///</summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ContainerItem80","MireRel",236115212);
		}
		/// <summary>
		/// Implementation returns the field value as object type 
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Uses the same last-digit dispatch. 13230428 and 15032528 both end in 8, so that case
			// tells them apart by the full id.
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 11972320)
					{
						fieldValue = ResultSetId;
						return ResultSetIdFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 7351001)
					{
						// For a null nested message, a fresh empty instance is returned with
						// false, so callers always get a non-null object of the right type. The
						// new instance is not attached to this item.
						if (AssignedUser == null)
						{
							fieldValue = new AssignedUser80();
							return false;
						}
						fieldValue = AssignedUser;
						return AssignedUserFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 1935103)
					{
						if (UserComments == null)
						{
							fieldValue = new UserComments80();
							return false;
						}
						fieldValue = UserComments;
						return UserCommentsFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 13230428)
					{
						fieldValue = ContainerId;
						return ContainerIdFieldSpecified;
					}
					else if (fieldId == 15032528)
					{
						// Same null handling as AssignedUser: an unassigned resultItem is returned
						// as an empty ResultItem80 and reported as unset.
						if (resultItem == null)
						{
							fieldValue = new ResultItem80();
							return false;
						}
						fieldValue = resultItem;
						return resultItemFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Implementation sets the value of the field. 
		/// The field id is the tag id from the document.
		/// If the field id is not recognized the value is ignored.
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 11972320)
					{
						ResultSetId = (System.String)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 7351001)
					{
						// A cast from object, so passing an instance of another message type
						// throws rather than being ignored.
						AssignedUser = (AssignedUser80)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 1935103)
					{
						UserComments = (UserComments80)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 13230428)
					{
						ContainerId = (System.String)fieldValue;
					}
					else if (fieldId == 15032528)
					{
						resultItem = (ResultItem80)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Implementation returns a new class instance of the type defined by the field 
		/// The field id is the tag id from the document.
		/// If the field id is not recognized null is returned.
		/// <remarks>
		///	If the field value is a list the method should return the class type of the list.
		///	This method is used in conjunction with the list method. Calls to this method and setFieldValue should 
		/// start with an allocation and then one or more calls to set the value in the class
		///</remarks>
		///</summary>
		public override Object getElementInstance(int fieldId)
		{
			// There are no list fields in this class, so no id allocates an element and every call
			// returns null.
			switch (fieldId%10)
			{
			}
			// will return null if field id is not present.
			return null ;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "UserComments":
					return 1935103;
				case "ContainerId":
					return 13230428;
				case "resultItem":
					return 15032528;
				case "ResultSetId":
					return 11972320;
				case "AssignedUser":
					return 7351001;
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{	switch (fieldId%10)
			{
				case 0:
					if (fieldId == 11972320)
					{
						// The string ids here are described as CWString, while the string fields
						// of AssignedUser80 use CString.
						return new Fdef("ResultSetId",PrimitiveType.CWString,11972320,false,false);
					}
					return null;
				case 1:
					if (fieldId == 7351001)
					{
						return new Fdef("AssignedUser",PrimitiveType.CComplexType,7351001,false,false);
					}
					return null;
				case 3:
					if (fieldId == 1935103)
					{
						return new Fdef("UserComments",PrimitiveType.CComplexType,1935103,false,false);
					}
					return null;
				case 8:
					if (fieldId == 13230428)
					{
						return new Fdef("ContainerId",PrimitiveType.CWString,13230428,false,false);
					}
					else if (fieldId == 15032528)
					{
						return new Fdef("resultItem",PrimitiveType.CComplexType,15032528,false,false);
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Lists the two attributes before the three nested elements, which is not the declaration
		/// order of the properties.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> r = new List<Fdef>();
			r.Add(new Fdef("ContainerId",PrimitiveType.CWString,13230428,false,false));
			r.Add(new Fdef("ResultSetId",PrimitiveType.CWString,11972320,false,false));
			r.Add(new Fdef("UserComments",PrimitiveType.CComplexType,1935103,false,false));
			r.Add(new Fdef("resultItem",PrimitiveType.CComplexType,15032528,false,false));
			r.Add(new Fdef("AssignedUser",PrimitiveType.CComplexType,7351001,false,false));
			return r;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 11972320)
					{
						switch (attributeName)
						{
							case AttributeEnum.Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 7351001)
					{
						switch (attributeName)
						{
							case AttributeEnum.Element:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 1935103)
					{
						switch (attributeName)
						{
							case AttributeEnum.Element:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 13230428)
					{
						switch (attributeName)
						{
							case AttributeEnum.Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 15032528)
					{
						switch (attributeName)
						{
							case AttributeEnum.Element:

								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Implementation returns the class attribute for the type.
		/// The attribute returned is defined in the enumeration AttributeEnum
		///</summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ClassAttribute:
					return new IMWSDataContract();
				case AttributeEnum.MessageName:
					return new System.SerializableAttribute();
				case AttributeEnum.Root:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItem80") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}

	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItems80", Namespace="", IsNullable=false)][Serializable]
	[DataContractAttribute()]
	public class ContainerItems80 : CSMessageBase
	{
		/// <summary>
		/// Despite the plural name, this wrapper holds exactly one ContainerItem80, not a
		/// collection.
		/// </summary>
		private ContainerItem80 ContainerItemField;

		public bool ContainerItemFieldSpecified=false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]

		public ContainerItem80 ContainerItem
		{
			get {return this.ContainerItemField;}
			set
			{
				this.ContainerItemField=value;
				ContainerItemFieldSpecified=true;
			}
		}
		public Boolean isContainerItemSet
		{
			get {return ContainerItemFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Implementation returns the class definition of the type 
		///</summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ContainerItems80","MireRel",239643415);
		}
		/// <summary>
		/// Implementation returns the field value as object type 
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The single id 14107412 ends in 2, so it is the only case. Any other id returns false
			// and leaves fieldValue untouched.
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 14107412)
					{
						// An unassigned item is returned as a new empty ContainerItem80 with
						// false, so callers never see null for this field.
						if (ContainerItem == null)
						{
							fieldValue = new ContainerItem80();
							return false;
						}
						fieldValue = ContainerItem;
						return ContainerItemFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Implementation sets the value of the field. 
		/// The field id is the tag id from the document.
		/// If the field id is not recognized the value is ignored.
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 14107412)
					{
						ContainerItem = (ContainerItem80)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Implementation returns a new class instance of the type defined by the field 
		/// The field id is the tag id from the document.
		/// If the field id is not recognized null is returned.
		/// <remarks>
		///	If the field value is a list the method should return the class type of the list.
		///	This method is used in conjunction with the list method. Calls to this method and setFieldValue should 
		/// start with an allocation and then one or more calls to set the value in the class
		///</remarks>
		///</summary>
		public override Object getElementInstance(int fieldId)
		{
			// There is no list field, so this always returns null.
			switch (fieldId%10)
			{
			}
			// will return null if field id is not present.
			return null ;
		}
		/// <summary>
		/// Only the exact name "ContainerItem" is known. Anything else yields 0, which no lookup in
		/// this class accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "ContainerItem":
					return 14107412;
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{	switch (fieldId%10)
			{
				case 2:
					if (fieldId == 14107412)
					{
						return new Fdef("ContainerItem",PrimitiveType.CComplexType,14107412,false,false);
					}
					return null;
				default:
					return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> r = new List<Fdef>();
			r.Add(new Fdef("ContainerItem",PrimitiveType.CComplexType,14107412,false,false));
			return r;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 14107412)
					{
						switch (attributeName)
						{
							case AttributeEnum.Element:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Implementation returns the class attribute for the type.
		/// The attribute returned is defined in the enumeration AttributeEnum
		///</summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ClassAttribute:
					return new IMWSDataContract();
				case AttributeEnum.MessageName:
					return new System.SerializableAttribute();
				case AttributeEnum.Root:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItems80") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
