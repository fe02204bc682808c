/*
 * Holds an anomaly report of four values (two strings, a 64-bit time and an IdName element) and
 * exposes them both as ordinary properties and through the integer field-id interface of
 * CSMessageBase. Each property setter stores its value and raises a matching Specified flag, so
 * generic callers can tell an assigned value from one left at its default. The id-based methods
 * (getFieldDef, getFieldValue, setFieldValue, getFieldAttribute) branch first on fieldId % 10 and
 * then compare the full id, and getNameToFieldId maps field names to those same ids. The attribute
 * lookups build fresh attribute objects that restate the declarative attributes on the class and
 * its properties.
 */
namespace PrireVio
{
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AnomalousConditionInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class	AnomalousConditionInfo : CSMessageBase
	{
		
		private string anomalyTypeField;
		
		private IdName clientInfoField;
		
		private string descriptionField;
		
		private long timeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string anomalyType
		{
			get { return this.anomalyTypeField; }
			// Assigning any value, null included, marks the field as specified; nothing in the
			// property can clear the flag again.
			set
				{
				this.anomalyTypeField = value;
				this.anomalyTypeFieldSpecified = true;
				}
		}
		public bool isanomalyTypeSet
		{
			get { return this.anomalyTypeFieldSpecified; }
			// The setter body is empty, so assignments are ignored and the flag changes only
			// through the anomalyType setter or the public anomalyTypeFieldSpecified field.
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName clientInfo
		{
			get { return this.clientInfoField; }
			set
				{
				this.clientInfoField = value;
				this.clientInfoFieldSpecified = true;
				}
		}
		public bool isclientInfoSet
		{
			get { return this.clientInfoFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string description
		{
			get { return this.descriptionField; }
			set
				{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
				}
		}
		public bool isdescriptionSet
		{
			get { return this.descriptionFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long time
		{
			get { return this.timeField; }
			// An unset time still reads 0, so istimeSet is what separates "never assigned" from an
			// explicit 0.
			set
				{
				this.timeField = value;
				this.timeFieldSpecified = true;
				}
		}
		public bool istimeSet
		{
			get { return this.timeFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AnomalousConditionInfo","PrireVio",2028441202);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int __id__;
			// The last decimal digit picks a case and the exact comparison confirms the id:
			// 3560141 % 10 is 1 and reaches the time case, while 3560131 also lands in case 1 but
			// fails the comparison and returns null.
			__id__ = fieldId % 10;
			switch(__id__)
			{
				case 1:
				{
					if (fieldId == 3560141)
					{
						return new  XmlManagedMsg.Fdef ("time", XmlManagedMsg.PrimitiveType.INT64, 3560141);
					}
				break;
				}
				case 5:
				{
					if (fieldId == 11595545)
					{
						return new  XmlManagedMsg.Fdef ("clientInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 11595545);
					}
				break;
				}
				case 6:
				{
					if (fieldId == 3507196)
					{
						return new  XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.STRING, 3507196);
					}
				break;
				}
				case 9:
				{
					if (fieldId == 1804509)
					{
						return new  XmlManagedMsg.Fdef ("anomalyType", XmlManagedMsg.PrimitiveType.STRING, 1804509);
					}
				break;
				}
			 }
			// Unknown ids yield null, including the 0 that getNameToFieldId returns for unknown
			// names.
			return null; 
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{	
			System.Collections.Generic.List<XmlManagedMsg.Fdef> _ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			// Fields are listed in this fixed order, which differs from the last-digit order used
			// by the switches.
			_ret.Add(new XmlManagedMsg.Fdef ("anomalyType", XmlManagedMsg.PrimitiveType.STRING, 1804509));
			_ret.Add(new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.STRING, 3507196));
			_ret.Add(new XmlManagedMsg.Fdef ("time", XmlManagedMsg.PrimitiveType.INT64, 3560141));
			_ret.Add(new XmlManagedMsg.Fdef ("clientInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 11595545));
			
			return _ret;
		}
		
		public override object getElementInstance (int fieldId)
		{
			int __id__;
			// No field here has an element factory, so every id ends in null, clientInfo included.
			__id__ = fieldId % 10;
			switch(__id__)
			{
				default:
				{
				break;
				}
			}
			return null; 
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int __id__;
			// Writes the current value into fieldValue and returns the Specified flag, so a false
			// result still hands back a default such as 0 or null.
			__id__ = fieldId % 10;
			switch(__id__)
			{
				case 1:
				{
					if (fieldId == 3560141)
					{
						
						fieldValue = this.time; 
						return this.timeFieldSpecified;
						
					}
				break;
				}
				case 5:
				{
					if (fieldId == 11595545)
					{
						// A null clientInfo comes back as a new empty IdName with a false result,
						// even when clientInfoFieldSpecified was raised by assigning null.
						if (this.clientInfo == null )
						{
							fieldValue = new IdName ();
							return false;
						}
						
						fieldValue = this.clientInfo; 
						return this.clientInfoFieldSpecified;
						
					}
				break;
				}
				case 6:
				{
					if (fieldId == 3507196)
					{
						
						fieldValue = this.description; 
						return this.descriptionFieldSpecified;
						
					}
				break;
				}
				case 9:
				{
					if (fieldId == 1804509)
					{
						
						fieldValue = this.anomalyType; 
						return this.anomalyTypeFieldSpecified;
						
					}
				break;
				}
			 }
			// Unmatched ids leave fieldValue untouched and return false.
			return false; 
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int __id__;
			// Writes go through the properties, so every matched id also raises its Specified
			// flag; the casts throw InvalidCastException for a differently typed boxed value (an
			// int for time, for instance), and a null cast to long throws NullReferenceException.
			__id__ = fieldId % 10;
			switch(__id__)
			{
				case 1:
				{
					if (fieldId == 3560141)
					{
						this.time = (long)fieldValue;
					}
				break;
				}
				case 5:
				{
					if (fieldId == 11595545)
					{
						this.clientInfo = (IdName)fieldValue;
					}
				break;
				}
				case 6:
				{
					if (fieldId == 3507196)
					{
						this.description = (string)fieldValue;
					}
				break;
				}
				case 9:
				{
					if (fieldId == 1804509)
					{
						this.anomalyType = (string)fieldValue;
					}
				break;
				}
			 }
		}
		
		 public override int getNameToFieldId(string fieldName)
		{
			// The match is case-sensitive, and any name not listed returns 0.
			switch (fieldName)
			{
				
				case "anomalyType":
					return 1804509;
					break;
				
				case "clientInfo":
					return 11595545;
					break;
				
				case "description":
					return 3507196;
					break;
				
				case "time":
					return 3560141;
					break;
				
			}
			
			return 0;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// XmlRoot is rebuilt with the same element name, empty namespace and IsNullable=false
			// as the declaration on the class; kinds not listed return null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
				{	return new XmlManagedMsg.IMWSDataContract ();
				break;
				}
				
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{	return new System.SerializableAttribute ();
				break;
				}
				
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{	return new System.Xml.Serialization.XmlRootAttribute ("CVModels_AnomalousConditionInfo") {Namespace="", IsNullable=false};
				break;
				}
				
				default:
				{	break;
				}
			}
			
			return null;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int __id__;
			// clientInfo answers only XmlElementAttribute in unqualified form and IMWSDataMember,
			// while the other three fields answer XmlAttributeAttribute and IMWSDataMember; every
			// other combination of id and kind returns null.
			__id__ = fieldId % 10;
			switch(__id__)
			{
				case 1:
				{
					if (fieldId == 3560141)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{		return new System.Xml.Serialization.XmlAttributeAttribute ();
							break;
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{		return new XmlManagedMsg.IMWSDataMember ();
							break;
							}
							
							default:
							{		break;
							}
						}
					}
				break;
				}
				case 5:
				{
					if (fieldId == 11595545)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{		return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							break;
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{		return new XmlManagedMsg.IMWSDataMember ();
							break;
							}
							
							default:
							{		break;
							}
						}
					}
				break;
				}
				case 6:
				{
					if (fieldId == 3507196)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{		return new System.Xml.Serialization.XmlAttributeAttribute ();
							break;
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{		return new XmlManagedMsg.IMWSDataMember ();
							break;
							}
							
							default:
							{		break;
							}
						}
					}
				break;
				}
				case 9:
				{
					if (fieldId == 1804509)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{		return new System.Xml.Serialization.XmlAttributeAttribute ();
							break;
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{		return new XmlManagedMsg.IMWSDataMember ();
							break;
							}
							
							default:
							{		break;
							}
						}
					}
				break;
				}
				default:
				{
				break;
				}
			}
			
			return null;
		}
		/// <summary>
		/// Public flags written by the property setters and read by the is*Set properties and
		/// getFieldValue; they start false and can also be assigned directly without touching the
		/// stored values.
		/// </summary>
		public bool anomalyTypeFieldSpecified = false;
		public bool clientInfoFieldSpecified = false;
		public bool descriptionFieldSpecified = false;
		public bool timeFieldSpecified = false;

	}
}
