/*
 * Holds an error reply made of a text message and a CyberResilienceErrorCode, and exposes both
 * through the id-based accessors of CSMessageBase. Each property setter also raises a public flag,
 * and getFieldValue returns that flag, so an assigned field can be told from one never touched
 * even when it holds its default. Callers go from name to id with getNameToFieldId. Each id is
 * then matched by its last decimal digit and confirmed in full to get a value, definition or
 * attribute.
 */
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CyberResilienceGenericResponse", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CyberResilienceGenericResponse : CSMessageBase
	{
		private string errorMessageField;
		private CyberResilienceErrorCode errorCodeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				// The flag is raised on every assignment, null included, and nothing in this class
				// lowers it again.
				this.errorMessageFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of errorMessageFieldSpecified. The setter discards whatever is assigned,
		/// so the flag changes only through the errorMessage setter or by writing the public field
		/// directly.
		/// </summary>
		public bool iserrorMessageSet
		{
			get
			{
				return errorMessageFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CyberResilienceErrorCode errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Presence flags start false on a new instance. getFieldValue returns them as its result.
		/// </summary>
		public bool errorMessageFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;

		public CyberResilienceGenericResponse()
		{
		}
		public override Cdef getClassDef()
		{
		  return new Cdef("CyberResilienceGenericResponse","PrireVio",2025708014);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
		  // 10268693 % 10 is 3, so that id lands in case 3, and 12053727 % 10 is 7, so that id
		  // lands in case 7.
		  switch(fieldId%10)
		  {
		  case 3: // Exact match
		    if (fieldId==10268693)
		    {
		      fieldValue = this.errorCode;
		      // errorCode is an enum, so fieldValue gets the enum's default even before any
		      // assignment, and only the false return marks it as unset.
		      return errorCodeFieldSpecified;
		    }
		    else
		    {
  		    // An id that ends in 3 but is not the full id, such as 13, leaves fieldValue unchanged
  		    // and reports false.
  		    return false;
		    }
		  case 7: // Exact match
		    if (fieldId==12053727)
		    {
		      fieldValue = this.errorMessage;
		      return errorMessageFieldSpecified;
		    }
		    else
		    {
  		    return false;
		    }
		  default:
		    return false;
		  } // End of switch
		} // End of getFieldValue method.
		public override void setFieldValue(int fieldId,object fieldValue)
		{
		  // Values are assigned through the properties, so a successful set also raises the flag.
		  // An unknown id is ignored, and a value of the wrong type makes the cast throw.
		  switch(fieldId%10)
		  {
		  case 3: // Enum - exact match
		    if (fieldId == 10268693)
		      this.errorCode=(CyberResilienceErrorCode)fieldValue;
		    break;
		  case 7: // String - exact match
		    if (fieldId == 12053727)
		      this.errorMessage=(string)fieldValue;
		    break;
		  default:
		    break;
		  } // End of switch.
		} // End of setFieldValue method.
		public override object getElementInstance(int fieldId)
		{
		  switch(fieldId%10)
		  {
		  default:
		    return null;
		  } // End of switch.
		} // End of getElementInstance method.
		public override int getNameToFieldId(string fieldName)
		{
		  switch(fieldName)
		  {
		  case "errorMessage":
		    return 12053727;
		  case "errorCode":
		    return 10268693;
		  // Unknown names map to 0, and digit 0 has no case here, so every other method reports
		  // nothing for it.
		  default: return 0;
		  }
		}
		public override Fdef getFieldDef(int fieldId)
		{
		  switch(fieldId%10)
		  {
		  case 3: // Exact match
		    if (fieldId==10268693)
		    {
		      return new Fdef("errorCode",PrimitiveType.EnumType,10268693,false,true);
		    }
		    else
		    {
		      return null;
		    }
		  case 7: // Exact match
		    if (fieldId==12053727)
		    {
		      return new Fdef("errorMessage",PrimitiveType.StringType,12053727,false,false);
		    }
		    else
		    {
		      return null;
		    }
		  default:
		    return null;
		  } // End of switch.
		} // End of getFieldDef method.
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		  System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
		  fieldDefs.Add(new Fdef("errorMessage",PrimitiveType.StringType,12053727,false,false));
		  fieldDefs.Add(new Fdef("errorCode",PrimitiveType.EnumType,10268693,false,true));
		  return fieldDefs;
		}
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
		  switch(fieldId%10)
		  {
		  case 3: // Exact match - errorCode
		    if (fieldId==10268693)
		    {
		      switch(attributeName)
		      {
		        case AttributeEnum.Xml_AttributeAttribute_attribute:
		          var xmlAttributeAttribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
		          return xmlAttributeAttribute3;
		        case AttributeEnum.IMWSDataMember_attribute:
		          var iMWSDataMember3 = new IMWSDataMember();
		          return iMWSDataMember3;
		      }
		    }
		    // Attribute kinds not listed for this field fall out of the switch to the null return
		    // below.
		    break;
		  case 7: // Exact match - errorMessage
		    if (fieldId==12053727)
		    {
		      switch(attributeName)
		      {
		        case AttributeEnum.Xml_AttributeAttribute_attribute:
		          var xmlAttributeAttribute7 = new System.Xml.Serialization.XmlAttributeAttribute();
		          return xmlAttributeAttribute7;
		        case AttributeEnum.IMWSDataMember_attribute:
		          var iMWSDataMember7 = new IMWSDataMember();
		          return iMWSDataMember7;
		      }
		    }
		    break;
		  } // End of switch
		  return null;
		} //End of getFieldAttribute method.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		  switch (attributeName)
		  {
		    case AttributeEnum.IMWSDataContract_attribute:
		      return new IMWSDataContract();
		    case AttributeEnum.System_SerializableAttribute_attribute:
		      return new System.SerializableAttribute();
		    case AttributeEnum.Xml_RootAttribute_attribute:
		      return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CyberResilienceGenericResponse"){
		        Namespace="",IsNullable=false};
		  }
		  return null;
		}
	}

}
