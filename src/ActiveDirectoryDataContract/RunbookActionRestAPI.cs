/*
 * Holds the URL, method, content type and body of a REST request as a message object with both
 * typed properties and integer field ids. Each setter raises a public presence flag that
 * getFieldValue returns, so an unset field can be told apart from one holding its default. Lookups
 * dispatch on the id's last decimal digit and then compare exactly; requestUrl and requestMethod
 * share the digit 8, so that case tests two ids in turn. getNameToFieldId supplies the ids, and
 * getFieldDef and getAllFields describe requestMethod as the one enum field.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryDataContract
{
	    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionRestAPI", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RunbookActionRestAPI : CSMessageBase
    {
        private string requestBodyField;
        private string requestUrlField;
        /// <summary>
        /// Before assignment this holds the enum's zero value, so requestMethodFieldSpecified is
        /// what shows whether a method was supplied.
        /// </summary>
        private RestAPIRequestMethod requestMethodField;
        private string requestContentTypeField;
        /// <summary>
        /// Public presence flags, raised by the setters and returned by getFieldValue; a direct
        /// write changes them without touching the values.
        /// </summary>
        public bool requestBodyFieldSpecified = false;
        public bool requestUrlFieldSpecified = false;
        public bool requestMethodFieldSpecified = false;
        public bool requestContentTypeFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string requestBody
        {
            get { return this.requestBodyField; }
            set { this.requestBodyField = value; this.requestBodyFieldSpecified = true; }
        }

        /// <summary>
        /// The setters of these is...Set properties discard their argument; the flags change only
        /// through the value setters or direct field writes.
        /// </summary>
        public bool isrequestBodySet
        {
            get { return this.requestBodyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string requestUrl
        {
            get { return this.requestUrlField; }
            set { this.requestUrlField = value; this.requestUrlFieldSpecified = true; }
        }

        public bool isrequestUrlSet
        {
            get { return this.requestUrlFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RestAPIRequestMethod requestMethod
        {
            get { return this.requestMethodField; }
            set { this.requestMethodField = value; this.requestMethodFieldSpecified = true; }
        }

        public bool isrequestMethodSet
        {
            get { return this.requestMethodFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string requestContentType
        {
            get { return this.requestContentTypeField; }
            set { this.requestContentTypeField = value; this.requestContentTypeFieldSpecified = true; }
        }

        public bool isrequestContentTypeSet
        {
            get { return this.requestContentTypeFieldSpecified; }
            set { }
        }

		public override Cdef getClassDef()
		{
			return new Cdef("RunbookActionRestAPI", "ActiveDirectoryDataContract", 2051615516);
		}

		/// <summary>
		/// Example: 3546208 % 10 and 9914448 % 10 are both 8, so case 8 checks requestUrl first,
		/// then requestMethod, while an id such as 8 fails both and returns false with fieldValue
		/// unchanged. requestMethod is returned boxed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 3:	// requestBody
				if(fieldId == 8700113)
				{
					fieldValue = this.requestBody;
					return requestBodyFieldSpecified;
				}
				return false;
			case 4:	// requestContentType
				if(fieldId == 12134724)
				{
					fieldValue = this.requestContentType;
					return requestContentTypeFieldSpecified;
				}
				return false;
			case 8:	// requestUrl requestMethod
				if(fieldId == 3546208)
				{
					fieldValue = this.requestUrl;
					return requestUrlFieldSpecified;
				}
				if(fieldId == 9914448)
				{
					fieldValue = this.requestMethod;
					return requestMethodFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}

		/// <summary>
		/// Strings are cast directly, so a non-string throws InvalidCastException and null is
		/// stored; requestMethod is unboxed, so null there throws NullReferenceException. Both
		/// branches go through the setters and raise the presence flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 3:	// requestBody
				if(fieldId == 8700113)
				{
					this.requestBody = (string)fieldValue;
				}
				break;
			case 4:	// requestContentType
				if(fieldId == 12134724)
				{
					this.requestContentType = (string)fieldValue;
				}
				break;
			case 8:	// requestUrl requestMethod
				if(fieldId == 3546208)
				{
					this.requestUrl = (string)fieldValue;
				}
				else if(fieldId == 9914448)
				{
					this.requestMethod = (RestAPIRequestMethod)fieldValue;
				}
				break;
			default:
			    break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default: return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive names; anything else, null included, returns 0, whose last digit 0
		/// matches no case and reaches default.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "requestBody":
				return 8700113;
			case "requestUrl":
				return 3546208;
			case "requestMethod":
				return 9914448;
			case "requestContentType":
				return 12134724;
			default: return 0;
			}
		}

		/// <summary>
		/// Fresh descriptor per call; requestMethod is PT_ENUM with its last flag true and the rest
		/// are PT_STRING with false, matching getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 3:	// requestBody
				if(fieldId == 8700113)
				{
					return new Fdef("requestBody", PrimitiveType.PT_STRING, 8700113, false, false);
				}
				return null;
			case 4:	// requestContentType
				if(fieldId == 12134724)
				{
					return new Fdef("requestContentType", PrimitiveType.PT_STRING, 12134724, false, false);
				}
				return null;
			case 8:	// requestUrl requestMethod
				if(fieldId == 3546208)
				{
					return new Fdef("requestUrl", PrimitiveType.PT_STRING, 3546208, false, false);
				}
				else if(fieldId == 9914448)
				{
					return new Fdef("requestMethod", PrimitiveType.PT_ENUM, 9914448, false, true);
				}
				return null;
			default: return null;
			}
		}

		/// <summary>
		/// New list on each call, ordered as the properties are declared.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("requestBody", PrimitiveType.PT_STRING, 8700113, false, false));
			allFields.Add(new Fdef("requestUrl", PrimitiveType.PT_STRING, 3546208, false, false));
			allFields.Add(new Fdef("requestMethod", PrimitiveType.PT_ENUM, 9914448, false, true));
			allFields.Add(new Fdef("requestContentType", PrimitiveType.PT_STRING, 12134724, false, false));
			return allFields;
		}

		/// <summary>
		/// All four fields answer with XmlAttributeAttribute or IMWSDataMember; other ids or
		/// attribute kinds leave the switch and return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 3:	// requestBody
				if(fieldId == 8700113)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember: return new IMWSDataMember();
					default: break;
					}
				}
				break;
			case 4:	// requestContentType
				if(fieldId == 12134724)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember: return new IMWSDataMember();
					default: break;
					}
				}
				break;
			case 8:	// requestUrl requestMethod
				if(fieldId == 3546208)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember: return new IMWSDataMember();
					default: break;
					}
				}
				else if(fieldId == 9914448)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember: return new IMWSDataMember();
					default: break;
					}
				}
				break;
			default: break;
			}
			return null;
		}

		/// <summary>
		/// XmlRoot carries the same name, empty namespace and IsNullable false as the class
		/// declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
			case AttributeEnum.Serializable : return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionRestAPI") { Namespace="", IsNullable = false };
			default : return null;
			}
		}
    }
}
