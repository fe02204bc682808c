/*
 * Holds a test response with one text value, a response header and an error element, exposed as
 * serializable properties and through the integer-keyed callouts of CSMessageBase. Each property
 * setter raises a public flag that the callouts return, so an unset member can be told apart from
 * one set to null. Field ids 2102500, 3465869 and 12898824 select the three members. The callouts
 * dispatch on the id's last digit and then on the whole id, so these ids must stay the same across
 * every callout that lists them.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CymeFen
{
    [Serializable]
    [XmlRoot("QSMServer_QTestResponseMsg", Namespace = "", IsNullable = false)]
	[DataContract]
    public class QTestResponseMsg : CSMessageBase
    {
        private string testResponseStringField;
        private QRespHeaderMsg headerField;
        private QErrorMsg errorField;
        /// <summary>
        /// Setters raise the flag for any value, null included. The flags below start false and
        /// nothing here clears them, and each is...Set setter discards its argument.
        /// </summary>
        [XmlAttribute(), DataMember]
        public string testResponseString { get { return this.testResponseStringField; } set { this.testResponseStringField = value; this.testResponseStringFieldSpecified = true; } }
        public bool istestResponseStringSet { get { return this.testResponseStringFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
        public QRespHeaderMsg header { get { return this.headerField; } set { this.headerField = value; this.headerFieldSpecified = true; } }
        public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
        public QErrorMsg error { get { return this.errorField; } set { this.errorField = value; this.errorFieldSpecified = true; } }
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }
        public bool testResponseStringFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public QTestResponseMsg () 
		{
        }
		//XmlManagedMsg Callout functions
        public override Cdef getClassDef() { return new Cdef("QTestResponseMsg", "CymeFen", 251658246); }
        /// <summary>
        /// Places the value in fieldValue and returns the flag; an unmatched id returns false
        /// without touching fieldValue. Example: 12898824 % 10 is 4, so case 4 checks the exact id
        /// and returns error. If error is null, it returns a new empty QErrorMsg with false
        /// instead, even though the flag may be true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2102500) { fieldValue = testResponseString; return testResponseStringFieldSpecified; }
				break;
				case 4:
					if (fieldId == 12898824) { if ((object)error == null) {fieldValue = new QErrorMsg(); return false;} fieldValue = error; return errorFieldSpecified; }
				break;
				case 9:
					// Header behaves the same way, substituting an empty QRespHeaderMsg for null.
					if (fieldId == 3465869) { if ((object)header == null) {fieldValue = new QRespHeaderMsg(); return false;} fieldValue = header; return headerFieldSpecified; }
				break;
				default:
				break;
			}
             return false;
        }
        /// <summary>
        /// Assigns via the properties so the flags are raised. Each cast throws when the object is
        /// not of the field's type, while testResponseString also accepts null and is then flagged
        /// as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2102500) { testResponseString = (string)fieldValue; }
				break;
				case 4:
					if (fieldId == 12898824) { error = (QErrorMsg)fieldValue; }
				break;
				case 9:
					if (fieldId == 3465869) { header = (QRespHeaderMsg)fieldValue; }
				break;
			}
        }
        /// <summary>
        /// The empty switch leaves every id with null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
			}
			return null;
        }
        /// <summary>
        /// Unknown names give 0, which reaches case 0 in the other callouts but fails the 2102500
        /// test, so it is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
				case "testResponseString": return 2102500;
				case "header": return 3465869;
				case "error": return 12898824;
				default: return 0;
			}
        }        
        /// <summary>
        /// testResponseString is typed StringUpper, and getAllFields repeats these descriptors.
        /// Null comes from default for unhandled remainders and from the final return for
        /// mismatched ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2102500) { return new Fdef("testResponseString", PrimitiveType.StringUpper, 2102500, false, false); }
				break;
				case 4:
					if (fieldId == 12898824) { return new Fdef("error", PrimitiveType.Complex, 12898824, false, false); }
				break;
				case 9:
					if (fieldId == 3465869) { return new Fdef("header", PrimitiveType.Complex, 3465869, false, false); }
				break;
				default:
					return null;
			}
			return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
             List<Fdef> fdefList = new List<Fdef>();
			fdefList.Add(new Fdef("testResponseString", PrimitiveType.StringUpper, 2102500, false, false));
			fdefList.Add(new Fdef("header", PrimitiveType.Complex, 3465869, false, false));
			fdefList.Add(new Fdef("error", PrimitiveType.Complex, 12898824, false, false));
            return fdefList;         
       }
        /// <summary>
        /// testResponseString answers XmlAttribute and DataMember, while header and error answer an
        /// unqualified XmlElement and DataMember. DataMember is supplied as IMWSDataMember, and any
        /// other combination gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			{
				switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 2102500)
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					break;
					case 4:
						if (fieldId == 12898824)
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					break;
					case 9:
						if (fieldId == 3465869)
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					break;
					default:
					return null;
				}
			}
			return null;
        }
        /// <summary>
        /// Returns IMWSDataContract for the DataContract slot; kinds not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
			{
					case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("QSMServer_QTestResponseMsg") {Namespace = "", IsNullable = false};
			}
			return null;
        }
    }
}
