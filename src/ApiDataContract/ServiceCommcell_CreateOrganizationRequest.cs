/*
 * Carries a commcell id and a list of organization-creation results as one message. The id is
 * written as an XML attribute, and each list entry as a repeated, unqualified
 * listCreateOrganizationResponse element. Setters raise Specified flags, and getFieldValue returns
 * each flag alongside its value. Fields are reached by the numeric ids from getNameToFieldId. The
 * list field's Fdef is built with true where the scalar field has false, and getElementInstance
 * supplies a new CreateOrganizationResponse as its element.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using ApiDataContract;
namespace ApiDataContract {
	[System.Serializable, XmlRoot("Api_ServiceCommcell_CreateOrganizationRequest", Namespace="", IsNullable=false), DataContractAttribute]
	public class ServiceCommcell_CreateOrganizationRequest : CSMessageBase {
		
		int commcellIdField;
		
		public bool commcellIdFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public int commcellId
		{
			get { return this.commcellIdField;}
			set { this.commcellIdField = value; this.commcellIdFieldSpecified = true;}
		}
		
		public Boolean iscommcellIdSet
		{
			get { return this.commcellIdFieldSpecified;}
			set {}
		}
		
		List<CreateOrganizationResponse> listCreateOrganizationResponseField;
		
		public bool listCreateOrganizationResponseFieldSpecified = false;

		[XmlElement("listCreateOrganizationResponse",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.CreateOrganizationResponse")]
		[DataMember]
		public List<CreateOrganizationResponse> listCreateOrganizationResponse
		{
			get { return this.listCreateOrganizationResponseField;}
			// Assigning the list, even null, marks it specified; only the reference is stored, so
			// later changes to the caller's list show up here.
			set { this.listCreateOrganizationResponseField = value; this.listCreateOrganizationResponseFieldSpecified = true;}
		}
		
		public Boolean islistCreateOrganizationResponseSet
		{
			get { return this.listCreateOrganizationResponseFieldSpecified;}
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("ServiceCommcell_CreateOrganizationRequest", "ApiDataContract", 1987890692);}
		
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// Dispatch digits are 4 for 16557294 and 5 for 11270185; any other last digit returns
			// false at once.
			switch(fieldId % 10)
			{
			case 4:
				if (fieldId == 16557294)
				{
					// The null check runs before the flag is read, so a list set to null is
					// reported as an empty list with false even though its flag is true.
					if (this.listCreateOrganizationResponse==null)
					{
						fieldValue=new List<CreateOrganizationResponse>();;
						return false;
					}
					
					fieldValue=this.listCreateOrganizationResponse;
					return this.listCreateOrganizationResponseFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 11270185)
				{
					fieldValue=this.commcellId;
					return this.commcellIdFieldSpecified;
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
			case 4:
				if (fieldId == 16557294)
				{
					// The cast needs a List<CreateOrganizationResponse> or null; any other list
					// type throws InvalidCastException.
					this.listCreateOrganizationResponse=(List<CreateOrganizationResponse>)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 11270185)
				{
					// Unboxes to int, so fieldValue must be a boxed Int32; a boxed long or a null
					// throws here.
					this.commcellId=(System.Int32)fieldValue;
				}
				break;
			default:
				break;
			}
		}
		
		public override object getElementInstance(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
			case 4:
				if (fieldId == 16557294)
				{
					// Returns a new, empty CreateOrganizationResponse as the element of the list
					// field; other ids, including other ids ending in 4, get null.
					return new CreateOrganizationResponse();
				}
				return null;
			default:
				return null;
			}
		}
		
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "commcellId":
				return 11270185;
			case "listCreateOrganizationResponse":
				return 16557294;
			default:
				return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
			case 4:
				if (fieldId == 16557294)
				{
					// The list field's Fdef passes true as its fourth argument, where the scalar
					// commcellId passes false, matching the entries built in getAllFields.
					return new XmlManagedMsg.Fdef("listCreateOrganizationResponse", XmlManagedMsg.PrimitiveType.kMessage, 16557294, true, false);
				}
				break;
			case 5:
				if (fieldId == 11270185)
				{
					return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.kInt32, 11270185, false, false);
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
			// Lists fields in declaration order, commcellId first, unlike the last-digit order the
			// switches use.
			names.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.kInt32, 11270185, false, false));
			names.Add(new XmlManagedMsg.Fdef("listCreateOrganizationResponse", XmlManagedMsg.PrimitiveType.kMessage, 16557294, true, false));
			return names;
		}
		
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 4:
				if (fieldId == 16557294)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.aXMLElement:
						return new XmlElementAttribute("listCreateOrganizationResponse"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.aListAttr:
						return new XmlManagedMsg.ListAttribute("ApiMsg.CreateOrganizationResponse");
					case XmlManagedMsg.AttributeEnum.aIMWSDataMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 11270185)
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
				// Rebuilds the XmlRoot declared on the class, with an empty namespace and
				// IsNullable false.
				return new XmlRootAttribute("Api_ServiceCommcell_CreateOrganizationRequest"){Namespace="", IsNullable=false};
			default:
				return null;
			
			}
		}
	}
}
