/*
 * Defines a message carrying four optional lists: user groups, e-mail id strings, external groups
 * and users. Each property setter stores the list and also raises a matching public "specified"
 * flag. The overridden CSMessageBase methods let generic code work on the fields by numeric id
 * instead of by property. They read and write a field by id, map a field name to its id, create
 * blank list elements, and return field and class descriptors or attributes. The ids in every
 * switch, in getNameToFieldId and in getAllFields must stay in agreement.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace ValroRen
{
	/// <summary>
	/// The root element is named TMMsg_MailAddressList with an empty namespace, and
	/// getClassAttribute returns these same three class attributes at run time.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_MailAddressList", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract()]
	public class MailAddressList : CSMessageBase
	{
		/// <summary>
		/// The backing lists start out null, and getFieldValue reports a null list to callers as a
		/// new empty list.
		/// </summary>
		private System.Collections.Generic.List<UserGroupEntity> userGroupsField;
		private System.Collections.Generic.List<string> emailidsField;
		private System.Collections.Generic.List<UserGroupEntity> externalGroupsField;
		private System.Collections.Generic.List<UserEntity> usersField;

		/// <summary>
		/// The same pattern holds for all four lists: the setter assigns and then sets the flag, so
		/// even assigning null marks the field as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
		[DataMember()]
		public System.Collections.Generic.List<UserGroupEntity> userGroups
		{
			get
			{
				return this.userGroupsField;
			}
			set
			{
				this.userGroupsField = value;
				this.userGroupsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter exposes the flag, and the empty setter discards writes, so the flag changes
		/// only through the userGroups setter or the public userGroupsFieldSpecified field.
		/// </summary>
		public bool isuserGroupsSet
		{
			get { return this.userGroupsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement("emailids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember()]
		public System.Collections.Generic.List<string> emailids
		{
			get
			{
				return this.emailidsField;
			}
			set
			{
				this.emailidsField = value;
				this.emailidsFieldSpecified = true;
			}
		}
		public bool isemailidsSet
		{
			get { return this.emailidsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
		[DataMember()]
		public System.Collections.Generic.List<UserGroupEntity> externalGroups
		{
			get
			{
				return this.externalGroupsField;
			}
			set
			{
				this.externalGroupsField = value;
				this.externalGroupsFieldSpecified = true;
			}
		}
		public bool isexternalGroupsSet
		{
			get { return this.externalGroupsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
		[DataMember()]
		public System.Collections.Generic.List<UserEntity> users
		{
			get
			{
				return this.usersField;
			}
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

		/// <summary>
		/// The flags are public and start false, and getFieldValue returns them as its result, so
		/// an instance whose properties were never assigned reports every field as unset.
		/// </summary>
		public bool userGroupsFieldSpecified = false;
		public bool emailidsFieldSpecified = false;
		public bool externalGroupsFieldSpecified = false;
		public bool usersFieldSpecified = false;
		/// <summary>
		/// Each call builds a new class descriptor from the class name, the namespace and a fixed
		/// numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{ return new XmlManagedMsg.Cdef("MailAddressList", "ValroRen", 201726043);}
		/// <summary>
		/// The last decimal digit of the id picks a branch, and the full id is then compared
		/// exactly: 14083455 % 10 = 5 selects the externalGroups branch and matches. An id such as
		/// 15 also reaches that branch but fails the comparison. For an unknown id, fieldValue is
		/// left untouched and the result is false.
		/// </summary>
		public override Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{

				case 0: //0=emailids 5=externalGroups 6=users 9=userGroups
					if (fieldId==6182300)
					{
						// When the list is null, the caller gets a fresh empty list of the right
						// element type and false, even if the flag was set, so the result can be
						// iterated without a null check.
						if (emailids==null)
						{
							fieldValue = new System.Collections.Generic.List<System.String>();
							return false;
						}
						fieldValue = emailids;
						return emailidsFieldSpecified;
					}
					return false;
				case 5: //0=emailids 5=externalGroups 6=users 9=userGroups
					if (fieldId==14083455)
					{
						if (externalGroups==null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
							return false;
						}
						fieldValue = externalGroups;
						return externalGroupsFieldSpecified;
					}
					return false;
				case 6: //0=emailids 5=externalGroups 6=users 9=userGroups
					if (fieldId==10915336)
					{
						if (users==null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
							return false;
						}
						fieldValue = users;
						return usersFieldSpecified;
					}
					return false;
				case 9: //0=emailids 5=externalGroups 6=users 9=userGroups
					if (fieldId==5139839)
					{
						if (userGroups==null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
							return false;
						}
						fieldValue = userGroups;
						return userGroupsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes go through the property setters, so a matched id also raises the flag, and
		/// unknown ids are ignored. A value of the wrong list type throws InvalidCastException,
		/// while null passes the cast and stores null with the field marked specified.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{

				case 0: //0=emailids 5=externalGroups 6=users 9=userGroups
					if (fieldId==6182300)
						this.emailids = (System.Collections.Generic.List<System.String>)fieldValue;
					break;
				case 5: //0=emailids 5=externalGroups 6=users 9=userGroups
					if (fieldId==14083455)
						this.externalGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
					break;
				case 6: //0=emailids 5=externalGroups 6=users 9=userGroups
					if (fieldId==10915336)
						this.users = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
					break;
				case 9: //0=emailids 5=externalGroups 6=users 9=userGroups
					if (fieldId==5139839)
						this.userGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
					break;
			}
		}

		/// <summary>
		/// Returns a new blank element object for the three entity-list ids. Any other id falls to
		/// default and yields null, including 6182300, because there is no case 0.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			int zfx = fieldId%10;
			switch (zfx)
			{
				case 5:
					if (fieldId==14083455) //field=externalGroups is element of type UserGroupEntity
						return new CvEntitiesDataContract.UserGroupEntity();
					return null;
				case 6:
					if (fieldId==10915336) //field=users is element of type UserEntity
						return new CvEntitiesDataContract.UserEntity();
					return null;
				case 9:
					if (fieldId==5139839) //field=userGroups is element of type UserGroupEntity
						return new CvEntitiesDataContract.UserGroupEntity();
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// The match is on exact, case-sensitive names. An unknown name yields 0, and 0 % 10 = 0
		/// reaches the emailids branch elsewhere but fails the 6182300 comparison, so it matches no
		/// field.
		/// </summary>
		public override Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "userGroups":
					return 5139839;
				case "emailids":
					return 6182300;
				case "externalGroups":
					return 14083455;
				case "users":
					return 10915336;
				default:
					return 0;
			}
		}
		/// <summary>
		/// The field is resolved the same way, by last digit and then exact id, and each call
		/// returns a new descriptor. emailids is typed String and the three entity lists are
		/// ClassOrEnumT.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId%10)
			{

				case 0: //0=emailids 5=externalGroups 6=users 9=userGroups
					return (fieldId==6182300)? new XmlManagedMsg.Fdef("emailids", XmlManagedMsg.PrimitiveType.String, 6182300,true,false): null;
				case 5: //0=emailids 5=externalGroups 6=users 9=userGroups
					return (fieldId==14083455)? new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.ClassOrEnumT, 14083455,true,false): null;
				case 6: //0=emailids 5=externalGroups 6=users 9=userGroups
					return (fieldId==10915336)? new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ClassOrEnumT, 10915336,true,false): null;
				case 9: //0=emailids 5=externalGroups 6=users 9=userGroups
					return (fieldId==5139839)? new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.ClassOrEnumT, 5139839,true,false): null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Builds a fresh list in property declaration order, and its ids must match
		/// getNameToFieldId and every switch, so a changed id has to be updated in all of them.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.ClassOrEnumT, 5139839,true,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("emailids", XmlManagedMsg.PrimitiveType.String, 6182300,true,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.ClassOrEnumT, 14083455,true,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ClassOrEnumT, 10915336,true,false));
			return fieldDefs;
		}
		//constants used in parser;
		//9=List : 0=emailids 
		//13=ClassOrEnum : 5=externalGroups 
		//13=ClassOrEnum : 6=users 
		//13=ClassOrEnum : 9=userGroups 
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For a known id, the XmlElement, List and DataMember attribute kinds each return a
			// newly built attribute, with DataMember mapped to IMWSDataMember. Any other attribute
			// kind or any unknown id yields null.
			switch (fieldId%10)
			{

				case 0: //0=emailids 5=externalGroups 6=users 9=userGroups
					if (fieldId==6182300)
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: //Name=XmlElement
								return new System.Xml.Serialization.XmlElementAttribute("emailids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List: //Name=List
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.DataMember: //Name=DataMember
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					return null;
				case 5: //0=emailids 5=externalGroups 6=users 9=userGroups
					if (fieldId==14083455)
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: //Name=XmlElement
								return new System.Xml.Serialization.XmlElementAttribute("externalGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List: //Name=List
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
							case XmlManagedMsg.AttributeEnum.DataMember: //Name=DataMember
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					return null;
				case 6: //0=emailids 5=externalGroups 6=users 9=userGroups
					if (fieldId==10915336)
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: //Name=XmlElement
								return new System.Xml.Serialization.XmlElementAttribute("users"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List: //Name=List
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
							case XmlManagedMsg.AttributeEnum.DataMember: //Name=DataMember
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					return null;
				case 9: //0=emailids 5=externalGroups 6=users 9=userGroups
					if (fieldId==5139839)
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: //Name=XmlElement
								return new System.Xml.Serialization.XmlElementAttribute("userGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List: //Name=List
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
							case XmlManagedMsg.AttributeEnum.DataMember: //Name=DataMember
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// The XmlRoot result repeats the name, empty namespace and IsNullable=false of the class's
		/// own attribute, and an unlisted kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract: //Name=DataContract
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: //Name=Serializable
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: //Name=XmlRoot
					return new XmlRootAttribute("TMMsg_MailAddressList") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
