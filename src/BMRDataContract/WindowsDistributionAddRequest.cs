/*
 * Models a request carrying a user name, a password, a Unc flag and a nested CV_DISTRIBUTION_INFO,
 * serialized under the XML root BMR_WindowsDistributionAddRequest. The three simple values are XML
 * attributes, and the nested object is a child element. Callers can use the typed properties, or
 * go by name and numeric id through getNameToFieldId, getFieldValue, setFieldValue and
 * getFieldDef. Each property setter raises its own flag, and getFieldValue returns that flag as
 * its result, so assigned values can be told apart from defaults.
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
	[XmlRoot("BMR_WindowsDistributionAddRequest", Namespace="", IsNullable = false)]
	[DataContract()]
	public class WindowsDistributionAddRequest : CSMessageBase
	{
		/// <summary>
		/// Raised by the matching setter and never reset by this class. They start false, so a new
		/// instance reports every field as unset.
		/// </summary>
		public bool x_userNameFieldSpecified = false;
		public bool x_distInfoFieldSpecified = false;
		public bool x_UncFieldSpecified = false;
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
		/// Serialized as an unqualified child element rather than an attribute. It is the only
		/// field here whose getFieldValue result depends on its value being null.
		/// </summary>
		private CV_DISTRIBUTION_INFO x_distInfoField;
				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember()]
		public CV_DISTRIBUTION_INFO x_distInfo
		{
			get {return this.x_distInfoField;}
			set {this.x_distInfoField = value; x_distInfoFieldSpecified = true;}
		}
		public bool isx_distInfoSet 
		{
			get {return this.x_distInfoFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Because a bool defaults to false, only x_UncFieldSpecified tells an assigned false apart
		/// from a field that was never touched.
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
			  return new XmlManagedMsg.Cdef("WindowsDistributionAddRequest", "BMRDataContract", 33554486);
		}

		/// <summary>
		/// Dispatches on the id's last digit, then on the exact id. Both 16309083 and 13074563 end
		/// in 3, so case 3 tests each id in turn. For example, 15545565 % 10 is 5, which selects
		/// the x_userName branch. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
					{	
						if(fieldId==16309083){		
							// When x_distInfo is null, the caller gets a fresh, empty
							// CV_DISTRIBUTION_INFO and false. This happens even if null was
							// assigned explicitly and raised the flag, so the out value is never
							// null for this id.
							if(x_distInfo==null){
								fieldValue = new CV_DISTRIBUTION_INFO();
								return false;
							}
							fieldValue = x_distInfo;return x_distInfoFieldSpecified;}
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
				case 3:
					{	
						// Casting null to CV_DISTRIBUTION_INFO succeeds and stores null with the
						// flag raised. The x_Unc branch unboxes to bool, so a null or non-bool
						// value there throws.
						if(fieldId==16309083){			
							x_distInfo = (CV_DISTRIBUTION_INFO)fieldValue;
						}else if(fieldId==13074563){x_Unc = (System.Boolean)fieldValue;}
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
		/// Always returns null, even for the nested x_distInfo, because the switch has only an
		/// empty default branch.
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
		/// Case-sensitive exact match. An unknown name returns 0, which no other method here treats
		/// as a field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "x_userName":
					return 15545565;
				case "x_distInfo":
					return 16309083;
				case "x_Unc":
					return 13074563;
				case "x_passWord":
					return 5072546;
			}
				
			return 0;
		}

		/// <summary>
		/// x_distInfo is described as eTag and x_Unc as eBool, while the two strings are eString.
		/// An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
					{	
						if(fieldId==16309083){return new Fdef("x_distInfo", PrimitiveType.eTag, 16309083, false, false);}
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
		/// The order differs from the property order: x_distInfo is added last, after the three
		/// attribute fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var rt = new List<Fdef>();
			rt.Add(new Fdef("x_userName", PrimitiveType.eString, 15545565, false, false));
			rt.Add(new Fdef("x_Unc", PrimitiveType.eBool, 13074563, false, false));
			rt.Add(new Fdef("x_passWord", PrimitiveType.eString, 5072546, false, false));
			rt.Add(new Fdef("x_distInfo", PrimitiveType.eTag, 16309083, false, false));
			return rt;
		}

		/// <summary>
		/// For x_distInfo, only XmlElement (with Unqualified form) and IMWSDataMember give a
		/// result, so asking it for XmlAttribute returns null. The other three fields answer
		/// XmlAttribute and IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					{	
						if(fieldId==16309083){	
							switch(attributeName)
							{
								case AttributeEnum.attrXmlElement:	        
									return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.attrIMWSDataMember:	    
									return new IMWSDataMember();
							}
						}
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
		/// XmlRoot named BMR_WindowsDistributionAddRequest.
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
					return new XmlRootAttribute("BMR_WindowsDistributionAddRequest"){Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}
