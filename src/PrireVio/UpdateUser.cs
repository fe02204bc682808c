/*
 * Holds an update request for a user account as a message whose eleven optional fields each pair a
 * value with a flag that records whether it was assigned. Besides the XML and data-contract
 * attributes for ordinary serializers, it overrides the CSMessageBase methods that let generic
 * code reach fields by numeric id. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then use that id to read,
 * write or describe the field. Each of these by-id methods switches on the id's last decimal digit
 * and then compares the full id, so one field's id must appear identically in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateUser", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UpdateUser : CSMessageBase
	{
		/// <summary>
		/// Backing value for userGroupOperation; it stays null until the property setter runs.
		/// </summary>
		private string userGroupOperationField;
		
		/// <summary>
		/// Presence flag for userGroupOperation. Only the property setter sets it to true, even
		/// when the assigned value is null, and nothing in this class sets it back to false.
		/// getFieldValue returns it as the "present" result.
		/// </summary>
		public bool userGroupOperationFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userGroupOperation
		{
			get { return this.userGroupOperationField; }
			set
			{
				this.userGroupOperationField = value;
				this.userGroupOperationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the presence flag. The setter is empty, so assigning true or false
		/// here has no effect; the flag changes only through userGroupOperation's own setter.
		/// </summary>
		public bool isuserGroupOperationSet
		{
			get { return this.userGroupOperationFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Element list for the userGroups field; getElementInstance supplies new IdName objects
		/// for it, and getFieldValue reports a null list as absent.
		/// </summary>
		private List<IdName> userGroupsField;
		
		public bool userGroupsFieldSpecified = false;

		[System.Xml.Serialization.XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<IdName> userGroups
		{
			get { return this.userGroupsField; }
			set
			{
				this.userGroupsField = value;
				this.userGroupsFieldSpecified = true;
			}
		}
		
		public bool isuserGroupsSet
		{
			get { return this.userGroupsFieldSpecified; }
			set { }
		}

		
		private string newNameField;
		
		public bool newNameFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newName
		{
			get { return this.newNameField; }
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet
		{
			get { return this.newNameFieldSpecified; }
			set { }
		}

		
		private string authenticationMethodField;
		
		public bool authenticationMethodFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string authenticationMethod
		{
			get { return this.authenticationMethodField; }
			set
			{
				this.authenticationMethodField = value;
				this.authenticationMethodFieldSpecified = true;
			}
		}
		
		public bool isauthenticationMethodSet
		{
			get { return this.authenticationMethodFieldSpecified; }
			set { }
		}

		
		private string fullNameField;
		
		public bool fullNameFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string fullName
		{
			get { return this.fullNameField; }
			set
			{
				this.fullNameField = value;
				this.fullNameFieldSpecified = true;
			}
		}
		
		public bool isfullNameSet
		{
			get { return this.fullNameFieldSpecified; }
			set { }
		}

		
		private string newPasswordField;
		
		public bool newPasswordFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newPassword
		{
			get { return this.newPasswordField; }
			set
			{
				this.newPasswordField = value;
				this.newPasswordFieldSpecified = true;
			}
		}
		
		public bool isnewPasswordSet
		{
			get { return this.newPasswordFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Nested IdName message; like userGroups, it is reported as absent by getFieldValue while
		/// null, whatever its flag says.
		/// </summary>
		private IdName planField;
		
		public bool planFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName plan
		{
			get { return this.planField; }
			set
			{
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet
		{
			get { return this.planFieldSpecified; }
			set { }
		}

		
		private string emailField;
		
		public bool emailFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string email
		{
			get { return this.emailField; }
			set
			{
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}
		
		public bool isemailSet
		{
			get { return this.emailFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Value type field, so it reads false when unset; enabledFieldSpecified is the only way to
		/// tell an explicit false from no value.
		/// </summary>
		private bool enabledField;
		
		public bool enabledFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enabled
		{
			get { return this.enabledField; }
			set
			{
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}
		
		public bool isenabledSet
		{
			get { return this.enabledFieldSpecified; }
			set { }
		}

		
		private string userPrincipalNameField;
		
		public bool userPrincipalNameFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userPrincipalName
		{
			get { return this.userPrincipalNameField; }
			set
			{
				this.userPrincipalNameField = value;
				this.userPrincipalNameFieldSpecified = true;
			}
		}
		
		public bool isuserPrincipalNameSet
		{
			get { return this.userPrincipalNameFieldSpecified; }
			set { }
		}

		
		private string validationPasswordField;
		
		public bool validationPasswordFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string validationPassword
		{
			get { return this.validationPasswordField; }
			set
			{
				this.validationPasswordField = value;
				this.validationPasswordFieldSpecified = true;
			}
		}
		
		public bool isvalidationPasswordSet
		{
			get { return this.validationPasswordFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Identifies this message type by class name, namespace and a fixed numeric class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("UpdateUser", "PrireVio", 2016340052);
		}

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns whether that field was
		/// assigned. For an unknown id it returns false and leaves fieldValue untouched; that
		/// includes 0, which getNameToFieldId returns for unknown names.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by the last digit before comparing full ids, e.g. 12733340 % 10 = 0 selects
			// case 0, where it matches email. A negative id gives a negative remainder in C#, so
			// it reaches default and returns false.
			switch (fieldId % 10)
			{
				// Two fields share digit 0 (email 12733340 and validationPassword 6020660), so
				// both are tested in turn.
				case 0:
					if (fieldId == 12733340)
					{
						fieldValue = email;
						return emailFieldSpecified;
					}

					if (fieldId == 6020660)
					{
						fieldValue = validationPassword;
						return validationPasswordFieldSpecified;
					}

					return false;
				case 1:
					if (fieldId == 5477971)
					{
						fieldValue = userGroupOperation;
						return userGroupOperationFieldSpecified;
					}

					return false;
				case 3:
					if (fieldId == 16304203)
					{
						fieldValue = newName;
						return newNameFieldSpecified;
					}

					return false;
				case 4:
					if (fieldId == 1088974)
					{
						fieldValue = userPrincipalName;
						return userPrincipalNameFieldSpecified;
					}

					return false;
				case 5:
					if (fieldId == 7481435)
					{
						fieldValue = newPassword;
						return newPasswordFieldSpecified;
					}

					return false;
				case 7:
					if (fieldId == 3443497)
					{
						// A null plan is replaced by a new empty IdName and reported as absent.
						// This happens even if plan was explicitly assigned null, because the null
						// check comes before planFieldSpecified is read.
						if (plan == null)
						{
							fieldValue = new IdName();
							return false;
						}

						fieldValue = plan;
						return planFieldSpecified;
					}

					return false;
				case 8:
					if (fieldId == 5452218)
					{
						fieldValue = fullName;
						return fullNameFieldSpecified;
					}

					return false;
				case 9:
					if (fieldId == 5139839)
					{
						// Same rule as plan: a null list yields a fresh empty List<IdName> and
						// false, so callers always get a non-null list for this id.
						if (userGroups == null)
						{
							fieldValue = new List<IdName>();
							return false;
						}

						fieldValue = userGroups;
						return userGroupsFieldSpecified;
					}

					if (fieldId == 13428089)
					{
						fieldValue = authenticationMethod;
						return authenticationMethodFieldSpecified;
					}

					if (fieldId == 1018689)
					{
						// enabled is boxed into fieldValue as a bool.
						fieldValue = enabled;
						return enabledFieldSpecified;
					}

					return false;
				// Digits 2 and 6 have no field in this message, so those ids end here.
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the public property, so every matched id also sets that field's presence
		/// flag to true. Unknown ids are ignored without error. The casts throw
		/// InvalidCastException when fieldValue has the wrong type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch and ids as getFieldValue.
			switch (fieldId % 10)
			{
				case 0:    
					if (fieldId == 12733340)
					{
						email = (string) fieldValue;
						break;
					}

					if (fieldId == 6020660)
					{
						validationPassword = (string) fieldValue;
						break;
					}

					break;
				case 1:    
					if (fieldId == 5477971)
					{
						userGroupOperation = (string) fieldValue;
						break;
					}

					break;
				case 3:    
					if (fieldId == 16304203)
					{
						newName = (string) fieldValue;
						break;
					}

					break;
				case 4:    
					if (fieldId == 1088974)
					{
						userPrincipalName = (string) fieldValue;
						break;
					}

					break;
				case 5:    
					if (fieldId == 7481435)
					{
						newPassword = (string) fieldValue;
						break;
					}

					break;
				case 7:    
					if (fieldId == 3443497)
					{
						// The cast accepts null, which stores null but still marks plan as
						// specified.
						plan = (IdName) fieldValue;
						break;
					}

					break;
				case 8:    
					if (fieldId == 5452218)
					{
						fullName = (string) fieldValue;
						break;
					}

					break;
				case 9:    
					if (fieldId == 5139839)
					{
						// The incoming list is stored as given, not copied, so later changes by
						// the caller show up in this message.
						userGroups = (List<IdName>) fieldValue;
						break;
					}

					if (fieldId == 13428089)
					{
						authenticationMethod = (string) fieldValue;
						break;
					}

					if (fieldId == 1018689)
					{
						// Unboxing to bool throws if fieldValue is null or not a boxed bool,
						// unlike the reference-type casts above.
						enabled = (bool) fieldValue;
						break;
					}

					break;
			}
		}
		
		/// <summary>
		/// Creates one empty element for a list field so a caller can fill it before adding it to
		/// the list. Only userGroups (5139839, digit 9) has one; every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:    
				if (fieldId == 5139839)
				{
					return new IdName();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a field name (case-sensitive, exactly as the property names are spelled) to the id
		/// the by-id methods expect.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "userGroupOperation":   return 5477971;
				case "userGroups":   return 5139839;
				case "newName":   return 16304203;
				case "authenticationMethod":   return 13428089;
				case "fullName":   return 5452218;
				case "newPassword":   return 7481435;
				case "plan":   return 3443497;
				case "email":   return 12733340;
				case "enabled":   return 1018689;
				case "userPrincipalName":   return 1088974;
				case "validationPassword":   return 6020660;
			}
			// 0 is the "no such field" id. It falls into case 0 of the other methods but matches
			// neither id there, so it reads as absent and writes nothing.
			return 0;
		}
		
		/// <summary>
		/// Describes one field: name, primitive type, id and two flags. The first flag is true only
		/// for the list field userGroups; the second is false for every field here. Unknown ids
		/// give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12733340)
					{
						return new Fdef("email", PrimitiveType.BASIC_TYPE_STRING, 12733340, false, false);
					}

					if (fieldId == 6020660)
					{
						return new Fdef("validationPassword", PrimitiveType.BASIC_TYPE_STRING, 6020660, false, false);
					}

					break;
				case 1:
					if (fieldId == 5477971)
					{
						return new Fdef("userGroupOperation", PrimitiveType.BASIC_TYPE_STRING, 5477971, false, false);
					}

					break;
				case 3:
					if (fieldId == 16304203)
					{
						return new Fdef("newName", PrimitiveType.BASIC_TYPE_STRING, 16304203, false, false);
					}

					break;
				case 4:
					if (fieldId == 1088974)
					{
						return new Fdef("userPrincipalName", PrimitiveType.BASIC_TYPE_STRING, 1088974, false, false);
					}

					break;
				case 5:
					if (fieldId == 7481435)
					{
						return new Fdef("newPassword", PrimitiveType.BASIC_TYPE_STRING, 7481435, false, false);
					}

					break;
				case 7:
					if (fieldId == 3443497)
					{
						return new Fdef("plan", PrimitiveType.BASIC_TYPE_MESSAGE, 3443497, false, false);
					}

					break;
				case 8:
					if (fieldId == 5452218)
					{
						return new Fdef("fullName", PrimitiveType.BASIC_TYPE_STRING, 5452218, false, false);
					}

					break;
				case 9:
					if (fieldId == 5139839)
					{
						// userGroups is the one field marked true in the fourth argument, the list
						// marker also used in getAllFields.
						return new Fdef("userGroups", PrimitiveType.BASIC_TYPE_MESSAGE, 5139839, true, false);
					}

					if (fieldId == 13428089)
					{
						return new Fdef("authenticationMethod", PrimitiveType.BASIC_TYPE_STRING, 13428089, false, false);
					}

					if (fieldId == 1018689)
					{
						return new Fdef("enabled", PrimitiveType.BASIC_TYPE_BOOLEAN, 1018689, false, false);
					}

					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list of all eleven field descriptions on each call. Its order (scalars
		/// first, then userGroups and plan) differs from the declaration order above, so callers
		/// should look fields up by id rather than by position.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fs = new List<Fdef>();
			fs.Add(new Fdef("userGroupOperation", PrimitiveType.BASIC_TYPE_STRING, 5477971, false, false));
			fs.Add(new Fdef("newName", PrimitiveType.BASIC_TYPE_STRING, 16304203, false, false));
			fs.Add(new Fdef("authenticationMethod", PrimitiveType.BASIC_TYPE_STRING, 13428089, false, false));
			fs.Add(new Fdef("fullName", PrimitiveType.BASIC_TYPE_STRING, 5452218, false, false));
			fs.Add(new Fdef("newPassword", PrimitiveType.BASIC_TYPE_STRING, 7481435, false, false));
			fs.Add(new Fdef("email", PrimitiveType.BASIC_TYPE_STRING, 12733340, false, false));
			fs.Add(new Fdef("enabled", PrimitiveType.BASIC_TYPE_BOOLEAN, 1018689, false, false));
			fs.Add(new Fdef("userPrincipalName", PrimitiveType.BASIC_TYPE_STRING, 1088974, false, false));
			fs.Add(new Fdef("validationPassword", PrimitiveType.BASIC_TYPE_STRING, 6020660, false, false));
			fs.Add(new Fdef("userGroups", PrimitiveType.BASIC_TYPE_MESSAGE, 5139839, true, false));
			fs.Add(new Fdef("plan", PrimitiveType.BASIC_TYPE_MESSAGE, 3443497, false, false));
			return fs;
		}
		
		/// <summary>
		/// Returns a new instance of the attribute of the requested kind for one field, or null
		/// when that field does not carry that kind. For DataMember it returns IMWSDataMember
		/// rather than the framework DataMemberAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12733340)
					{
						switch (attributeName)
						{
							// Scalar fields answer XmlAttribute, so asking them for XmlElement or
							// List falls to default and returns null.
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember :
								return new IMWSDataMember();							
							default :
								return null;
							}
					}

					if (fieldId == 6020660)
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
				case 1:
					if (fieldId == 5477971)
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
				case 3:
					if (fieldId == 16304203)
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
				case 4:
					if (fieldId == 1088974)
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
				case 5:
					if (fieldId == 7481435)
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
				case 7:
					if (fieldId == 3443497)
					{
						switch (attributeName)
						{
							// plan is an element, not an attribute, so XmlElement is answered here
							// and XmlAttribute returns null.
							case XmlManagedMsg.AttributeEnum.XmlElement :
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember :
								return new IMWSDataMember();							
							default :
								return null;
							}
					}

					break;
				case 8:
					if (fieldId == 5452218)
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
				case 9:
					if (fieldId == 5139839)
					{
						switch (attributeName)
						{
							// userGroups is the only field in this class that also answers the
							// List kind.
							case XmlManagedMsg.AttributeEnum.XmlElement :
								return new XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List :
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							case XmlManagedMsg.AttributeEnum.DataMember :
								return new IMWSDataMember();							
							default :
								return null;
							}
					}

					if (fieldId == 13428089)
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

					if (fieldId == 1018689)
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
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new instance of the requested class-level attribute kind, matching the
		/// attributes declared on the class, or null for any other kind.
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
					// Root element name with an empty namespace and IsNullable false, matching the
					// XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateUser") { Namespace="", IsNullable = false };
			}
			return null;
		}
	}
}
