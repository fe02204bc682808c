/*
 * Carries a successful credential detail reply: the same six members as the detail base, plus an
 * account type and an error message and code. Each property setter stores the value and raises a
 * public flag. The id-based accessors let generic code read, write and describe every member by
 * integer id, and each member name keeps the same id it has in the detail base and error response
 * classes. Lookups bucket an id by its last decimal digit and then compare it exactly, so ids that
 * share a last digit are told apart inside one bucket.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialDetailSuccessResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CredentialDetailSuccessResponse : CSMessageBase 
	{
		/// <summary>
		/// All nine backing fields are written only by their properties, directly or through
		/// setFieldValue, so any write raises the matching flag declared at the end of the class.
		/// </summary>
		private ExternalCredentialInfo externalCredentialInfoField;
		
		private Security securityField;
		
		private string accountTypeField;
		
		private string nameField;
		
		private string errorMessageField;
		
		private string descriptionField;
		
		private int errorCodeField;
		
		private int idField;
		
		private string emailField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ExternalCredentialInfo externalCredentialInfo
		{
			get { return this.externalCredentialInfoField; }
			// The flag is raised even for null, so the flag alone does not prove a non-null value;
			// getFieldValue tests for null before consulting it.
			set { this.externalCredentialInfoField = value; externalCredentialInfoFieldSpecified = true; }
		}
		
		/// <summary>
		/// The setter discards assignments; to reset the state, write
		/// externalCredentialInfoFieldSpecified directly.
		/// </summary>
		public bool isexternalCredentialInfoSet
		{ get { return this.externalCredentialInfoFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Security security
		{
			get { return this.securityField; }
			set { this.securityField = value; securityFieldSpecified = true; }
		}
		
		public bool issecuritySet
		{ get { return this.securityFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string accountType
		{
			get { return this.accountTypeField; }
			// accountType exists only in this class; its id 10530567 shares last digit 7 with name
			// and errorMessage.
			set { this.accountTypeField = value; accountTypeFieldSpecified = true; }
		}
		
		public bool isaccountTypeSet
		{ get { return this.accountTypeFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get { return this.nameField; }
			set { this.nameField = value; nameFieldSpecified = true; }
		}
		
		public bool isnameSet
		{ get { return this.nameFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMessage
		{
			get { return this.errorMessageField; }
			set { this.errorMessageField = value; errorMessageFieldSpecified = true; }
		}
		
		public bool iserrorMessageSet
		{ get { return this.errorMessageFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string description
		{
			get { return this.descriptionField; }
			set { this.descriptionField = value; descriptionFieldSpecified = true; }
		}
		
		public bool isdescriptionSet
		{ get { return this.descriptionFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int errorCode
		{
			get { return this.errorCodeField; }
			// A code of 0, like an id of 0, cannot be told from an unset value except through its
			// is*Set property.
			set { this.errorCodeField = value; errorCodeFieldSpecified = true; }
		}
		
		public bool iserrorCodeSet
		{ get { return this.errorCodeFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id
		{
			get { return this.idField; }
			set { this.idField = value; idFieldSpecified = true; }
		}
		
		public bool isidSet
		{ get { return this.idFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string email
		{
			get { return this.emailField; }
			set { this.emailField = value; emailFieldSpecified = true; }
		}
		
		public bool isemailSet
		{ get { return this.emailFieldSpecified; } set { } }
	
		#region Managed Message Methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new descriptor on each call with the class name, namespace and a fixed
			// class number.
			return new XmlManagedMsg.Cdef( "CredentialDetailSuccessResponse", "PrireVio", 2024318108);
		}
	
		/// <summary>
		/// The value is copied out and the flag returned, so a false result can still come with a
		/// default value in fieldValue. Unknown ids, including negative ones whose remainder
		/// matches no case, leave fieldValue as it was and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			switch(fieldId % 10 ) 
			{
				case 0:
				{
					if(fieldId == 12733340)
					{
						fieldValue = email; 
						return emailFieldSpecified;
					}
					return false;
				}
				case 3:
				{
					if(fieldId == 10268693)
					{
						fieldValue = errorCode; 
						return errorCodeFieldSpecified;
					}
					return false;
				}
				// Both object ids end in 4. A null member returns a new empty instance with false,
				// so these ids never yield null on a match.
				case 4:
				{
					if(fieldId == 1109584)
					{
						if(externalCredentialInfo == null)
						{
							fieldValue = new ExternalCredentialInfo();
							return false;
						}
						else
						{
							fieldValue = externalCredentialInfo; 
							return externalCredentialInfoFieldSpecified;
						}
					}
					if(fieldId == 9598784)
					{
						if(security == null)
						{
							fieldValue = new Security();
							return false;
						}
						else
						{
							fieldValue = security; 
							return securityFieldSpecified;
						}
					}
					return false;
				}
				case 5:
				{
					if(fieldId == 3355)
					{
						fieldValue = id; 
						return idFieldSpecified;
					}
					return false;
				}
				case 6:
				{
					if(fieldId == 3507196)
					{
						fieldValue = description; 
						return descriptionFieldSpecified;
					}
					return false;
				}
				// Three ids end in 7: 10530567, 3373707 and 12053727. Each is compared exactly, so
				// the order of the tests does not change the result.
				case 7:
				{
					if(fieldId == 10530567)
					{
						fieldValue = accountType; 
						return accountTypeFieldSpecified;
					}
					if(fieldId == 3373707)
					{
						fieldValue = name; 
						return nameFieldSpecified;
					}
					if(fieldId == 12053727)
					{
						fieldValue = errorMessage; 
						return errorMessageFieldSpecified;
					}
					return false;
				}
			}			
			return false;
		}

		/// <summary>
		/// Routes through the properties, so accepted ids raise their flags. A mismatched type
		/// throws InvalidCastException, and unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 12733340)
					{
						email = (string)fieldValue; 
					}
					break;
				}
				case 3:
				{
					if(fieldId == 10268693)
					{
						// Unboxing here needs a boxed int; null throws NullReferenceException, and
						// other numeric types throw InvalidCastException. The same holds for id
						// below.
						errorCode = (int)fieldValue; 
					}
					break;
				}
				case 4:
				{
					if(fieldId == 1109584)
					{
						externalCredentialInfo = (ExternalCredentialInfo)fieldValue; 
					}
					else if(fieldId == 9598784)
					{
						security = (Security)fieldValue; 
					}
					break;
				}
				case 5:
				{
					if(fieldId == 3355)
					{
						id = (int)fieldValue; 
					}
					break;
				}
				case 6:
				{
					if(fieldId == 3507196)
					{
						description = (string)fieldValue; 
					}
					break;
				}
				// The else-if chain stops at the first exact match; the three ids differ, so at
				// most one member is written.
				case 7:
				{
					if(fieldId == 10530567)
					{
						accountType = (string)fieldValue; 
					}
					else if(fieldId == 3373707)
					{
						name = (string)fieldValue; 
					}
					else if(fieldId == 12053727)
					{
						errorMessage = (string)fieldValue; 
					}
					break;
				}
			}	
		}

		/// <summary>
		/// The switch is empty, so the result is null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			var f = fieldId % 10;
			switch (f)
			{
			}
	
			return null;
		}
		
		/// <summary>
		/// Names are matched exactly and case-sensitively; an unknown or null name returns 0, which
		/// is no field's id, so getFieldDef(0) returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "externalCredentialInfo":
				{
					return 1109584;
				}
				case "security":
				{
					return 9598784;
				}
				case "accountType":
				{
					return 10530567;
				}
				case "name":
				{
					return 3373707;
				}
				case "errorMessage":
				{
					return 12053727;
				}
				case "description":
				{
					return 3507196;
				}
				case "errorCode":
				{
					return 10268693;
				}
				case "id":
				{
					return 3355;
				}
				case "email":
				{
					return 12733340;
				}
			}
			
			return 0;
		}
		
		/// <summary>
		/// Each branch returns a new descriptor whose id equals the one tested, and an unknown id
		/// returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 12733340)
					{
						return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
					}
					break;
				}
				case 3:
				{
					if(fieldId == 10268693)
					{
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
					}
					break;
				}
				case 4:
				{
					if(fieldId == 1109584)
					{
						return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.OBJECT, 1109584, false, false);
					}
					if(fieldId == 9598784)
					{
						return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.OBJECT, 9598784, false, false);
					}
					break;
				}
				case 5:
				{
					if(fieldId == 3355)
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
					}
					break;
				}
				case 6:
				{
					if(fieldId == 3507196)
					{
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
					}
					break;
				}
				// An id ending in 7 that matches none of the three returns null after the break.
				case 7:
				{
					if(fieldId == 10530567)
					{
						return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
					}
					if(fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					if(fieldId == 12053727)
					{
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
					}
					break;
				}
			}	
		
			return null;
		}
		
		/// <summary>
		/// Builds a new nine-entry list on each call, listing the seven scalar XML-attribute
		/// members before the two element members, so its order differs from both the declaration
		/// order and the bucket order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();;
			
			tempList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
			tempList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			tempList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
			tempList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
			tempList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
			tempList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
			tempList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
			tempList.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.OBJECT, 1109584, false, false));
			tempList.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.OBJECT, 9598784, false, false));
			
			return tempList;
		}
		
		/// <summary>
		/// The seven scalar members answer XmlAttributeAttribute and IMWSDataMember, and the two
		/// object members answer XmlElementAttribute (unqualified) and IMWSDataMember. Any other
		/// pairing returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 12733340)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 3:
				{
					if(fieldId == 10268693)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 4:
				{
					// An unhandled kind for 1109584 leaves the inner switch, fails the 9598784
					// test and ends in null.
					if(fieldId == 1109584)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					if(fieldId == 9598784)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 5:
				{
					if(fieldId == 3355)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 6:
				{
					if(fieldId == 3507196)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 7:
				{
					// An unhandled kind for 10530567 falls through the two remaining tests, which
					// fail, and returns null after the break.
					if(fieldId == 10530567)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					if(fieldId == 3373707)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					if(fieldId == 12053727)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
			}
			
			return null;
		}
		
		/// <summary>
		/// Returns new instances for three kinds, with an XmlRoot name, namespace and IsNullable
		/// matching the class declaration; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialDetailSuccessResponse") { Namespace = "", IsNullable = false};
				}
			}
			
			return null;
		}
		#endregion

		/// <summary>
		/// All nine flags start false and are public. The class only ever sets them to true, so
		/// clearing one is left to outside code.
		/// </summary>
		public bool externalCredentialInfoFieldSpecified = false;
		
		public bool securityFieldSpecified = false;
		
		public bool accountTypeFieldSpecified = false;
		
		public bool nameFieldSpecified = false;
		
		public bool errorMessageFieldSpecified = false;
		
		public bool descriptionFieldSpecified = false;
		
		public bool errorCodeFieldSpecified = false;
		
		public bool idFieldSpecified = false;
		
		public bool emailFieldSpecified = false;
	}
}
