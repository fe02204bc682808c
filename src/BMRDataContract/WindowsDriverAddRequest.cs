/*
 * Models a request carrying a user name, a password, a Unc flag and a nested CV_ADD_DRIVER,
 * serialized under the XML root BMR_WindowsDriverAddRequest. The simple values are attributes, and
 * the nested object is an unqualified child element. Typed properties sit alongside an access path
 * by numeric id (getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getFieldAttribute).
 * Each setter raises a per-field flag that getFieldValue returns. x_userName, x_Unc and x_passWord
 * use the same ids as in WindowsDistributionAddRequest.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BMRDataContract
{
	[Serializable()]
	[XmlRoot("BMR_WindowsDriverAddRequest", Namespace="", IsNullable = false)]
	[DataContract()]
	public class WindowsDriverAddRequest : CSMessageBase
	{
		/// <summary>
		/// Raised by the matching setter and never reset by this class. A new instance reports all
		/// four fields as unset.
		/// </summary>
		public bool x_userNameFieldSpecified = false;
		public bool x_UncFieldSpecified = false;
		public bool x_addDriverFieldSpecified = false;
		public bool x_passWordFieldSpecified = false;

		private string x_userNameField;
				[XmlAttribute()]
				[DataMember()]
		public string x_userName
		{
			get {return this.x_userNameField;}
			set {this.x_userNameField = value; x_userNameFieldSpecified = true;}
		}
		public bool isx_userNameSet 
		{
			get {return this.x_userNameFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Since a bool starts as false, x_UncFieldSpecified is the only way to tell an assigned
		/// false from an untouched one.
		/// </summary>
		private bool x_UncField;
				[XmlAttribute()]
				[DataMember()]
		public bool x_Unc
		{
			get {return this.x_UncField;}
			set {this.x_UncField = value; x_UncFieldSpecified = true;}
		}
		public bool isx_UncSet 
		{
			get {return this.x_UncFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Written as a child element instead of an attribute. getFieldValue treats a null value
		/// here as unset.
		/// </summary>
		private CV_ADD_DRIVER x_addDriverField;
				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember()]
		public CV_ADD_DRIVER x_addDriver
		{
			get {return this.x_addDriverField;}
			set {this.x_addDriverField = value; x_addDriverFieldSpecified = true;}
		}
		public bool isx_addDriverSet 
		{
			get {return this.x_addDriverFieldSpecified;}
			set {}
		}

		private string x_passWordField;
				[XmlAttribute()]
				[DataMember()]
		public string x_passWord
		{
			get {return this.x_passWordField;}
			set {this.x_passWordField = value; x_passWordFieldSpecified = true;}
		}
		public bool isx_passWordSet 
		{
			get {return this.x_passWordFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			  return new XmlManagedMsg.Cdef("WindowsDriverAddRequest", "BMRDataContract", 33554488);
		}

		/// <summary>
		/// Dispatches on the id's last digit, then on the exact id: 13174050 % 10 is 0, 13074563 %
		/// 10 is 3, 15545565 % 10 is 5 and 5072546 % 10 is 6, so each case holds one field. An
		/// unknown id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					{	
						if(fieldId==13174050){		
							// A null x_addDriver yields a new, empty CV_ADD_DRIVER and false, even
							// when null was assigned and the flag is set. Callers therefore never
							// receive null for this id.
							if(x_addDriver==null){
								fieldValue = new CV_ADD_DRIVER();
								return false;
							}
							fieldValue = x_addDriver;return x_addDriverFieldSpecified;}
					}
					break;
				case 3:
					{	
						if(fieldId==13074563){fieldValue = x_Unc;return x_UncFieldSpecified;}
					}
					break;
				case 5:
					{	
						if(fieldId==15545565){fieldValue = x_userName;return x_userNameFieldSpecified;}
					}
					break;
				case 6:
					{	
						if(fieldId==5072546){fieldValue = x_passWord;return x_passWordFieldSpecified;}
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					{	
						// A null value casts cleanly, so it stores null and raises the flag. Any
						// other type throws on the cast.
						if(fieldId==13174050){			
							x_addDriver = (CV_ADD_DRIVER)fieldValue;
						}
					}
					break;
				case 3:
					{	
						// Unboxing null or a non-bool value throws here.
						if(fieldId==13074563){x_Unc = (System.Boolean)fieldValue;}
					}
					break;
				case 5:
					{	
						if(fieldId==15545565){x_userName = (System.String)fieldValue;}
					}
					break;
				case 6:
					{	
						if(fieldId==5072546){x_passWord = (System.String)fieldValue;}
					}
					break;
			}
		}

		/// <summary>
		/// Always returns null, including for x_addDriver, because the switch has only an empty
		/// default branch.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
					default:
						break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match. Unknown names return 0, and no field has that id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "x_userName":
					return 15545565;
				case "x_Unc":
					return 13074563;
				case "x_addDriver":
					return 13174050;
				case "x_passWord":
					return 5072546;
			}
				
			return 0;
		}

		/// <summary>
		/// x_addDriver is described as eTag and x_Unc as eBool, while the strings are eString.
		/// Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					{	
						if(fieldId==13174050){return new Fdef("x_addDriver", PrimitiveType.eTag, 13174050, false, false);}
					}
					break;
				case 3:
					{	
						if(fieldId==13074563){return new Fdef("x_Unc", PrimitiveType.eBool, 13074563, false, false);}
					}
					break;
				case 5:
					{	
						if(fieldId==15545565){return new Fdef("x_userName", PrimitiveType.eString, 15545565, false, false);}
					}
					break;
				case 6:
					{	
						if(fieldId==5072546){return new Fdef("x_passWord", PrimitiveType.eString, 5072546, false, false);}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// x_addDriver is listed last, after the three attribute fields, which is not the property
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var rt = new List<Fdef>();
			rt.Add(new Fdef("x_userName", PrimitiveType.eString, 15545565, false, false));
			rt.Add(new Fdef("x_Unc", PrimitiveType.eBool, 13074563, false, false));
			rt.Add(new Fdef("x_passWord", PrimitiveType.eString, 5072546, false, false));
			rt.Add(new Fdef("x_addDriver", PrimitiveType.eTag, 13174050, false, false));
			return rt;
		}

		/// <summary>
		/// x_addDriver answers XmlElement (Unqualified) and IMWSDataMember but not XmlAttribute.
		/// The other fields answer XmlAttribute and IMWSDataMember. Everything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					{	
						if(fieldId==13174050){	
							switch(attributeName)
							{
								case AttributeEnum.attrXmlElement:	        
									return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.attrIMWSDataMember:	    
									return new IMWSDataMember();
							}
						}
					}
					break;
				case 3:
					{	
						if(fieldId==13074563){	
							switch(attributeName)
							{
								case AttributeEnum.attrXmlAttribute:	    
									return new XmlAttributeAttribute();
								case AttributeEnum.attrIMWSDataMember:	    
									return new IMWSDataMember();
							}
						}
					}
					break;
				case 5:
					{	
						if(fieldId==15545565){	
							switch(attributeName)
							{
								case AttributeEnum.attrXmlAttribute:	    
									return new XmlAttributeAttribute();
								case AttributeEnum.attrIMWSDataMember:	    
									return new IMWSDataMember();
							}
						}
					}
					break;
				case 6:
					{	
						if(fieldId==5072546){	
							switch(attributeName)
							{
								case AttributeEnum.attrXmlAttribute:	    
									return new XmlAttributeAttribute();
								case AttributeEnum.attrIMWSDataMember:	    
									return new IMWSDataMember();
							}
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class attributes, with DataContract reported as IMWSDataContract and
		/// XmlRoot named BMR_WindowsDriverAddRequest.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.attrIMWSDataContract:	 
					return new IMWSDataContract();
				case AttributeEnum.attrSerializable:	     
					return new SerializableAttribute();
				case AttributeEnum.attrXmlRoot:				    
					return new XmlRootAttribute("BMR_WindowsDriverAddRequest"){Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}
