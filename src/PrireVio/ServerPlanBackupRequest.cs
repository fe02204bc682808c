/*
 * Carries two integer values, policyId and scheduleId, and exposes them both as properties and
 * through the integer field-id interface of CSMessageBase. Each property setter records a
 * Specified flag beside its value, which getFieldValue and the is*Set properties report, so an
 * unset id and an explicit 0 can be told apart. The id-based methods branch on fieldId % 10 and
 * then compare the full id, and getNameToFieldId supplies those ids from field names.
 */
namespace PrireVio
{
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanBackupRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class	ServerPlanBackupRequest : CSMessageBase
	{
		
		private int policyIdField;
		
		private int scheduleIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int policyId
		{
			get { return this.policyIdField; }
			set
				{
				this.policyIdField = value;
				// Any assignment, 0 included, marks the value as specified.
				this.policyIdFieldSpecified = true;
				}
		}
		public bool ispolicyIdSet
		{
			get { return this.policyIdFieldSpecified; }
			// Assignments are discarded; the flag follows only the policyId setter or the public
			// policyIdFieldSpecified field.
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int scheduleId
		{
			get { return this.scheduleIdField; }
			set
				{
				this.scheduleIdField = value;
				this.scheduleIdFieldSpecified = true;
				}
		}
		public bool isscheduleIdSet
		{
			get { return this.scheduleIdFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ServerPlanBackupRequest","PrireVio",2019048609);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int __id__;
			// 10037741 % 10 is 1 and 807442 % 10 is 2, so each field gets its own case, and the
			// full comparison rejects other ids that share a last digit, such as 11.
			__id__ = fieldId % 10;
			switch(__id__)
			{
				case 1:
				{
					if (fieldId == 10037741)
					{
						return new  XmlManagedMsg.Fdef ("policyId", XmlManagedMsg.PrimitiveType.INT, 10037741);
					}
				break;
				}
				case 2:
				{
					if (fieldId == 807442)
					{
						return new  XmlManagedMsg.Fdef ("scheduleId", XmlManagedMsg.PrimitiveType.INT, 807442);
					}
				break;
				}
			 }
			return null; 
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{	
			System.Collections.Generic.List<XmlManagedMsg.Fdef> _ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			_ret.Add(new XmlManagedMsg.Fdef ("policyId", XmlManagedMsg.PrimitiveType.INT, 10037741));
			_ret.Add(new XmlManagedMsg.Fdef ("scheduleId", XmlManagedMsg.PrimitiveType.INT, 807442));
			
			return _ret;
		}
		
		public override object getElementInstance (int fieldId)
		{
			int __id__;
			// Neither field is an element, so every id ends in null.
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
			// fieldValue receives the boxed int even when the result is false, in which case it
			// holds the default 0.
			__id__ = fieldId % 10;
			switch(__id__)
			{
				case 1:
				{
					if (fieldId == 10037741)
					{
						
						fieldValue = this.policyId; 
						return this.policyIdFieldSpecified;
						
					}
				break;
				}
				case 2:
				{
					if (fieldId == 807442)
					{
						
						fieldValue = this.scheduleId; 
						return this.scheduleIdFieldSpecified;
						
					}
				break;
				}
			 }
			return false; 
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int __id__;
			// The unboxing casts need a boxed int: a boxed long or a null throws instead of
			// converting, while unknown ids are ignored.
			__id__ = fieldId % 10;
			switch(__id__)
			{
				case 1:
				{
					if (fieldId == 10037741)
					{
						this.policyId = (int)fieldValue;
					}
				break;
				}
				case 2:
				{
					if (fieldId == 807442)
					{
						this.scheduleId = (int)fieldValue;
					}
				break;
				}
			 }
		}
		
		 public override int getNameToFieldId(string fieldName)
		{
			// Matching is case-sensitive; unknown or differently cased names map to 0, which no
			// field uses.
			switch (fieldName)
			{
				
				case "policyId":
					return 10037741;
					break;
				
				case "scheduleId":
					return 807442;
					break;
				
			}
			
			return 0;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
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
				{	return new System.Xml.Serialization.XmlRootAttribute ("CVModels_ServerPlanBackupRequest") {Namespace="", IsNullable=false};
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
			// Both fields are XML attributes, so each answers only XmlAttributeAttribute and
			// IMWSDataMember; any other kind or id returns null.
			__id__ = fieldId % 10;
			switch(__id__)
			{
				case 1:
				{
					if (fieldId == 10037741)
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
				case 2:
				{
					if (fieldId == 807442)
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
		/// These start false and are raised by the setters, or assigned directly without changing
		/// the stored ids.
		/// </summary>
		public bool policyIdFieldSpecified = false;
		public bool scheduleIdFieldSpecified = false;

	}
}
