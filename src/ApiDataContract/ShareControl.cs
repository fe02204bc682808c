using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
	//create the .net managed data class for the message received by IMWS.
	//attribute -IMWSDataContract.
	//class is serializable.

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_ShareControl", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ShareControl : CSMessageBase
	{
		/// <summary>
		/// Holds one user's permission info together with separate allow and deny permission lists.
		/// </summary>
		public ShareControl() : base() {} 

		private PermissionUserInfo userInfoField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public PermissionUserInfo userInfo
		{
			get { return userInfoField; }
			set { userInfoField = value; userInfoFieldSpecified = true; }
		}
		public bool userInfoFieldSpecified = false;
		public bool isuserInfoSet
		{
			set { }
			get { return userInfoFieldSpecified; }
		}

		/// <summary>
		/// Allow and deny are kept as two separate lists of the same enum type.
		/// </summary>
		private List<AppDataContract.SharePermission> allowPermissionsField;
		[System.Xml.Serialization.XmlElementAttribute("allowPermissions",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.SharePermission")]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public List<AppDataContract.SharePermission> allowPermissions
		{
			get { return allowPermissionsField; }
			// Assigning the list marks it as specified; changing its items later does not.
			set { allowPermissionsField = value; allowPermissionsFieldSpecified = true; }
		}

		public bool allowPermissionsFieldSpecified = false;
		public bool isallowPermissionsSet
		{
			set { }
			get { return allowPermissionsFieldSpecified; }
		}

		private List<AppDataContract.SharePermission> denyPermissionsField;
		[System.Xml.Serialization.XmlElementAttribute("denyPermissions",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.SharePermission")]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public List<AppDataContract.SharePermission> denyPermissions
		{
			get { return denyPermissionsField; }
			set { denyPermissionsField = value; denyPermissionsFieldSpecified = true; }
		}

		public bool denyPermissionsFieldSpecified = false;
		public bool isdenyPermissionsSet
		{
			set { }
			get { return denyPermissionsFieldSpecified; }
		}



		//GetClassDef() provides the name of this class, its namespace and class id
		public override Cdef getClassDef() 
		{           
			// The class id must stay fixed so the message layer can resolve this type.
			return new Cdef("ShareControl", "ApiDataContract", 1989490846);
		}

		//getFieldValue is used to retrieve the value of field fieldId at a buffer index of fieldValue
		//it returns true if this field is a Specified field, otherwise returns false
		// Specified field is an optional element or optional attribute. 
		// Its "XXXSpecified" field needs to be checked after the function returns.
		//If the field value is not currently set, default value is assigned to fieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The three ids end in 2, 5 and 7, so each last-digit branch holds exactly one field.
			switch (fieldId % 10)
			{
				case 2: //fields end with 2
					{
						switch (fieldId)
						{
							case 7773912:  //denyPermissions.2
								{
									// A null list yields an empty list and false, so the caller
									// can tell it from a list that was sent empty.
									if (denyPermissions == null)
									{
										fieldValue = new List<AppDataContract.SharePermission>();
										return false;
									}
									fieldValue = denyPermissions;
									return denyPermissionsFieldSpecified;
								}
							default:
								return false;
						}
					}
				case 5: //fields end with 5
					{
						switch (fieldId)
						{
							case 1632025:  //userInfo.5
								{
									if (userInfo == null)
									{
										// The default PermissionUserInfo has all its own flags
										// false.
										fieldValue = new PermissionUserInfo();
										return false;
									}
									fieldValue = userInfo;
									return userInfoFieldSpecified;
								}
							default:
								return false;
						}
					}
				case 7: //fields end with 7
					{
						switch (fieldId)
						{
							case 13058427:  //allowPermissions.7
								{
									if (allowPermissions == null)
									{
										fieldValue = new List<AppDataContract.SharePermission>();
										return false;
									}
									fieldValue = allowPermissions;
									return allowPermissionsFieldSpecified;
								}
							default:
								return false;
						}
					}
				default:
					return false;
			}
		}

		//setFieldValue is used to set the value of field fieldId to fieldValue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2: //fields end with 2
					{
						switch (fieldId)
						{
							case 7773912:  //denyPermissions.2
								{
									// The list is stored by reference; later changes made by the
									// caller show up in this message.
									denyPermissions = (List<AppDataContract.SharePermission>)fieldValue;
								}
								break;
						}
					}
					break;
				case 5: //fields end with 5
					{
						switch (fieldId)
						{
							case 1632025:  //userInfo.5
								{
									userInfo = (PermissionUserInfo)fieldValue;
								}
								break;
						}
					}
					break;
				case 7: //fields end with 7
					{
						switch (fieldId)
						{
							case 13058427:  //allowPermissions.7
								{
									allowPermissions = (List<AppDataContract.SharePermission>)fieldValue;
								}
								break;
						}
					}
					break;
			}
		}

		//getElementInstance() returns a new element instance if the field is a list
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2: //fields end with 2
					{
						switch (fieldId)
						{
							case 7773912:  //denyPermissions.2 is a list of none-complext type
								{
									// The element is an enum, so NONE is returned as the template
									// value in place of a new object.
									return AppDataContract.SharePermission.NONE;
								}
							default:
				return null;
						}
					}
				case 5: //fields end with 5
					{
						switch (fieldId)
						{
							default:
								return null;
						}
					}
				case 7: //fields end with 7
					{
						switch (fieldId)
						{
							case 13058427:  //allowPermissions.7 is a list of none-complext type
								{
									return AppDataContract.SharePermission.NONE;
								}
							default:
				return null;
						}
					}
				default:
					return null;
			}
		}


		//getNameToFieldId returns field Id given a case-sensitive field name
		public override int getNameToFieldId(String fieldName)
		{
			// Returns 0 for any unknown name.
			switch (fieldName)
			{
				case "userInfo":
					return 1632025;
				case "allowPermissions":
					return 13058427;
				case "denyPermissions":
					return 7773912;
			}
			return 0;
		}

		//getFieldDef returns the definition of a field
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2: //fields end with 2
					{
						switch (fieldId)
						{
							case 7773912:  //denyPermissions.2
								{
									// For the permission lists, both trailing Fdef arguments are
									// true: the field is a list and its type is an enum.
									return new Fdef("denyPermissions", (PrimitiveType)17, 7773912, true, true);								}
							default:
								return null;
						}
					}
				case 5: //fields end with 5
					{
						switch (fieldId)
						{
							case 1632025:  //userInfo.5
								{
									return new Fdef("userInfo", (PrimitiveType)13, 1632025, false, false);								}
							default:
								return null;
						}
					}
				case 7: //fields end with 7
					{
						switch (fieldId)
						{
							case 13058427:  //allowPermissions.7
								{
									return new Fdef("allowPermissions", (PrimitiveType)17, 13058427, true, true);								}
							default:
								return null;
						}
					}
				default:
					return null;
			}
		}

		//getAllFields returns all the field definitions for this message class
		public override List<Fdef> getAllFields()
		{
			// Must match getFieldDef for each id.
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("userInfo", (PrimitiveType)13, 1632025, false, false));
			fields.Add(new Fdef("allowPermissions", (PrimitiveType)17, 13058427, true, true));
			fields.Add(new Fdef("denyPermissions", (PrimitiveType)17, 7773912, true, true));
			return fields;
		}
		//getFieldAttribute returns the attribute given a field fieldId
		//and an Attribute Enum code.
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2: //fields end with 2
					{
						switch (fieldId)
						{
							case 7773912:  //denyPermissions.2
								{
									switch(attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlElement:
											return new System.Xml.Serialization.XmlElementAttribute("denyPermissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
										case XmlManagedMsg.AttributeEnum.List:
											// This type name differs from the one in the
											// ListAttribute on the property, so the two lookups
											// can report different element types.
											return new XmlManagedMsg.ListAttribute("AppMsg.SharePermission");
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
											return new XmlManagedMsg.IMWSDataMember();
										default:
											return null;
									}

								}
							default:
								return null;
						}
					}
				case 5: //fields end with 5
					{
						switch (fieldId)
						{
							case 1632025:  //userInfo.5
								{
									switch(attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlElement:
											return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
											return new XmlManagedMsg.IMWSDataMember();
										default:
											return null;
									}

								}
							default:
								return null;
						}
					}
				case 7: //fields end with 7
					{
						switch (fieldId)
						{
							case 13058427:  //allowPermissions.7
								{
									switch(attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlElement:
											return new System.Xml.Serialization.XmlElementAttribute("allowPermissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
										case XmlManagedMsg.AttributeEnum.List:
											return new XmlManagedMsg.ListAttribute("AppMsg.SharePermission");
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
											return new XmlManagedMsg.IMWSDataMember();
										default:
											return null;
									}

								}
							default:
								return null;
						}
					}
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// This must stay the same as the XmlRoot declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute("Api_ShareControl") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
    
	}
}
