/*
 * Holds a response message with three optional fields: a UINT64 portNumber_v6, a string
 * serviceName and a UINT64 portNumber. The ids are 4353973, 807648 and 2374442, as in the request
 * classes. Property setters store values and raise public Specified flags. getFieldValue reports
 * those flags as presence, and setFieldValue writes through the setters so the flags stay in step.
 * getNameToFieldId, getFieldDef, getAllFields and the two attribute methods describe the same
 * fields and must change together.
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
	[XmlRoot("CNSession_RemotePortTypeResp71", Namespace = "", IsNullable = false)]
	[Serializable]    
	public class RemotePortTypeResp71 : CSMessageBase
	{
		private ulong portNumber_v6Field;
		private string serviceNameField;
		private ulong portNumberField;

	    [DataMember]
	    [XmlAttribute()]
	    public ulong portNumber_v6
	    {
	        get { return this.portNumber_v6Field; }
	        // Any assignment, including 0, raises the flag. Writing portNumber_v6Field directly
	        // would not.
	        set { this.portNumber_v6Field = value; this.portNumber_v6FieldSpecified = true;}
	    }
	    
	    public bool isportNumber_v6Set
	    {
	    	get { return this.portNumber_v6FieldSpecified;}
	    	// The empty setter discards writes, so presence cannot be cleared through this
	    	// property.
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
	        // As with the other setters, this is what makes getFieldValue return true for
	        // portNumber.
	        set { this.portNumberField = value; this.portNumberFieldSpecified = true;}
	    }
	    
	    public bool isportNumberSet
	    {
	    	get { return this.portNumberFieldSpecified;}
	    	set {}
	    }
		public override Cdef getClassDef()
		{
			return new Cdef("RemotePortTypeResp71","CNSessionDataContract",150995472);
		}
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			
			// The last digit picks a branch: 3 for 4353973, 8 for 807648 and 2 for 2374442.
			// Unmatched remainders share case 3 via the default label, fail the exact comparison,
			// and return false.
			switch(fieldId%10)
			{
				default:
	
				case 3:
					if(fieldId==4353973)
					{
						fieldValue = this.portNumber_v6;
						// Returns presence, not the value: an unset field yields 0 with false. An
						// unknown id leaves fieldValue as it was.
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
						 // Unboxing to ulong fails with InvalidCastException for a boxed int or
						 // long, and with NullReferenceException for null.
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
			// No field here has an element type, so the result is null for all ids.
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
			// Exact, case-sensitive match. Any other name returns 0, which every id-based method
			// treats as no field.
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
			// Builds a new list in declaration order each time; its entries equal what getFieldDef
			// gives per id.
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
						// Returns XmlAttribute or DataMember objects mirroring the property's
						// declared attributes. Any other kind yields null.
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
					// Kept equal to the class-level XmlRoot: the same name, an empty namespace and
					// IsNullable false.
					return new XmlRootAttribute("CNSession_RemotePortTypeResp71")
					{
						Namespace = "", 
						IsNullable = false
					};
			}
			return null;
		}
	}
}
