/*
 * Request message that carries one enum field, systemDriveType, as an attributed property for
 * serialization and through the CSMessageBase overrides that read, write and describe fields by
 * integer id. Each override first sorts the id by its last decimal digit and then compares the
 * exact id, so 3439221 is the only id it recognizes. getNameToFieldId maps the property name to
 * that id. Assigning the property, whether directly or through setFieldValue, raises
 * systemDriveTypeFieldSpecified, and getFieldValue returns that flag.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace AppDataContract
{
	[System.Serializable]
	[XmlRoot("App_GetEdgeDriveSystemUsersReq", Namespace="", IsNullable=false)]
	[DataContract]  
	public class GetEdgeDriveSystemUsersReq : CSMessageBase
	{
		private EdgeSystemDriveTypes systemDriveTypeField;

		[XmlAttributeAttribute()]
		[DataMember()]
		public  EdgeSystemDriveTypes systemDriveType {
			get {
				return this.systemDriveTypeField;
			}
			set {
				this.systemDriveTypeField = value;
				// Any assignment raises the flag, even one of the enum's default value, so an
				// assigned default can be told apart from one never set.
				this.systemDriveTypeFieldSpecified = true;
			}
		}
		public  bool issystemDriveTypeSet {
			get {
				return this.systemDriveTypeFieldSpecified;
			}
			// Assignments are discarded. The flag changes only through the systemDriveType setter
			// or by writing the public field below.
			set {
			}
		}

		public bool systemDriveTypeFieldSpecified = false;

		//Method to get class definition
		public override Cdef getClassDef()
		{
			Cdef cd = new Cdef("GetEdgeDriveSystemUsersReq", "AppDataContract", 505560028);
			return cd;
		}

		//Method to get object
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// The last decimal digit picks the bucket: 3439221 % 10 is 1. A negative id gives a
			// negative remainder and falls to default.
			Int32 categoryId = fieldId % 10;
			switch (categoryId)
			{
				case 1:
					if (fieldId == 3439221)
					{
						fieldValue = systemDriveType;
						// The value is returned even when it was never set, so only the result
						// says whether it is meaningful.
						return (systemDriveTypeFieldSpecified);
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
					// An unknown id is ignored. A fieldValue that is not a boxed
					// EdgeSystemDriveTypes, null included, throws at the cast.
					if (fieldId == 3439221)
						systemDriveType = (EdgeSystemDriveTypes) fieldValue;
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
				case "systemDriveType":
					return 3439221;
				default:
					break;
			}
			// 0 means the name is unknown and matches no field id of this class.
			return 0;
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			Int32 categoryId = fieldId % 10;
			switch (categoryId)
			{
				case 1:
					if (fieldId == 3439221)
					{
						return (new Fdef("systemDriveType", PrimitiveType.EnumType, 3439221, false, true));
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
			fds.Add(new Fdef("systemDriveType", PrimitiveType.EnumType, 3439221, false, true));
			return (fds);
		}
		//Method to get the field attribute
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			Int32 categoryId = fieldId % 10;
			switch (categoryId)
			{
				case 1:
					if (fieldId == 3439221)
					{
						// Only the two attribute kinds placed on the property are answered. Any
						// other kind returns null.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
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
					return new XmlRootAttribute("App_GetEdgeDriveSystemUsersReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
