/*
 * Response message that holds a list of CvEntitiesDataContract.UserEntity items under the single
 * field id 1717001. The list is exposed as an attributed property for serialization and through
 * the CSMessageBase overrides keyed by id. As in the request, each override sorts the id by its
 * last digit (1717001 % 10 is 1) and then compares the exact id. Because the field is a list,
 * getElementInstance returns a new UserEntity for that id, which is the only id for which it
 * returns anything but null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;


namespace AppDataContract
{
	[System.Serializable]
	[XmlRoot("App_GetEdgeDriveSystemUsersResp", Namespace="", IsNullable=false)]
	[DataContract]  
	public class GetEdgeDriveSystemUsersResp : CSMessageBase
	{
		private List<CvEntitiesDataContract.UserEntity> userListField;

		[XmlElementAttribute("userList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.UserEntity")]
		[DataMember()]
		public  List<CvEntitiesDataContract.UserEntity> userList {
			get {
				return this.userListField;
			}
			set {
				this.userListField = value;
				// Assigning null also marks the list as set.
				this.userListFieldSpecified = true;
			}
		}
		public  bool isuserListSet {
			get {
				return this.userListFieldSpecified;
			}
			// Assignments are ignored. Only the userList setter or a write to the public field
			// changes the flag.
			set {
			}
		}

		public bool userListFieldSpecified = false;

		//Method to get class definition
		public override Cdef getClassDef()
		{
			Cdef cd = new Cdef("GetEdgeDriveSystemUsersResp", "AppDataContract", 505757778);
			return cd;
		}

		//Method to get object
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			Int32 categoryId = fieldId % 10;
			switch (categoryId)
			{
				case 1:
					if (fieldId == 1717001)
					{
						// A null list is reported as a new empty list with false, so the caller
						// always receives a non-null value. The new list is not stored in the
						// field.
						if (userList == null)
						{
							fieldValue = new List<CvEntitiesDataContract.UserEntity>();
							return (false);
						}
						else
						{
							fieldValue = userList;
							// userListField is private and written only by the setter, which
							// raises the flag. So a non-null list returns true unless the public
							// flag was cleared afterward.
							return (userListFieldSpecified);
						}
					}
					return (false);
				default:
					break;
			}
			return false;
		}

		//Method to set object
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			Int32 categoryId = fieldId % 10;
			switch (categoryId)
			{
				case 1:
					if (fieldId == 1717001)
						userList = (List<CvEntitiesDataContract.UserEntity>) fieldValue;
					break;
				default:
					break;
			}
		}

		//Method to get instance of list element or map value
		public override Object getElementInstance(Int32 fieldId)
		{
			Int32 categoryId = fieldId % 10;
			switch (categoryId)
			{
				case 1:
					if (fieldId == 1717001)
					{
						// A new element is created on each call, and nothing is added to userList.
						return new CvEntitiesDataContract.UserEntity();
					}
					return null;
				default:
					break;
			}
			return null;
		}

		//Method to get field id for given field name
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "userList":
					return 1717001;
				default:
					break;
			}
			// 0 means no field has that name.
			return 0;
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			Int32 categoryId = fieldId % 10;
			switch (categoryId)
			{
				case 1:
					if (fieldId == 1717001)
					{
						// In these message classes, the first boolean argument is true only for
						// the list-typed fields.
						return (new Fdef("userList", PrimitiveType.EntityType, 1717001, true, false));
					}
					return null;
				default:
					break;
			}
			return null;
		}

		//Method to get all fields
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fds = new List<Fdef>();
			fds.Add(new Fdef("userList", PrimitiveType.EntityType, 1717001, true, false));
			return (fds);
		}
		//Method to get the field attribute
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			Int32 categoryId = fieldId % 10;
			switch (categoryId)
			{
				case 1:
					if (fieldId == 1717001)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("userList") { Form = XmlSchemaForm.Unqualified, };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.UserEntity");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		//Method to get class attribute
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GetEdgeDriveSystemUsersResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
