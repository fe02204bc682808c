/*
 * Holds a credential's detail record as a message whose members can be reached both through
 * ordinary properties and through integer field ids. Each property setter stores its value and
 * raises a matching public flag, so the flags record which members were ever assigned. The Managed
 * Message Methods expose the same members by id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute return attribute objects that match the ones
 * declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialDetailBase", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CredentialDetailBase : CSMessageBase 
	{
		/// <summary>
		/// Backing fields are written only by their properties or by setFieldValue, which goes
		/// through those same properties, so every write also raises the matching flag declared at
		/// the end of the class.
		/// </summary>
		private ExternalCredentialInfo externalCredentialInfoField;
		
		private Security securityField;
		
		private string nameField;
		
		private string descriptionField;
		
		private int idField;
		
		private string emailField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ExternalCredentialInfo externalCredentialInfo
		{
			get { return this.externalCredentialInfoField; }
			// The flag is raised even when null is assigned, so isexternalCredentialInfoSet can be
			// true while the property is null; getFieldValue still returns false in that case
			// because it tests for null first.
			set { this.externalCredentialInfoField = value; externalCredentialInfoFieldSpecified = true; }
		}
		
		/// <summary>
		/// The setter is empty, so assigning to this property is silently ignored; clearing the
		/// state means writing externalCredentialInfoFieldSpecified directly.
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
		public string name
		{
			get { return this.nameField; }
			set { this.nameField = value; nameFieldSpecified = true; }
		}
		
		public bool isnameSet
		{ get { return this.nameFieldSpecified; } set { } }
		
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
		public int id
		{
			get { return this.idField; }
			// An id of 0 cannot be told apart from an unassigned one by its value; isidSet is the
			// only way to know whether it was set.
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
		/// <summary>
		/// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
		/// class number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "CredentialDetailBase", "PrireVio", 2013575833);
		}
	
		/// <summary>
		/// Copies the member into fieldValue and returns its flag, so the value arrives even when
		/// the result is false and callers must check the result before using it. The id is first
		/// bucketed by its last decimal digit and then compared exactly. For example, 3355 % 10 = 5
		/// selects case 5, where 3355 matches id. An unknown id leaves fieldValue unchanged and
		/// returns false. A negative id does the same, because its remainder is negative and
		/// matches no case.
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
				// Both object ids end in 4 (1109584 and 9598784), so this bucket needs two exact
				// comparisons.
				case 4:
				{
					if(fieldId == 1109584)
					{
						// A null member yields a new empty instance and a false result, so a
						// matching id here never hands back null.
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
				case 7:
				{
					if(fieldId == 3373707)
					{
						fieldValue = name; 
						return nameFieldSpecified;
					}
					return false;
				}
			}			
			return false;
		}

		/// <summary>
		/// Writes through the properties, so each accepted id also raises that member's flag. A
		/// value of the wrong type throws InvalidCastException, and an id that matches no member is
		/// ignored without error.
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
						// Unboxing needs a boxed int: null throws NullReferenceException and a
						// boxed long throws InvalidCastException. The string and object members
						// accept null.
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
				case 7:
				{
					if(fieldId == 3373707)
					{
						name = (string)fieldValue; 
					}
					break;
				}
			}	
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id.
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
		/// Matching is exact and case-sensitive. Any other name, or null, returns 0, which is the
		/// id of no field here, so passing it on yields null or false.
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
				case "name":
				{
					return 3373707;
				}
				case "description":
				{
					return 3507196;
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
		/// Returns a new descriptor with the field's name, primitive type and id, or null for an
		/// unknown id.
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
				case 7:
				{
					if(fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
				}
			}	
		
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call. The scalar XML-attribute members come first and the two
		/// element members last, which is not the property declaration order, so a position in this
		/// list is no substitute for an id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();;
			
			tempList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			tempList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
			tempList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
			tempList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
			tempList.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.OBJECT, 1109584, false, false));
			tempList.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.OBJECT, 9598784, false, false));
			
			return tempList;
		}
		
		/// <summary>
		/// Recreates the attribute that the property carries for the requested kind. The four
		/// scalar members get XmlAttributeAttribute, the two object members get XmlElementAttribute
		/// with unqualified form, and all six get IMWSDataMember. A kind the member lacks, such as
		/// XmlElementAttribute for email, returns null.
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
				case 4:
				{
					// If 1109584 comes with an unhandled kind, control leaves the inner switch,
					// fails the 9598784 test and reaches the break, ending in null.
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
					break;
				}
			}
			
			return null;
		}
		
		/// <summary>
		/// Returns new instances for three kinds, including an XmlRoot with the same name, empty
		/// namespace and IsNullable false as the one on the class; any other kind returns null.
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
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialDetailBase") { Namespace = "", IsNullable = false};
				}
			}
			
			return null;
		}
		#endregion

		/// <summary>
		/// The flags start false and are public, so outside code can clear them; the class itself
		/// only ever sets them to true, through the property setters.
		/// </summary>
		public bool externalCredentialInfoFieldSpecified = false;
		
		public bool securityFieldSpecified = false;
		
		public bool nameFieldSpecified = false;
		
		public bool descriptionFieldSpecified = false;
		
		public bool idFieldSpecified = false;
		
		public bool emailFieldSpecified = false;
	}
}
