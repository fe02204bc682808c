/*
 * Holds a reply with an error message and code, a list of IdName credential entries, a nested
 * TCOWorkloadDiscoveryCriteria and a TCORefreshToken. These are mapped onto the same id-based
 * accessors as the other CSMessageBase messages. Each property setter raises a public flag that
 * getFieldValue returns, so set and unset fields can be told apart. An id is dispatched on its
 * last decimal digit and then compared in full, and each of the five fields has its own digit. For
 * the list and nested-object fields, getFieldValue hands back a fresh empty instance instead of
 * null, and getElementInstance supplies new IdName items for the credentialId list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOGenericResponse", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class TCOGenericResponse : CSMessageBase
	{
		private string errorMessageField;
		private List<IdName> credentialIdField;
		private CyberResilienceErrorCode errorCodeField;
		private TCOWorkloadDiscoveryCriteria discoveryCriteriaField;
		private TCORefreshToken refreshTokenField;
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
				this.errorMessageFieldSpecified = true;
			}
		}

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
		/// <summary>
		/// The list holds IdName items, the same type getElementInstance creates for id 15415250.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("credentialId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<IdName> credentialId
		{
			get
			{
				return this.credentialIdField;
			}
			set
			{
				this.credentialIdField = value;
				// Assigning null still raises the flag, but getFieldValue then reports this field
				// as absent, because it checks for null first.
				this.credentialIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards the assigned value, so this only mirrors credentialIdFieldSpecified.
		/// </summary>
		public bool iscredentialIdSet
		{
			get
			{
				return credentialIdFieldSpecified;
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
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TCOWorkloadDiscoveryCriteria discoveryCriteria
		{
			get
			{
				return this.discoveryCriteriaField;
			}
			set
			{
				this.discoveryCriteriaField = value;
				this.discoveryCriteriaFieldSpecified = true;
			}
		}


		public bool isdiscoveryCriteriaSet
		{
			get
			{
				return discoveryCriteriaFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TCORefreshToken refreshToken
		{
			get
			{
				return this.refreshTokenField;
			}
			set
			{
				this.refreshTokenField = value;
				this.refreshTokenFieldSpecified = true;
			}
		}


		public bool isrefreshTokenSet
		{
			get
			{
				return refreshTokenFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Presence flags all start false. They are public, so code outside the class can also
		/// change them without touching the values.
		/// </summary>
		public bool errorMessageFieldSpecified = false;
		public bool credentialIdFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;
		public bool discoveryCriteriaFieldSpecified = false;
		public bool refreshTokenFieldSpecified = false;

		public TCOGenericResponse()
		{
		}
		public override Cdef getClassDef()
		{
		  return new Cdef("TCOGenericResponse","PrireVio",2014590808);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
		  // Last-digit map: 15415250 is 0 (credentialId), 10602462 is 2 (refreshToken), 10268693
		  // is 3 (errorCode), 11671855 is 5 (discoveryCriteria) and 12053727 is 7 (errorMessage).
		  switch(fieldId%10)
		  {
		  case 0: // Exact match
		    if (fieldId==15415250)
		    {
		      // A null list is replaced in fieldValue by a new empty list and false is returned,
		      // even if the flag was raised by assigning null. The stored field stays null.
		      if (this.credentialId==null)
		      {
		        fieldValue = new List<IdName>();
		      return false;
		      }
		      else
		      {
		      fieldValue = this.credentialId;
		      return credentialIdFieldSpecified;
		      }
		    }
		    else
		    {
  		    return false;
		    }
		  case 2: // Exact match
		    if (fieldId==10602462)
		    {
		      if (this.refreshToken==null)
		      {
		        // Same rule for the nested object: a new empty TCORefreshToken goes to the caller,
		        // but it is not stored, so the field stays null.
		        fieldValue = new TCORefreshToken();
		      return false;
		      }
		      else
		      {
		      fieldValue = this.refreshToken;
		      return refreshTokenFieldSpecified;
		      }
		    }
		    else
		    {
  		    return false;
		    }
		  case 3: // Exact match
		    if (fieldId==10268693)
		    {
		      fieldValue = this.errorCode;
		      // errorCode is an enum, so a value is always written to fieldValue, and only the
		      // flag says whether it was assigned.
		      return errorCodeFieldSpecified;
		    }
		    else
		    {
  		    return false;
		    }
		  case 5: // Exact match
		    if (fieldId==11671855)
		    {
		      if (this.discoveryCriteria==null)
		      {
		        // A throwaway empty criteria object, as with the other nested fields. Changes the
		        // caller makes to it do not reach this message.
		        fieldValue = new TCOWorkloadDiscoveryCriteria();
		      return false;
		      }
		      else
		      {
		      fieldValue = this.discoveryCriteria;
		      return discoveryCriteriaFieldSpecified;
		      }
		    }
		    else
		    {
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
		  // Each case checks the full id and assigns through the property, so the flag is raised.
		  // An unmatched id, or a matching last digit with the wrong full id, changes nothing. A
		  // value of the wrong type makes the cast throw.
		  switch(fieldId%10)
		  {
		  case 0: // List - exact match
		    if (fieldId == 15415250)
		      this.credentialId=(List<IdName>)fieldValue;
		    break;
		  case 2: // Struct - exact match
		    if (fieldId == 10602462)
		      this.refreshToken=(TCORefreshToken)fieldValue;
		    break;
		  case 3: // Enum - exact match
		    if (fieldId == 10268693)
		      this.errorCode=(CyberResilienceErrorCode)fieldValue;
		    break;
		  case 5: // Struct - exact match
		    if (fieldId == 11671855)
		      this.discoveryCriteria=(TCOWorkloadDiscoveryCriteria)fieldValue;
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
		  // Only the credentialId list needs element instances. For id 15415250 a new IdName is
		  // returned for each item the framework adds.
		  switch(fieldId%10)
		  {
		  case 0: // List - exact match
		    if (fieldId == 15415250)
		      return new IdName();
		    // Another id ending in 0 reaches this break and the null below, the same result as the
		    // default case.
		    break;
		  default:
		    return null;
		  } // End of switch.
		  return null;
		} // End of getElementInstance method.
		/// <summary>
		/// Maps each field name to the id used by the other accessors. Unknown names give 0, which
		/// ends in 0 but fails the full check against 15415250, so the other methods report nothing
		/// for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		  switch(fieldName)
		  {
		  case "errorMessage":
		    return 12053727;
		  case "credentialId":
		    return 15415250;
		  case "errorCode":
		    return 10268693;
		  case "discoveryCriteria":
		    return 11671855;
		  case "refreshToken":
		    return 10602462;
		  default: return 0;
		  }
		}
		public override Fdef getFieldDef(int fieldId)
		{
		  switch(fieldId%10)
		  {
		  case 0: // Exact match
		    if (fieldId==15415250)
		    {
		      // The fourth argument is true only for this list field, and the fifth only for the
		      // enum errorCode. Both nested objects are described as StructType.
		      return new Fdef("credentialId",PrimitiveType.StructType,15415250,true,false);
		    }
		    else
		    {
		      return null;
		    }
		  case 2: // Exact match
		    if (fieldId==10602462)
		    {
		      return new Fdef("refreshToken",PrimitiveType.StructType,10602462,false,false);
		    }
		    else
		    {
		      return null;
		    }
		  case 3: // Exact match
		    if (fieldId==10268693)
		    {
		      return new Fdef("errorCode",PrimitiveType.EnumType,10268693,false,true);
		    }
		    else
		    {
		      return null;
		    }
		  case 5: // Exact match
		    if (fieldId==11671855)
		    {
		      return new Fdef("discoveryCriteria",PrimitiveType.StructType,11671855,false,false);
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
		  // Lists the fields in declaration order, unlike the digit order used by the switches
		  // above.
		  System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
		  fieldDefs.Add(new Fdef("errorMessage",PrimitiveType.StringType,12053727,false,false));
		  fieldDefs.Add(new Fdef("errorCode",PrimitiveType.EnumType,10268693,false,true));
		  fieldDefs.Add(new Fdef("credentialId",PrimitiveType.StructType,15415250,true,false));
		  fieldDefs.Add(new Fdef("discoveryCriteria",PrimitiveType.StructType,11671855,false,false));
		  fieldDefs.Add(new Fdef("refreshToken",PrimitiveType.StructType,10602462,false,false));
		  return fieldDefs;
		}
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
		  switch(fieldId%10)
		  {
		  case 0: // Exact match - credentialId
		    if (fieldId==15415250)
		    {
		      switch(attributeName)
		      {
		        case AttributeEnum.Xml_ElementAttribute_attribute:
		          // Only credentialId and errorMessage pass an explicit name here. The other
		          // element attributes are built without one.
		          var xmlElementAttribute0 = new System.Xml.Serialization.XmlElementAttribute("credentialId");
		          xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		          return xmlElementAttribute0;
		        case AttributeEnum.ListAttr_attribute:
		          var listAttr0 = new ListAttribute("TorlaTiaMsg.IdName");
		          return listAttr0;
		        case AttributeEnum.IMWSDataMember_attribute:
		          var iMWSDataMember0 = new IMWSDataMember();
		          return iMWSDataMember0;
		      }
		    }
		    // Attribute kinds not listed for the matched field break out to the null return at the
		    // end.
		    break;
		  case 2: // Exact match - refreshToken
		    if (fieldId==10602462)
		    {
		      switch(attributeName)
		      {
		        case AttributeEnum.Xml_ElementAttribute_attribute:
		          var xmlElementAttribute2 = new System.Xml.Serialization.XmlElementAttribute();
		          xmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		          return xmlElementAttribute2;
		        case AttributeEnum.IMWSDataMember_attribute:
		          var iMWSDataMember2 = new IMWSDataMember();
		          return iMWSDataMember2;
		      }
		    }
		    break;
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
		    break;
		  case 5: // Exact match - discoveryCriteria
		    if (fieldId==11671855)
		    {
		      switch(attributeName)
		      {
		        case AttributeEnum.Xml_ElementAttribute_attribute:
		          var xmlElementAttribute5 = new System.Xml.Serialization.XmlElementAttribute();
		          xmlElementAttribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		          return xmlElementAttribute5;
		        case AttributeEnum.IMWSDataMember_attribute:
		          var iMWSDataMember5 = new IMWSDataMember();
		          return iMWSDataMember5;
		      }
		    }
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
		      // Built with the same element name, empty namespace and IsNullable false as the
		      // XmlRoot attribute on the class.
		      return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOGenericResponse"){
		        Namespace="",IsNullable=false};
		  }
		  return null;
		}
	}

}
