/*
 * Holds a response message with two optional fields, a string serviceName and a UINT64 portNumber,
 * and no portNumber_v6. Each property setter stores the value and raises a public Specified flag
 * that getFieldValue returns as the field's presence. The id-based overrides accept only 807648
 * and 2374442, narrowing first by the id's last digit. Name lookup, field definitions and
 * attribute objects all describe these same two fields.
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
	[XmlRoot("CNSession_RemotePortTypeResp", Namespace = "", IsNullable = false)]
	[Serializable]    
	public class RemotePortTypeResp : CSMessageBase
	{
		private string serviceNameField;
		private ulong portNumberField;

	    [DataMember]
	    [XmlAttribute()]
	    public string serviceName
	    {
	        get { return this.serviceNameField; }
	        // The setter raises the flag even when given null, so a null serviceName can still be
	        // reported as present.
	        set { this.serviceNameField = value; this.serviceNameFieldSpecified = true;}
	    }
	    
	    public bool isserviceNameSet
	    {
	    	get { return this.serviceNameFieldSpecified;}
	    	// Setting this property has no effect. The flag changes only through the serviceName
	    	// setter or serviceNameFieldSpecified itself.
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
			return new Cdef("RemotePortTypeResp","CNSessionDataContract",150995461);
		}
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			
			// 807648 % 10 = 8 and 2374442 % 10 = 2. The default label shares case 8's section, so
			// any other id, including 4353973, fails the 807648 check and returns false without
			// touching fieldValue.
			switch(fieldId%10)
			{
				default:
	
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
						// An unset field still writes 0 into fieldValue but returns false.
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
	
				case 8:
					if(fieldId==807648)
					{
						 this.serviceName = (string)fieldValue;
					}
					break;
				case 2:
					if(fieldId==2374442)
					{
						 // The cast throws unless fieldValue is a boxed ulong. An unmatched id is
						 // skipped without error.
						 this.portNumber = (ulong)fieldValue;
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// Every id returns null: neither field is a nested element.
			switch(fieldId%10)
			{
				case 8:
					return null;
				case 2:
					return null;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// An unknown name, including portNumber_v6, returns 0, which no id-based method here
			// accepts.
			switch(fieldName)
			{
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
		public bool serviceNameFieldSpecified = false;
		public bool portNumberFieldSpecified = false;
		
		public override List<Fdef> getAllFields()
		{
			// A new list per call, in the same order as the properties.
			List<Fdef> fields = new List<Fdef>();
			fields.Add( new Fdef("serviceName",PrimitiveType.STRING,807648, false , false));
			fields.Add( new Fdef("portNumber",PrimitiveType.UINT64,2374442, false , false));
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
		
			switch(fieldId%10)
			{
				default:
	
				case 8:
					if(fieldId==807648)
					{
						// Only XmlAttribute and DataMember give an object, mirroring the property
						// attributes. Other kinds return null.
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
					// Must match the class's declared XmlRoot name, namespace and nullability.
					return new XmlRootAttribute("CNSession_RemotePortTypeResp")
					{
						Namespace = "", 
						IsNullable = false
					};
			}
			return null;
		}
	}
}
