/*
 * Reports the outcome of creating an organization on one commcell: the commcell's id and name, the
 * company name, and a nested GenericEntityResponse. The three scalar fields are XML attributes and
 * the nested result is an unqualified element. Every setter raises a Specified flag that
 * getFieldValue returns with the value. The id-based methods dispatch on the id's last digit and
 * then on the full id. commcellId and response use the same numeric ids as the fields of those
 * names in the other two message classes. No field is a list, so getElementInstance has nothing to
 * create.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using ApiDataContract;
namespace ApiDataContract {
	[System.Serializable, XmlRoot("Api_ServiceCommcell_CreateOrganizationResponse", Namespace="", IsNullable=false), DataContractAttribute]
	public class ServiceCommcell_CreateOrganizationResponse : CSMessageBase {
		
		int commcellIdField;
		
		public bool commcellIdFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public int commcellId
		{
			get { return this.commcellIdField;}
			// Any assignment, including 0, marks commcellId specified; nothing in this class
			// clears the flag again.
			set { this.commcellIdField = value; this.commcellIdFieldSpecified = true;}
		}
		
		public Boolean iscommcellIdSet
		{
			get { return this.commcellIdFieldSpecified;}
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
		
		string companyNameField;
		
		public bool companyNameFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public string companyName
		{
			get { return this.companyNameField;}
			// A null or empty name still marks the field specified, so getFieldValue then returns
			// true with a null or empty value.
			set { this.companyNameField = value; this.companyNameFieldSpecified = true;}
		}
		
		public Boolean iscompanyNameSet
		{
			get { return this.companyNameFieldSpecified;}
			set {}
		}
		
		string commcellNameField;
		
		public bool commcellNameFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public string commcellName
		{
			get { return this.commcellNameField;}
			set { this.commcellNameField = value; this.commcellNameFieldSpecified = true;}
		}
		
		public Boolean iscommcellNameSet
		{
			get { return this.commcellNameFieldSpecified;}
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("ServiceCommcell_CreateOrganizationResponse", "ApiDataContract", 1984210796);}
		
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// Last digits route the four ids: 11510952 to 2, 11998273 to 3, 11270185 to 5 and
			// 9493017 to 7. An id such as 11510962 ends in 2 but fails the exact match and falls
			// through to false.
			switch(fieldId % 10)
			{
			case 2:
				if (fieldId == 11510952)
				{
					// Unlike response, a null string is returned as null rather than replaced with
					// an empty value.
					fieldValue=this.companyName;
					return this.companyNameFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 11998273)
				{
					// A null response is swapped for a new empty GenericEntityResponse and
					// reported as unset, whatever its flag says.
					if (this.response==null)
					{
						fieldValue=new AppDataContract.GenericEntityResponse();;
						return false;
					}
					
					fieldValue=this.response;
					return this.responseFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 11270185)
				{
					fieldValue=this.commcellId;
					return this.commcellIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 9493017)
				{
					fieldValue=this.commcellName;
					return this.commcellNameFieldSpecified;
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
				if (fieldId == 11510952)
				{
					// Casts to string, so null is accepted and stored, while a non-string value
					// throws InvalidCastException.
					this.companyName=(string)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 11998273)
				{
					this.response=(AppDataContract.GenericEntityResponse)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 11270185)
				{
					// Needs a boxed Int32; a boxed long or a null throws instead of converting.
					this.commcellId=(System.Int32)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 9493017)
				{
					this.commcellName=(string)fieldValue;
				}
				break;
			default:
				break;
			}
		}
		
		/// <summary>
		/// Always null, because none of the four fields is a list and so no element instance is
		/// needed.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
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
			case "commcellId":
				return 11270185;
			case "response":
				return 11998273;
			case "companyName":
				return 11510952;
			case "commcellName":
				return 9493017;
			default:
				// Unknown names give 0, which ends in digit 0 and so is treated as unknown by
				// every id-based method here.
				return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
			case 2:
				if (fieldId == 11510952)
				{
					return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.kString, 11510952, false, false);
				}
				break;
			case 3:
				if (fieldId == 11998273)
				{
					return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.kMessage, 11998273, false, false);
				}
				break;
			case 5:
				if (fieldId == 11270185)
				{
					return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.kInt32, 11270185, false, false);
				}
				break;
			case 7:
				if (fieldId == 9493017)
				{
					return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.kString, 9493017, false, false);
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
			// The order is commcellId, companyName, commcellName, response, which is neither the
			// property order nor the switch order.
			names.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.kInt32, 11270185, false, false));
			names.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.kString, 11510952, false, false));
			names.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.kString, 9493017, false, false));
			names.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.kMessage, 11998273, false, false));
			return names;
		}
		
		/// <summary>
		/// Each scalar field answers aXMLAttr, and response answers aXMLElement with unqualified
		/// form, mirroring the property attributes. All four also answer aIMWSDataMemberAttr, and
		/// any other request gets null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 2:
				if (fieldId == 11510952)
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
			case 7:
				if (fieldId == 9493017)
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
				// Same root element name and settings as the XmlRoot attribute on the class.
				return new XmlRootAttribute("Api_ServiceCommcell_CreateOrganizationResponse"){Namespace="", IsNullable=false};
			default:
				return null;
			
			}
		}
	}
}
