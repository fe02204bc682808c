/*
 * Holds a response message with two optional fields: a FileFolderInfo structure written as an XML
 * element and an error message string written as an XML attribute. Each public setter stores the
 * value and sets a matching public Specified flag, which the is…Set properties and getFieldValue
 * report back. A generic message layer can reach these fields by integer field id instead of by
 * property. The id methods pick a branch on the id's last digit, then check the full id, and the
 * getFieldDef and attribute methods describe each field in the same way as the declared
 * attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using AppDataContract;
namespace ApiDataContract {
	[Serializable()]
	[XmlRoot("Api_CustomPropertiesResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class CustomPropertiesResp : CSMessageBase
	{
		/// <summary>
		/// The backing fields hold only the values; whether a setter has run is tracked separately
		/// in the Specified flags declared further down.
		/// </summary>
		private FileFolderInfo fileFolderInfoField;
		private string errorMessageField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public FileFolderInfo fileFolderInfo
		{
			get
			{
				return this.fileFolderInfoField;
			}
			set
			{
				this.fileFolderInfoField = value;
				// The flag turns true even when the value is null, so "set" means "assigned", not
				// "non-null".
				this.fileFolderInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning to this property has no effect; the flag changes only through the
		/// fileFolderInfo setter or by writing fileFolderInfoFieldSpecified directly.
		/// </summary>
		public bool isfileFolderInfoSet
		{
			get
			{
				return this.fileFolderInfoFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Serialized as an attribute on the root element rather than as a child element.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return(new XmlManagedMsg.Cdef("CustomPropertiesResp","ApiDataContract", 1994505620) );
		}	
		//**********************************
		// Field: fileFolderInfo
		//**********************************
		//fieldId = (CustomPropertiesResp(fileFolderInfo)) 12203224
		public bool fileFolderInfoFieldSpecified = false;

		//**********************************
		// Field: errorMessage
		//**********************************
		//fieldId = (CustomPropertiesResp(errorMessage)) 12053727
		public bool errorMessageFieldSpecified = false;

		//This method populates the inputObj with the fieldValue on fieldId.  Return value means IsValueSet/success.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int modfid = fieldId%10; //fieldId is always last digit for leaf fields
			switch(modfid)
			{
				// For example, 12203224 % 10 = 4 lands here, and the full comparison below rejects
				// any other id that also ends in 4.
				case 4:
				if(fieldId == 12203224)
				{
				if(this.fileFolderInfo==null)
				{
					// A null field yields a fresh empty FileFolderInfo plus false, so callers get
					// a non-null object but are told nothing was set.
					fieldValue = new FileFolderInfo();
					return false;
				}
				else
				{
					fieldValue = this.fileFolderInfo;
					// The public flag can be cleared after assignment, so a non-null value may
					// still report false.
					return fileFolderInfoFieldSpecified;
				}
				}
				else 
				{
					return false;
				}
				case 7:
				if(fieldId == 12053727)
				{
				
					// Unlike fileFolderInfo, a null string is passed out as null with no
					// placeholder.
					fieldValue = this.errorMessage;
				return errorMessageFieldSpecified;
				}
				else 
				{
					return false;
				}
				default:
				return false;
			}
		}

		//This method populates nested level inputObj.Property with the fieldValue.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int modfid = fieldId%10; //fieldId is always last digit for leaf fields
			switch(modfid)
			{
				case 4:
				if(fieldId == 12203224)
				{
				
					// A value of the wrong type throws InvalidCastException; null passes the cast
					// and still marks the field as set through the setter.
					this.fileFolderInfo = (FileFolderInfo)fieldValue;
				}
				break;
				case 7:
				if(fieldId == 12053727)
				{
				
					this.errorMessage = (string)fieldValue;
				}
				break;
			}
		}

		//This method retunrs the designated element class of the fieldId.
		public override object getElementInstance(int fieldId)
		{
			// Neither field has a list element type, so every id returns null.
			int modfid = fieldId%10; //fieldId is always last digit for leaf fields
			switch(modfid)
			{
			}
			return null;
		}
		//This method returns the fieldId of the designated fieldName with in the particular message.
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "fileFolderInfo":
				return 12203224;
				case "errorMessage":
				return 12053727;
			}
		// Unknown names map to 0, which matches no field id in this class.
		return 0;
		}	

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int modfid = fieldId%10; //fieldId is always last digit for leaf fields
			switch(modfid)
			{
			case 4:		//fileFolderInfo
			if(fieldId == 12203224)
			{
			return(new XmlManagedMsg.Fdef("fileFolderInfo",XmlManagedMsg.PrimitiveType.T_STRUCTURE_REF,12203224, false, false) );
			}
			break;
			case 7:		//errorMessage
			if(fieldId == 12053727)
			{
			return(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.T_STRING,12053727, false, false) );
			}
			break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Fields are listed errorMessage first, then fileFolderInfo, not in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			//12053727 - CustomPropertiesResp(errorMessage)
			fieldArray.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.T_STRING,12053727, false, false));	
			//12203224 - CustomPropertiesResp(fileFolderInfo)
			fieldArray.Add(new XmlManagedMsg.Fdef("fileFolderInfo",XmlManagedMsg.PrimitiveType.T_STRUCTURE_REF,12203224, false, false));	
		return fieldArray;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int modfid = fieldId%10; //fieldId is always last digit for leaf fields
			switch(modfid)
			{
			case 4:	//fileFolderInfo
				if(fieldId == 12203224)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.A_XmlElement:
						// With no name given, XmlSerializer uses the property name fileFolderInfo
						// as the element name.
						return(new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} );
						case XmlManagedMsg.AttributeEnum.A_DataMember:
						return(new XmlManagedMsg.IMWSDataMember());
					}
				}
				break;
			case 7:	//errorMessage
				if(fieldId == 12053727)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
						return(new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.A_DataMember:
						return(new XmlManagedMsg.IMWSDataMember());
					}					
				}
				break;
			}								
			// Reached for unknown ids and for attribute kinds a field does not carry, such as
			// A_XmlElement on errorMessage.
			return null;
		}	
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.A_DataContract:
				return(new XmlManagedMsg.IMWSDataContract());
				case XmlManagedMsg.AttributeEnum.A_Serializable:
				return(new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.A_XmlRoot:
				// Reproduces the class's own XmlRoot: root name, empty namespace, and no nil root.
				return(new System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesResp") {Namespace="",IsNullable=false});
			}
			return null;
		}	
	}
}
