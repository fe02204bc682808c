/*
 * Holds a response with a user count and a list of user summaries as a message with two optional
 * fields. Each field has a presence flag that its property setter raises. As in other
 * CSMessageBase messages, generic code reaches the fields by numeric id: getNameToFieldId maps a
 * name to an id, and the other overrides switch on the id's last digit and then compare the whole
 * id. The numberOfUsers value is stored as given and is not derived from the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UserListResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UserListResp : CSMessageBase
	{
		/// <summary>
		/// Value type field that reads 0 when unset; numberOfUsersFieldSpecified distinguishes an
		/// explicit 0 from absence.
		/// </summary>
		private int numberOfUsersField;
		
		public bool numberOfUsersFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int numberOfUsers
		{
			get { return this.numberOfUsersField; }
			set
			{
				this.numberOfUsersField = value;
				this.numberOfUsersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter makes assignment a no-op; the flag rises only when numberOfUsers is
		/// assigned.
		/// </summary>
		public bool isnumberOfUsersSet
		{
			get { return this.numberOfUsersFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Summary list; a null list is reported by getFieldValue as an empty list with a false
		/// result.
		/// </summary>
		private List<UserSummary> usersField;
		
		public bool usersFieldSpecified = false;

		[System.Xml.Serialization.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.UserSummary")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<UserSummary> users
		{
			get { return this.usersField; }
			set
			{
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}
		
		public bool isusersSet
		{
			get { return this.usersFieldSpecified; }
			set { }
		}

		
		public override Cdef getClassDef()
		{
			return new Cdef("UserListResp", "PrireVio", 2017045145);
		}

		/// <summary>
		/// Returns the field's presence flag and copies its value into fieldValue. Unknown ids
		/// return false and leave fieldValue unchanged, e.g. 4114152 % 10 = 2 reaches case 2 and
		/// matches numberOfUsers.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4114152)
					{
						// The int is boxed into fieldValue.
						fieldValue = numberOfUsers;
						return numberOfUsersFieldSpecified;
					}

					return false;
				case 6:
					if (fieldId == 10915336)
					{
						// Checked before the flag, so a users property explicitly set to null
						// still reads as absent.
						if (users == null)
						{
							fieldValue = new List<UserSummary>();
							return false;
						}

						fieldValue = users;
						return usersFieldSpecified;
					}

					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Unknown ids are ignored. Unboxing a null or non-int value for numberOfUsers throws,
		/// while a null list is accepted and marks users as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:    
					if (fieldId == 4114152)
					{
						// Writing through the property sets numberOfUsersFieldSpecified.
						numberOfUsers = (int) fieldValue;
						break;
					}

					break;
				case 6:    
					if (fieldId == 10915336)
					{
						users = (List<UserSummary>) fieldValue;
						break;
					}

					break;
			}
		}
		
		/// <summary>
		/// Supplies a new UserSummary for filling the users list (10915336); any other id gets
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:    
				if (fieldId == 10915336)
				{
					return new UserSummary();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Names must match exactly; anything else yields 0, which no by-id method here matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "numberOfUsers":   return 4114152;
				case "users":   return 10915336;
			}
			return 0;
		}
		
		/// <summary>
		/// Builds a fresh description per call, with the list flag true only for users; unknown ids
		/// give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4114152)
					{
						return new Fdef("numberOfUsers", PrimitiveType.BASIC_TYPE_INT, 4114152, false, false);
					}

					break;
				case 6:
					if (fieldId == 10915336)
					{
						return new Fdef("users", PrimitiveType.BASIC_TYPE_MESSAGE, 10915336, true, false);
					}

					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new two-entry list, count first, then users.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fs = new List<Fdef>();
			fs.Add(new Fdef("numberOfUsers", PrimitiveType.BASIC_TYPE_INT, 4114152, false, false));
			fs.Add(new Fdef("users", PrimitiveType.BASIC_TYPE_MESSAGE, 10915336, true, false));
			return fs;
		}
		
		/// <summary>
		/// numberOfUsers answers only XmlAttribute and DataMember; users answers XmlElement, List
		/// and DataMember. Every other combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4114152)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember :
								return new IMWSDataMember();							
							default :
								return null;
							}
					}

					break;
				case 6:
					if (fieldId == 10915336)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement :
								return new XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List :
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.UserSummary");
							case XmlManagedMsg.AttributeEnum.DataMember :
								return new IMWSDataMember();							
							default :
								return null;
							}
					}

					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, using IMWSDataContract for DataContract; other kinds
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract :
					return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UserListResp") { Namespace="", IsNullable = false };
			}
			return null;
		}
	}
}
