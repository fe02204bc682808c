/*
 * Holds a request message with three optional fields: a UINT64 portNumber_v6, a string serviceName
 * and a UINT64 portNumber. Each field has a public Specified flag that its property setter raises.
 * The CSMessageBase overrides expose the same fields by numeric id. getNameToFieldId maps a name
 * to an id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue
 * move values. getFieldAttribute and getClassAttribute return attribute objects that mirror the
 * declared attributes. When a field changes, its name, id and type must be kept in step across all
 * of these methods.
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
	[XmlRoot("CNSession_RemotePortTypeReq", Namespace = "", IsNullable = false)]
	[Serializable]    
	public class RemotePortTypeReq : CSMessageBase
	{
		private ulong portNumber_v6Field;
		private string serviceNameField;
		private ulong portNumberField;

	    [DataMember]
	    [XmlAttribute()]
	    public ulong portNumber_v6
	    {
	        get { return this.portNumber_v6Field; }
	        // The setter is the only code here that raises the flag. Writing portNumber_v6Field
	        // directly leaves getFieldValue reporting the field as absent.
	        set { this.portNumber_v6Field = value; this.portNumber_v6FieldSpecified = true;}
	    }
	    
	    public bool isportNumber_v6Set
	    {
	    	get { return this.portNumber_v6FieldSpecified;}
	    	// Writes are ignored. Only the property setter or a direct write to
	    	// portNumber_v6FieldSpecified changes the flag, and nothing in this class clears it.
	    	set {}
	    }
	    [DataMember]
	    [XmlAttribute()]
	    public string serviceName
	    {
	        get { return this.serviceNameField; }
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
			return new Cdef("RemotePortTypeReq","CNSessionDataContract",150995205);
		}
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			
			// The remainder narrows the search before the exact check: 4353973 % 10 = 3, 807648 %
			// 10 = 8 and 2374442 % 10 = 2. The default label shares case 3's section, so any other
			// id, including 0 or a negative one, fails the 4353973 test and returns false with
			// fieldValue untouched.
			switch(fieldId%10)
			{
				default:
	
				case 3:
					if(fieldId==4353973)
					{
						fieldValue = this.portNumber_v6;
						// Returns whether the field was set, but the value is copied either way,
						// so an unset field gives 0 together with false.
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
						 // The unboxing cast needs a boxed ulong: a boxed int throws
						 // InvalidCastException and null throws NullReferenceException. An unknown
						 // id is ignored silently.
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
			// None of the fields is a nested element, so every id returns null.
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
			// The match is case-sensitive. An unknown name returns 0, which matches no field in
			// the id-based methods.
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
			// Builds a fresh list on each call, in declaration order, holding the same definitions
			// that getFieldDef returns per id.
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
						// Only the XmlAttribute and DataMember kinds yield an object, matching the
						// attributes on the property. Any other kind, or an unmatched id, returns
						// null.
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
					// Mirrors the class's XmlRoot attribute: the same root name, an empty
					// namespace and IsNullable false.
					return new XmlRootAttribute("CNSession_RemotePortTypeReq")
					{
						Namespace = "", 
						IsNullable = false
					};
			}
			return null;
		}
	}
}
