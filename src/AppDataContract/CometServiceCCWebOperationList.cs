/*
 * Holds a message made of an API info block and a list of per-commcell operation entries, and
 * exposes both to a generic serializer through numeric field ids as well as through XML and data
 * contract attributes. Setting either property raises a matching public flag, and the id-based
 * getter returns that flag, so callers can tell an assigned field from an absent one. A caller
 * typically maps a name to an id with getNameToFieldId, then reads or writes through getFieldValue
 * and setFieldValue. It uses getElementInstance to create list items, and getFieldDef,
 * getAllFields or getFieldAttribute to learn how each field is encoded.
 */
namespace AppDataContract 
{
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[System.SerializableAttribute()]
	[XmlRootAttribute("App_CometServiceCCWebOperationList", Namespace="", IsNullable=false)]
	[DataContract]
	public class CometServiceCCWebOperationList:CSMessageBase
	{
		
		private CometApiInfo apiInfoField;
		private System.Collections.Generic.List<CometServiceCCWebOperationInfo> serviceCommcellsField;
		/// <summary>
		/// Public flags that the property setters raise. They start false, and no member of this
		/// class lowers them again, so they record whether a value was ever assigned, even a null
		/// one.
		/// </summary>
		public bool apiInfoFieldSpecified = false;
		public bool serviceCommcellsFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]public CometApiInfo apiInfo
		{
			get 
			{
				return this.apiInfoField;
			}
			
			set 
			{
				// Assigning null still raises the flag, so the flag and a null value can disagree.
				// getFieldValue checks for null first and reports false in that case.
				this.apiInfoField = value;
				this.apiInfoFieldSpecified=true; /* **CM** */
			}
			
		}

		public bool isapiInfoSet
		{
			get 
			{
				return this.apiInfoFieldSpecified;
			}
			
			// Assignments are ignored. The flag changes only through the apiInfo setter or a
			// direct write to the public field.
			set {}
			
		}

		[XmlElement("serviceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CometServiceCCWebOperationInfo")]
		[DataMember]public System.Collections.Generic.List<CometServiceCCWebOperationInfo> serviceCommcells
		{
			get 
			{
				return this.serviceCommcellsField;
			}
			
			set 
			{
				this.serviceCommcellsField = value;
				this.serviceCommcellsFieldSpecified=true; /* **CM** */
			}
			
		}

		public bool isserviceCommcellsSet
		{
			get 
			{
				return this.serviceCommcellsFieldSpecified;
			}
			
			set {}
			
		}

		#region Class methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CometServiceCCWebOperationList", "AppDataContract", 513479606); }

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit before the exact match. 4568552 % 10 = 2
			// and 12423312 % 10 = 2, so both fields sit under case 2. An id ending in any other
			// digit falls straight to the false return and leaves fieldValue unchanged.
			switch(fieldId%10)
			{
			case 2:
				switch(fieldId)
				{
				case 4568552:{ /* apiInfo */
					// A missing object yields a fresh empty instance plus false, so the caller
					// always receives a non-null value but learns that nothing was supplied.
					if(null==apiInfo)
					{
						fieldValue=new CometApiInfo();
						return false;
					}
					fieldValue=this.apiInfo;
					return this.apiInfoFieldSpecified;}
				case 12423312:{ /* serviceCommcells */
					if(null==serviceCommcells)
					{
						fieldValue=new System.Collections.Generic.List<CometServiceCCWebOperationInfo>();
						return false;
					}
					fieldValue=this.serviceCommcells;
					return this.serviceCommcellsFieldSpecified;}
				default: break;
			}
			break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
			case 2:
				switch(fieldId)
				{
				case 4568552:{ /* apiInfo */
					// The cast throws InvalidCastException when fieldValue has another type. A
					// null passes the cast and is stored, which still raises the flag through the
					// property setter.
					this.apiInfo=(CometApiInfo)fieldValue;
					break;}
				case 12423312:{ /* serviceCommcells */
					this.serviceCommcells=(System.Collections.Generic.List<CometServiceCCWebOperationInfo>)fieldValue;
					break;}
				}
			break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			case 2:
				switch(fieldId)
				{
				// Only the list field has an element type, so only 12423312 yields a new
				// CometServiceCCWebOperationInfo for the serializer to fill. Every other id gets
				// null.
				case 12423312:
				{
					return new CometServiceCCWebOperationInfo();
				}
				}
			break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "apiInfo" : return 4568552;
				case "serviceCommcells" : return 12423312;
				// Unknown names map to 0. Since 0 % 10 = 0 matches no group in this class, an
				// unknown name ends as false from getFieldValue, a no-op in setFieldValue and null
				// from getFieldDef.
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 2:
				switch(fieldId)
				{
				case 4568552:
				{
					return new XmlManagedMsg.Fdef("apiInfo", (XmlManagedMsg.PrimitiveType)13,4568552,false,false);
				}
				case 12423312:
				{
					// Same shape as the apiInfo definition except for the fourth argument, which
					// is true only for this list field.
					return new XmlManagedMsg.Fdef("serviceCommcells", (XmlManagedMsg.PrimitiveType)13,12423312,true,false);
				}
				default: return null;
				}
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Each call allocates a new list and new Fdef objects, in the same order as the switch
			// cases in getFieldDef.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("apiInfo", (XmlManagedMsg.PrimitiveType)13,4568552,false,false));
			ls.Add(new XmlManagedMsg.Fdef("serviceCommcells", (XmlManagedMsg.PrimitiveType)13,12423312,true,false));
			return ls;
		}

		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 2:
				switch(fieldId)
				{
				case 4568552:
				{ // apiInfo
					// Rebuilds the attributes declared on the apiInfo property. Any attribute kind
					// not listed here, including the list attribute, returns null for this field.
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						var xmlElementAttribute=new XmlElementAttribute();   
						xmlElementAttribute.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				case 12423312:
				{ // serviceCommcells
					switch(attributeName)
					{
					// Unlike apiInfo, this element attribute carries an explicit element name,
					// matching the declaration on the property.
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						var xmlElementAttribute=new XmlElementAttribute("serviceCommcells");   
						xmlElementAttribute.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					case XmlManagedMsg.AttributeEnum.IMWSListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.CometServiceCCWebOperationInfo");
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				}
			break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes, reporting the data contract as IMWSDataContract.
			// The root keeps the empty namespace and IsNullable false used in the declaration
			// above.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					var xmlRootAttribute=new XmlRootAttribute("App_CometServiceCCWebOperationList");
					xmlRootAttribute.Namespace="";
					xmlRootAttribute.IsNullable=false;
					return xmlRootAttribute;
				default: return null;
			}
		}
		#endregion

	}
}
