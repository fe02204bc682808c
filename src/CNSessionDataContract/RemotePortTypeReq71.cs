/*
 * Holds a request message with the same three optional fields, ids and types as RemotePortTypeReq,
 * under its own class name, XML root name and getClassDef number. Each property setter stores its
 * value and raises a public Specified flag. The id-based overrides read that flag to tell a field
 * that was set from one left at its default. Generic code can find a field's id by name with
 * getNameToFieldId, then read or write it with getFieldValue and setFieldValue. getFieldDef,
 * getAllFields and the attribute methods must describe the same three fields.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CNSessionDataContract;
using System.Resources;

namespace CNSessionDataContract
{
	[DataContractAttribute]
	[XmlRoot("CNSession_RemotePortTypeReq71", Namespace = "", IsNullable = false)]
	[Serializable]    
	public class RemotePortTypeReq71 : CSMessageBase
	{
		private ulong portNumber_v6Field;
		private string serviceNameField;
		private ulong portNumberField;

	    [DataMember]
	    [XmlAttribute()]
	    public ulong portNumber_v6
	    {
	        get { return this.portNumber_v6Field; }
	        // Assigning here, whether from code or through setFieldValue, marks portNumber_v6
	        // present. Even an assignment of 0 counts as set.
	        set { this.portNumber_v6Field = value; this.portNumber_v6FieldSpecified = true;}
	    }
	    
	    public bool isportNumber_v6Set
	    {
	    	get { return this.portNumber_v6FieldSpecified;}
	    	// Ignores writes. The flag mirrors portNumber_v6FieldSpecified and is never cleared by
	    	// this class.
	    	set {}
	    }
	    [DataMember]
	    [XmlAttribute()]
	    public string serviceName
	    {
	        get { return this.serviceNameField; }
	        // A null assignment still marks serviceName as present.
	        set { this.serviceNameField = value; this.serviceNameFieldSpecified = true;}
	    }
	    
	    public bool isserviceNameSet
	    {
	    	get { return this.serviceNameFieldSpecified;}
	    	set {}
	    }
	    [DataMember]
	    [XmlAttribute()]
	    public ulong portNumber
	    {
	        get { return this.portNumberField; }
	        set { this.portNumberField = value; this.portNumberFieldSpecified = true;}
	    }
	    
	    public bool isportNumberSet
	    {
	    	get { return this.portNumberFieldSpecified;}
	    	set {}
	    }
		public override Cdef getClassDef()
		{
			return new Cdef("RemotePortTypeReq71","CNSessionDataContract",150995216);
		}
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			
			// Dispatch uses the last decimal digit of the id: 3 for 4353973, 8 for 807648 and 2
			// for 2374442. Because default shares case 3's body, an unmatched id falls to the
			// 4353973 comparison, fails it, and ends at return false.
			switch(fieldId%10)
			{
				default:
	
				case 3:
					if(fieldId==4353973)
					{
						fieldValue = this.portNumber_v6;
						// The boolean result is the presence flag, not success of the lookup
						// alone. A known but unset field returns false with fieldValue overwritten
						// by 0.
						return this.portNumber_v6FieldSpecified;
					}
					break;
				case 8:
					if(fieldId==807648)
					{
						fieldValue = this.serviceName;
						return this.serviceNameFieldSpecified;
					}
					break;
				case 2:
					if(fieldId==2374442)
					{
						fieldValue = this.portNumber;
						return this.portNumberFieldSpecified;
					}
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch(fieldId%10)
			{
				default:
	
				case 3:
					if(fieldId==4353973)
					{
						 // The field must arrive as a boxed ulong. Other numeric boxes or null
						 // make the cast throw before anything is stored.
						 this.portNumber_v6 = (ulong)fieldValue;
					}
					break;
				case 8:
					if(fieldId==807648)
					{
						 this.serviceName = (string)fieldValue;
					}
					break;
				case 2:
					if(fieldId==2374442)
					{
						 this.portNumber = (ulong)fieldValue;
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// Always null: no field needs an element instance built for it.
			switch(fieldId%10)
			{
				case 3:
					return null;
				case 8:
					return null;
				case 2:
					return null;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Names must match exactly, including case. Anything else yields 0, and 0 % 10 = 0
			// takes the default path and matches nothing.
			switch(fieldName)
			{
				case "portNumber_v6":
					return 4353973;
				case "serviceName":
					return 807648;
				case "portNumber":
					return 2374442;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
	
				case 3:
					if(fieldId==4353973)
					{
						return new Fdef("portNumber_v6",PrimitiveType.UINT64,4353973, false , false);
					}
					break;
				case 8:
					if(fieldId==807648)
					{
						return new Fdef("serviceName",PrimitiveType.STRING,807648, false , false);
					}
					break;
				case 2:
					if(fieldId==2374442)
					{
						return new Fdef("portNumber",PrimitiveType.UINT64,2374442, false , false);
					}
					break;
			}
			return null;
		}
		public bool portNumber_v6FieldSpecified = false;
		public bool serviceNameFieldSpecified = false;
		public bool portNumberFieldSpecified = false;
		
		public override List<Fdef> getAllFields()
		{
			// Returns a new list each time, so callers may modify it without affecting later
			// calls.
			List<Fdef> fields = new List<Fdef>();
			fields.Add( new Fdef("portNumber_v6",PrimitiveType.UINT64,4353973, false , false));
			fields.Add( new Fdef("serviceName",PrimitiveType.STRING,807648, false , false));
			fields.Add( new Fdef("portNumber",PrimitiveType.UINT64,2374442, false , false));
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
		
			switch(fieldId%10)
			{
				default:
	
				case 3:
					if(fieldId==4353973)
					{
						// The attribute kinds returned follow the property's own XmlAttribute and
						// DataMember declarations. Other kinds give null.
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if(fieldId==807648)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if(fieldId==2374442)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// The root name here must stay equal to the XmlRoot declared on the class.
					return new XmlRootAttribute("CNSession_RemotePortTypeReq71")
					{
						Namespace = "", 
						IsNullable = false
					};
			}
			return null;
		}
	}
}
