/*
 * Holds one message of six optional fields: a file or folder, an external group, a share user
 * type, a user, a user group and an email. Each property setter stores its value and sets a public
 * Specified flag. The read-only isXxxSet properties report that flag. The overrides below give
 * field-by-field access by integer field id instead of by property name. getNameToFieldId turns a
 * name into an id, and getFieldValue and setFieldValue then read or write the matching property.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same fields and
 * the same XML attributes that are declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
	//create the .net managed data class for the message received by IMWS.
	//attribute -IMWSDataContract.
	//class is serializable.

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_PermissionUserInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class PermissionUserInfo : CSMessageBase
	{
		public PermissionUserInfo() : base() {} 

		/// <summary>
		/// Backing store for fileFolderInfo; code should write it only through the property so the
		/// Specified flag stays in step.
		/// </summary>
		private AppDataContract.FileFolderInfo fileFolderInfoField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public AppDataContract.FileFolderInfo fileFolderInfo
		{
			get { return fileFolderInfoField; }
			// The flag becomes true even when value is null, and nothing in this class sets it
			// back to false.
			set { fileFolderInfoField = value; fileFolderInfoFieldSpecified = true; }
		}

		/// <summary>
		/// Starts false, so a field that was never assigned reports as unset; getFieldValue returns
		/// this flag for the field.
		/// </summary>
		public bool fileFolderInfoFieldSpecified = false;
		public bool isfileFolderInfoSet
		{
			// Assignments are dropped, so only setting the data property changes what the getter
			// reports.
			set { }
			get { return fileFolderInfoFieldSpecified; }
		}

		/// <summary>
		/// Same pattern as fileFolderInfo: a backing field, a flag-setting property, a public flag
		/// and a read-only isSet view.
		/// </summary>
		private CvEntitiesDataContract.ExternalGroupEntity externalGroupField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public CvEntitiesDataContract.ExternalGroupEntity externalGroup
		{
			get { return externalGroupField; }
			set { externalGroupField = value; externalGroupFieldSpecified = true; }
		}
		public bool externalGroupFieldSpecified = false;
		public bool isexternalGroupSet
		{
			set { }
			get { return externalGroupFieldSpecified; }
		}

		/// <summary>
		/// An enum, so it can never be null; until it is assigned it holds the enum's zero value
		/// while its flag stays false.
		/// </summary>
		private AppDataContract.ShareUserType userTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public AppDataContract.ShareUserType userType
		{
			get { return userTypeField; }
			set { userTypeField = value; userTypeFieldSpecified = true; }
		}
		public bool userTypeFieldSpecified = false;
		public bool isuserTypeSet
		{
			set { }
			get { return userTypeFieldSpecified; }
		}

		/// <summary>
		/// Another complex element; getFieldValue replaces a null value here with a new UserEntity.
		/// </summary>
		private CvEntitiesDataContract.UserEntity userField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public CvEntitiesDataContract.UserEntity user
		{
			get { return userField; }
			set { userField = value; userFieldSpecified = true; }
		}
		public bool userFieldSpecified = false;
		public bool isuserSet
		{
			set { }
			get { return userFieldSpecified; }
		}

		private CvEntitiesDataContract.UserGroupEntity userGroupField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public CvEntitiesDataContract.UserGroupEntity userGroup
		{
			get { return userGroupField; }
			set { userGroupField = value; userGroupFieldSpecified = true; }
		}
		public bool userGroupFieldSpecified = false;
		public bool isuserGroupSet
		{
			set { }
			get { return userGroupFieldSpecified; }
		}

		/// <summary>
		/// Serialized as an XML attribute rather than an element; getFieldValue passes it through
		/// without a null check.
		/// </summary>
		private String emailField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public String email
		{
			get { return emailField; }
			set { emailField = value; emailFieldSpecified = true; }
		}
		public bool emailFieldSpecified = false;
		public bool isemailSet
		{
			set { }
			get { return emailFieldSpecified; }
		}



		//GetClassDef() provides the name of this class, its namespace and class id
		public override Cdef getClassDef() 
		{           
			// The class id is fixed, so it must not be changed on its own.
			return new Cdef("PermissionUserInfo", "ApiDataContract", 1990037032);
		}

		//getFieldValue is used to retrieve the value of field fieldId at a buffer index of fieldValue
		//it returns true if this field is a Specified field, otherwise returns false
		// Specified field is an optional element or optional attribute. 
		// Its "XXXSpecified" field needs to be checked after the function returns.
		//If the field value is not currently set, default value is assigned to fieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches first on the last decimal digit of the id, then on the exact id. For
			// example, 12733340 % 10 = 0 leads to email, and 3599307 % 10 = 7 leads to user. An
			// unknown id such as 15 (15 % 10 = 5) falls to the default, returns false and leaves
			// fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 0: //fields end with 0
					{
						switch (fieldId)
						{
							case 12733340:  //email.0
								{
									// email may be null here, and the result is the flag alone, so
									// a caller can get null together with true.
									fieldValue = email;
									return emailFieldSpecified;
								}
							default:
								return false;
						}
					}
				case 2: //fields end with 2
					{
						switch (fieldId)
						{
							case 15319412:  //userGroup.2
								{
									// A null complex field yields a new default instance and
									// false, even when the flag is true because null was assigned
									// through the setter.
									if (userGroup == null)
									{
										fieldValue = new CvEntitiesDataContract.UserGroupEntity();
										return false;
									}
									fieldValue = userGroup;
									return userGroupFieldSpecified;
								}
							default:
								return false;
						}
					}
				case 4: //fields end with 4
					{
						switch (fieldId)
						{
							case 12203224:  //fileFolderInfo.4
								{
									if (fileFolderInfo == null)
									{
										fieldValue = new AppDataContract.FileFolderInfo();
										return false;
									}
									fieldValue = fileFolderInfo;
									return fileFolderInfoFieldSpecified;
								}
							default:
								return false;
						}
					}
				case 7: //fields end with 7
					{
						switch (fieldId)
						{
							// userType and user both end in 7, so the inner switch on the exact id
							// tells them apart.
							case 1970597:  //userType.7
								{
									// The enum value is boxed into fieldValue; there is no null
									// case to handle.
									fieldValue = userType;
									return userTypeFieldSpecified;
								}
							case 3599307:  //user.7
								{
									if (user == null)
									{
										fieldValue = new CvEntitiesDataContract.UserEntity();
										return false;
									}
									fieldValue = user;
									return userFieldSpecified;
								}
							default:
								return false;
						}
					}
				case 8: //fields end with 8
					{
						switch (fieldId)
						{
							case 7489908:  //externalGroup.8
								{
									if (externalGroup == null)
									{
										fieldValue = new CvEntitiesDataContract.ExternalGroupEntity();
										return false;
									}
									fieldValue = externalGroup;
									return externalGroupFieldSpecified;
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
			// Writes go through the property setters, so every successful write also sets that
			// field's Specified flag. An unknown id is ignored silently. A fieldValue of the wrong
			// type throws InvalidCastException at the cast.
			switch (fieldId % 10)
			{
				case 0: //fields end with 0
					{
						switch (fieldId)
						{
							case 12733340:  //email.0
								{
									email = (String)fieldValue;
								}
								break;
						}
					}
					break;
				case 2: //fields end with 2
					{
						switch (fieldId)
						{
							case 15319412:  //userGroup.2
								{
									userGroup = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
								}
								break;
						}
					}
					break;
				case 4: //fields end with 4
					{
						switch (fieldId)
						{
							case 12203224:  //fileFolderInfo.4
								{
									fileFolderInfo = (AppDataContract.FileFolderInfo)fieldValue;
								}
								break;
						}
					}
					break;
				case 7: //fields end with 7
					{
						switch (fieldId)
						{
							case 1970597:  //userType.7
								{
									// Unboxing a null fieldValue to the enum throws, so a null
									// can't clear userType the way it can clear the
									// reference-typed fields.
									userType = (AppDataContract.ShareUserType)fieldValue;
								}
								break;
							case 3599307:  //user.7
								{
									user = (CvEntitiesDataContract.UserEntity)fieldValue;
								}
								break;
						}
					}
					break;
				case 8: //fields end with 8
					{
						switch (fieldId)
						{
							case 7489908:  //externalGroup.8
								{
									externalGroup = (CvEntitiesDataContract.ExternalGroupEntity)fieldValue;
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
			// None of the fields is a list, so every branch returns null. The cases only mirror
			// the digit groups used elsewhere.
			switch (fieldId % 10)
			{
				case 0: //fields end with 0
					{
						switch (fieldId)
						{
							default:
								return null;
						}
					}
				case 2: //fields end with 2
					{
						switch (fieldId)
						{
							default:
								return null;
						}
					}
				case 4: //fields end with 4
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
							default:
								return null;
						}
					}
				case 8: //fields end with 8
					{
						switch (fieldId)
						{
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
			// Matching is exact and case-sensitive. The returned ids are the same constants that
			// the other methods switch on.
			switch (fieldName)
			{
				case "fileFolderInfo":
					return 12203224;
				case "externalGroup":
					return 7489908;
				case "userType":
					return 1970597;
				case "user":
					return 3599307;
				case "userGroup":
					return 15319412;
				case "email":
					return 12733340;
			}
			// An unknown name returns 0. Since 0 % 10 = 0 but 0 is not email's id, passing it on
			// makes getFieldValue return false, getFieldDef return null and setFieldValue do
			// nothing.
			return 0;
		}

		//getFieldDef returns the definition of a field
		public override Fdef getFieldDef(int fieldId)
		{
			// Each Fdef built here must stay identical to the matching entry in getAllFields,
			// because both describe the same field.
			switch (fieldId % 10)
			{
				case 0: //fields end with 0
					{
						switch (fieldId)
						{
							case 12733340:  //email.0
								{
									return new Fdef("email", (PrimitiveType)8, 12733340, false, false);								}
							default:
								return null;
						}
					}
				case 2: //fields end with 2
					{
						switch (fieldId)
						{
							case 15319412:  //userGroup.2
								{
									return new Fdef("userGroup", (PrimitiveType)13, 15319412, false, false);								}
							default:
								return null;
						}
					}
				case 4: //fields end with 4
					{
						switch (fieldId)
						{
							case 12203224:  //fileFolderInfo.4
								{
									return new Fdef("fileFolderInfo", (PrimitiveType)13, 12203224, false, false);								}
							default:
								return null;
						}
					}
				case 7: //fields end with 7
					{
						switch (fieldId)
						{
							case 1970597:  //userType.7
								{
									// userType is the only field here whose final Fdef flag is
									// true.
									return new Fdef("userType", (PrimitiveType)17, 1970597, false, true);								}
							case 3599307:  //user.7
								{
									return new Fdef("user", (PrimitiveType)13, 3599307, false, false);								}
							default:
								return null;
						}
					}
				case 8: //fields end with 8
					{
						switch (fieldId)
						{
							case 7489908:  //externalGroup.8
								{
									return new Fdef("externalGroup", (PrimitiveType)13, 7489908, false, false);								}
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
			// A new list of six Fdefs is built on every call, so callers may change it freely. Its
			// order, userType first, differs from the order the properties are declared in.
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("userType", (PrimitiveType)17, 1970597, false, true));
			fields.Add(new Fdef("email", (PrimitiveType)8, 12733340, false, false));
			fields.Add(new Fdef("fileFolderInfo", (PrimitiveType)13, 12203224, false, false));
			fields.Add(new Fdef("externalGroup", (PrimitiveType)13, 7489908, false, false));
			fields.Add(new Fdef("user", (PrimitiveType)13, 3599307, false, false));
			fields.Add(new Fdef("userGroup", (PrimitiveType)13, 15319412, false, false));
			return fields;
		}
		//getFieldAttribute returns the attribute given a field fieldId
		//and an Attribute Enum code.
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the attributes declared on each property. email and userType answer
			// XmlAttribute. The four complex fields answer XmlElement with Unqualified form. Every
			// field answers IMWSDataMember, and any other code gives null, including asking for
			// XmlElement on an attribute field.
			switch (fieldId % 10)
			{
				case 0: //fields end with 0
					{
						switch (fieldId)
						{
							case 12733340:  //email.0
								{
									switch(attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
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
				case 2: //fields end with 2
					{
						switch (fieldId)
						{
							case 15319412:  //userGroup.2
								{
									switch(attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlElement:
											// The element attribute carries no explicit name,
											// matching the declaration on the userGroup property.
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
				case 4: //fields end with 4
					{
						switch (fieldId)
						{
							case 12203224:  //fileFolderInfo.4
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
							case 1970597:  //userType.7
								{
									switch(attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
											return new XmlManagedMsg.IMWSDataMember();
										default:
											return null;
									}

								}
							case 3599307:  //user.7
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
				case 8: //fields end with 8
					{
						switch (fieldId)
						{
							case 7489908:  //externalGroup.8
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
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new attribute object for three codes only, and null for every other code.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// The root name and settings must match the XmlRootAttribute on the class
					// declaration, or the two descriptions of the message will disagree.
					return new System.Xml.Serialization.XmlRootAttribute("Api_PermissionUserInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
    
	}
}
