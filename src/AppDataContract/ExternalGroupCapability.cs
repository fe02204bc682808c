/*
 * Pairs an optional 64-bit capabilities value with an optional nested ExternalGroups message,
 * readable and writable by property or by numeric field ID. The setters store values and raise
 * companion flags, and getFieldValue returns those flags, substituting a new empty ExternalGroups
 * when the nested message is null. Field IDs are bucketed by their last decimal digit before the
 * exact match. getFieldDef, getAllFields and getFieldAttribute describe the long as an XML
 * attribute and the nested message as an unqualified XML element.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace AppDataContract {
	[System.Serializable()]

	[System.Xml.Serialization.XmlRootAttribute("App_ExternalGroupCapability", Namespace="", IsNullable=false)]

	[System.Runtime.Serialization.DataContractAttribute()]
	public class ExternalGroupCapability : CSMessageBase {

		private long capabilitiesField;
		/// <summary>
		/// Raised by the capabilities setter, so an explicit 0 can be told apart from the default
		/// 0.
		/// </summary>
		public bool capabilitiesFieldSpecified = false;
		
		private ExternalGroups externalGroupField;
		/// <summary>
		/// Raised by the externalGroup setter even when the assigned value is null.
		/// </summary>
		public bool externalGroupFieldSpecified = false;


		[System.Xml.Serialization.XmlAttribute()]
		

		[System.Runtime.Serialization.DataMemberAttribute()]
		public long capabilities 
		{
            get 
			{
                return capabilitiesField;
            }
            set 
			{
                capabilitiesField = value;
                capabilitiesFieldSpecified = true;
            }
        }
		
        public bool iscapabilitiesSet 
		{
            get 
			{
                return capabilitiesFieldSpecified;
            }
            set 
			{}
        }


		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		

		[System.Runtime.Serialization.DataMemberAttribute()]
		public ExternalGroups externalGroup 
		{
            get 
			{
                return externalGroupField;
            }
            set 
			{
                externalGroupField = value;
                externalGroupFieldSpecified = true;
            }
        }
		
        public bool isexternalGroupSet 
		{
            get 
			{
                return externalGroupFieldSpecified;
            }
            set 
			{}
        }

	
		#region Meta data for Message - XMLManagedMsg
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExternalGroupCapability", "AppDataContract", 510976396);
		}
		// below takes the field ID and is supposed to return the value of
		// the element that the id represents.
		public override bool getFieldValue( int fieldId, ref object fieldValue  )
		{
			// 5574582 % 10 = 2 selects capabilities and 7489908 % 10 = 8 selects externalGroup; an
			// unknown ID returns false with fieldValue unchanged.
			int seq = fieldId%10;
			switch( seq )
			{
				case 2:
				{
				if( fieldId == 5574582 )
				{
					fieldValue = this.capabilities;
					return this.capabilitiesFieldSpecified;
				}
				}
				break;
				case 8:
				{
				if( fieldId == 7489908 )
				{
					// The null check comes before the flag, so after externalGroup = null the flag
					// is true yet this returns false, and callers still get a non-null
					// ExternalGroups to work with.
					if( this.externalGroup == null )
					{
						fieldValue = new ExternalGroups();
						return false;
					}
					fieldValue = this.externalGroup;
					return this.externalGroupFieldSpecified;
				}
				}
				break;
			}
			return false;
		}
		// Takes a field ID and a value and sets its.
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			int seq = fieldId%10;
			switch( seq )
			{
				case 2:
				{
				if( fieldId == 5574582 )
				{
					// Needs a boxed Int64; a boxed int throws InvalidCastException and null throws
					// NullReferenceException.
					this.capabilities = (System.Int64)fieldValue;
				}
				}
				break;
				case 8:
				{
				if( fieldId == 7489908 )
				{
					// A reference cast, so null passes and is stored, which marks the field as
					// set; an object of another type throws InvalidCastException.
					this.externalGroup = (ExternalGroups)fieldValue;
				}
				}
				break;
			}
		}
		// returns a new instance of the element type for a list field,
		// otherwise null.
		public override object getElementInstance(int fieldId)
		{
			int seq = fieldId%10;
			switch( seq )
			{
			}
			// Neither field is a list, so no ID yields an element instance.
			return null;
		}
		// below is used to map a string name to int fieldId.
		public override int getNameToFieldId(string fieldName)
		{
			// Any other name, including null or different casing, returns 0, which matches no ID.
			switch(fieldName)
			{
				case "capabilities": return 5574582;
				case "externalGroup": return 7489908;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int seq = fieldId%10;
			switch( seq )
			{
				case 2:
				{
				if( fieldId == 5574582 )
				{
					return new Fdef("capabilities", PrimitiveType.PT_Long, 5574582, false, false);
				}
				}
				break;
				case 8:
				{
				if( fieldId == 7489908 )
				{
					// The nested message is typed PT_Message, unlike the PT_Long used for
					// capabilities.
					return new Fdef("externalGroup", PrimitiveType.PT_Message, 7489908, false, false);
				}
				}
				break;
			}
			return null;
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("capabilities", PrimitiveType.PT_Long, 5574582, false, false));
			l.Add(new Fdef("externalGroup", PrimitiveType.PT_Message, 7489908, false, false));
			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int seq = fieldId%10;
			switch( seq )
			{
				case 2:
				{
				if( fieldId == 5574582 )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				}
				break;
				case 8:
				{
				if( fieldId == 7489908 )
				{
					// The nested message maps to an XmlElementAttribute with unqualified form
					// rather than an XmlAttribute, in line with the property declaration.
					switch( attributeName )
					{
						case AttributeEnum.XmlElementAttribute:
						{
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				}
				break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName)
			{
				case AttributeEnum.IMWSDataContractAttribute:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_ExternalGroupCapability"){ Namespace = "", IsNullable = false };
				}     
			}
			return null;
		}
		#endregion		
	}
}
