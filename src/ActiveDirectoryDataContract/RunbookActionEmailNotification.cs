/*
 * Carries the cc, bcc, subject, to and body strings of an email notification as a message object
 * whose fields can be read and written either through typed properties or by integer field id.
 * Each property setter records in a matching public flag that the value was supplied, and the
 * id-based getFieldValue returns that flag, so a field assigned null still counts as set while an
 * untouched one does not. getNameToFieldId turns a field name into its id, and the other overrides
 * use that id to return the value, its Fdef descriptor or the attributes the field is declared
 * with. Ids are dispatched by their last decimal digit and then compared exactly.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryDataContract
{
	    /// <summary>
	    /// Every field is serialized as an XML attribute; the XmlRoot name here is the same one
	    /// getClassAttribute builds by hand.
	    /// </summary>
	    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionEmailNotification", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RunbookActionEmailNotification : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the five strings; the methods below reach them only through the
        /// properties, so every write stays paired with its presence flag.
        /// </summary>
        private string ccField;
        private string bccField;
        private string subjectField;
        private string toField;
        private string bodyField;
        /// <summary>
        /// Presence flags, false until the matching setter runs; being public, they can be set or
        /// cleared without touching the value, and getFieldValue returns them as its result.
        /// </summary>
        public bool ccFieldSpecified = false;
        public bool bccFieldSpecified = false;
        public bool subjectFieldSpecified = false;
        public bool toFieldSpecified = false;
        public bool bodyFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string cc
        {
            get { return this.ccField; }
            // Any assignment marks cc as supplied, null included, so after cc = null getFieldValue
            // still returns true for id 3168.
            set { this.ccField = value; this.ccFieldSpecified = true; }
        }

        /// <summary>
        /// Exposes the cc flag; the setter discards its argument, so the flag changes only through
        /// cc or by writing ccFieldSpecified directly.
        /// </summary>
        public bool isccSet
        {
            get { return this.ccFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string bcc
        {
            get { return this.bccField; }
            set { this.bccField = value; this.bccFieldSpecified = true; }
        }

        public bool isbccSet
        {
            get { return this.bccFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string subject
        {
            get { return this.subjectField; }
            set { this.subjectField = value; this.subjectFieldSpecified = true; }
        }

        public bool issubjectSet
        {
            get { return this.subjectFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string to
        {
            get { return this.toField; }
            set { this.toField = value; this.toFieldSpecified = true; }
        }

        public bool istoSet
        {
            get { return this.toFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string body
        {
            get { return this.bodyField; }
            set { this.bodyField = value; this.bodyFieldSpecified = true; }
        }

        public bool isbodySet
        {
            get { return this.bodyFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Describes the class to the message framework by name, namespace and a fixed integer.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RunbookActionEmailNotification", "ActiveDirectoryDataContract", 2056899741);
		}

		/// <summary>
		/// Copies the field into fieldValue and returns whether it was supplied, so a false result
		/// with a written value means the field holds its default. The last digit picks the case
		/// and the exact compare rejects other ids ending in that digit: 3029410 % 10 is 0 and
		/// reaches body, while 10 also lands in case 0 but fails the compare, returns false and
		/// leaves fieldValue as passed in. A negative id gives a negative remainder and falls to
		/// default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:	// body
				if(fieldId == 3029410)
				{
					fieldValue = this.body;
					return bodyFieldSpecified;
				}
				return false;
			case 4:	// subject
				if(fieldId == 11162924)
				{
					fieldValue = this.subject;
					return subjectFieldSpecified;
				}
				return false;
			case 6:	// bcc
				if(fieldId == 97346)
				{
					fieldValue = this.bcc;
					return bccFieldSpecified;
				}
				return false;
			case 7:	// to
				if(fieldId == 3707)
				{
					fieldValue = this.to;
					return toFieldSpecified;
				}
				return false;
			case 8:	// cc
				if(fieldId == 3168)
				{
					fieldValue = this.cc;
					return ccFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}

		/// <summary>
		/// Writes through the properties, so a matched id also raises the presence flag. The cast
		/// throws InvalidCastException when a matched id gets a non-string object, while null is
		/// accepted and stored; unmatched ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:	// body
				if(fieldId == 3029410)
				{
					this.body = (string)fieldValue;
				}
				break;
			case 4:	// subject
				if(fieldId == 11162924)
				{
					this.subject = (string)fieldValue;
				}
				break;
			case 6:	// bcc
				if(fieldId == 97346)
				{
					this.bcc = (string)fieldValue;
				}
				break;
			case 7:	// to
				if(fieldId == 3707)
				{
					this.to = (string)fieldValue;
				}
				break;
			case 8:	// cc
				if(fieldId == 3168)
				{
					this.cc = (string)fieldValue;
				}
				break;
			default:
			    break;
			}
		}

		/// <summary>
		/// No field here holds a nested element, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default: return null;
			}
		}

		/// <summary>
		/// Inverse of the id table the other overrides use; matching is exact and case-sensitive,
		/// and any other name, null included, gives 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "cc":
				return 3168;
			case "bcc":
				return 97346;
			case "subject":
				return 11162924;
			case "to":
				return 3707;
			case "body":
				return 3029410;
			default: return 0;
			}
		}

		/// <summary>
		/// Builds a fresh descriptor per call with the same arguments getAllFields uses for that
		/// field; an unknown id returns null rather than throwing.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 0:	// body
				if(fieldId == 3029410)
				{
					return new Fdef("body", PrimitiveType.PT_STRING, 3029410, false, false);
				}
				return null;
			case 4:	// subject
				if(fieldId == 11162924)
				{
					return new Fdef("subject", PrimitiveType.PT_STRING, 11162924, false, false);
				}
				return null;
			case 6:	// bcc
				if(fieldId == 97346)
				{
					return new Fdef("bcc", PrimitiveType.PT_STRING, 97346, false, false);
				}
				return null;
			case 7:	// to
				if(fieldId == 3707)
				{
					return new Fdef("to", PrimitiveType.PT_STRING, 3707, false, false);
				}
				return null;
			case 8:	// cc
				if(fieldId == 3168)
				{
					return new Fdef("cc", PrimitiveType.PT_STRING, 3168, false, false);
				}
				return null;
			default: return null;
			}
		}

		/// <summary>
		/// Returns a new list on each call, in the order the properties are declared, so a caller
		/// may change it without affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("cc", PrimitiveType.PT_STRING, 3168, false, false));
			allFields.Add(new Fdef("bcc", PrimitiveType.PT_STRING, 97346, false, false));
			allFields.Add(new Fdef("subject", PrimitiveType.PT_STRING, 11162924, false, false));
			allFields.Add(new Fdef("to", PrimitiveType.PT_STRING, 3707, false, false));
			allFields.Add(new Fdef("body", PrimitiveType.PT_STRING, 3029410, false, false));
			return allFields;
		}

		/// <summary>
		/// For a known id, answers XmlAttribute with an XmlAttributeAttribute and DataMember with
		/// an IMWSDataMember, the same for every field; any other attribute kind or id falls
		/// through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 0:	// body
				if(fieldId == 3029410)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember: return new IMWSDataMember();
					default: break;
					}
				}
				break;
			case 4:	// subject
				if(fieldId == 11162924)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember: return new IMWSDataMember();
					default: break;
					}
				}
				break;
			case 6:	// bcc
				if(fieldId == 97346)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember: return new IMWSDataMember();
					default: break;
					}
				}
				break;
			case 7:	// to
				if(fieldId == 3707)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember: return new IMWSDataMember();
					default: break;
					}
				}
				break;
			case 8:	// cc
				if(fieldId == 3168)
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
		/// The XmlRoot built here carries the same element name, empty namespace and IsNullable
		/// false as the class declaration; the contract attribute is returned as IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
			case AttributeEnum.Serializable : return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionEmailNotification") { Namespace="", IsNullable = false };
			default : return null;
			}
		}
    }
}
