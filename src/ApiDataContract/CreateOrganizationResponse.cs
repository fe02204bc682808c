/*
 * Holds the result of an organization-creation call as a message with two optional fields: a
 * 64-bit job id written as an XML attribute, and a nested GenericEntityResponse written as an
 * unqualified element. Each property setter also raises a matching Specified flag, so the id-based
 * accessors can tell an unset field from one set to its default. getNameToFieldId turns a name
 * into a numeric id. The other overrides describe, read or write a field by that id, first
 * narrowing on its last digit and then matching the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using ApiDataContract;
namespace ApiDataContract {
	[System.Serializable, XmlRoot("Api_CreateOrganizationResponse", Namespace="", IsNullable=false), DataContractAttribute]
	public class CreateOrganizationResponse : CSMessageBase {
		
		long jobIdField;
		
		/// <summary>
		/// Set only by the jobId setter and never cleared here, so assigning 0 still counts as set
		/// and getFieldValue then returns true for it.
		/// </summary>
		public bool jobIdFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public long jobId
		{
			get { return this.jobIdField;}
			set { this.jobIdField = value; this.jobIdFieldSpecified = true;}
		}
		
		public Boolean isjobIdSet
		{
			get { return this.jobIdFieldSpecified;}
			// The setter discards its value, so the flag changes only through the data property's
			// setter or by writing the public field directly.
			set {}
		}
		
		AppDataContract.GenericEntityResponse responseField;
		
		public bool responseFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AppDataContract.GenericEntityResponse response
		{
			get { return this.responseField;}
			set { this.responseField = value; this.responseFieldSpecified = true;}
		}
		
		public Boolean isresponseSet
		{
			get { return this.responseFieldSpecified;}
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CreateOrganizationResponse", "ApiDataContract", 1992138192);}
		
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// Dispatches on the last decimal digit before comparing the exact id: 633272 % 10 is 2
			// and 11998273 % 10 is 3. Any other id returns false with fieldValue left as it was.
			switch(fieldId % 10)
			{
			case 2:
				if (fieldId == 633272)
				{
					fieldValue=this.jobId;
					return this.jobIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 11998273)
				{
					// A missing response is returned as a fresh empty GenericEntityResponse with
					// false, so the caller gets an object rather than null for this field.
					if (this.response==null)
					{
						fieldValue=new AppDataContract.GenericEntityResponse();;
						return false;
					}
					
					fieldValue=this.response;
					return this.responseFieldSpecified;
				}
				break;
			default:
				return false;
			}
			return false;
		}
		
		public override void  setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 2:
				if (fieldId == 633272)
				{
					// Unboxes directly to long, so fieldValue must be a boxed Int64; a boxed int
					// or a null here throws instead of converting.
					this.jobId=(System.Int64)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 11998273)
				{
					this.response=(AppDataContract.GenericEntityResponse)fieldValue;
				}
				break;
			default:
				break;
			}
		}
		
		public override object getElementInstance(Int32 fieldId)
		{
			// No field of this class is a list, so there is no element type to create and every id
			// gives null.
			switch(fieldId % 10)
			{
			default:
				return null;
			}
		}
		
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "jobId":
				return 633272;
			case "response":
				return 11998273;
			default:
				// Unknown names map to 0, which ends in digit 0 and so matches no case in the
				// id-based methods.
				return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
			case 2:
				if (fieldId == 633272)
				{
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kInt64, 633272, false, false);
				}
				break;
			case 3:
				if (fieldId == 11998273)
				{
					return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.kMessage, 11998273, false, false);
				}
				break;
			default:
				break;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> names = new List<XmlManagedMsg.Fdef>();
			names.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kInt64, 633272, false, false));
			names.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.kMessage, 11998273, false, false));
			return names;
		}
		
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 2:
				if (fieldId == 633272)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.aXMLAttr:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.aIMWSDataMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 11998273)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.aXMLElement:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.aIMWSDataMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			default:
				break;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.aIMWSDataContractAttr:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.aSerializableAttr:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.aXMLRoot:
				return new XmlRootAttribute("Api_CreateOrganizationResponse"){Namespace="", IsNullable=false};
			default:
				return null;
			
			}
		}
	}
}
