/*
 * Holds a response carrying farm and web server details, two credential strings, a header and an
 * error element. These values are exposed both as serializable properties and through the
 * integer-keyed callouts of CSMessageBase. Each property setter raises a public flag that the
 * callouts report, so an unset value can be told apart from one set to null, empty or zero. Six
 * values are XML attributes, while header and errorMsg are child elements, and getFieldAttribute
 * and getFieldDef repeat that split. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on fieldId % 10 and then on the exact id. A renumbered field therefore
 * has to change in each of them and in getNameToFieldId and getAllFields.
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
    [XmlRoot("QSMServer_QGetSPAgentJobParamsResp", Namespace = "", IsNullable = false)]
	[DataContract]
    public class QGetSPAgentJobParamsResp : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the properties. Code in this class reads and writes only through the
        /// properties, which keeps each value in step with its flag.
        /// </summary>
        private string farmNameField;
        private string farmGuidField;
        private string webServerCredXMLField;
        private string webServerNameField;
        private string farmCredXMLField;
        private QReqHeaderMsg headerField;
        private int webServerIdField;
        private QErrorMsg errorMsgField;
        /// <summary>
        /// String setters mark the value as set even for null or an empty string, and webServerId
        /// counts as set after assigning 0.
        /// </summary>
        [XmlAttribute(), DataMember]
        public string farmName { get { return this.farmNameField; } set { this.farmNameField = value; this.farmNameFieldSpecified = true; } }
        /// <summary>
        /// The setter ignores its argument, so this flag moves only through the farmName setter or
        /// a direct write to farmNameFieldSpecified. Each is...Set property follows the same shape.
        /// </summary>
        public bool isfarmNameSet { get { return this.farmNameFieldSpecified; } set { } }
        [XmlAttribute(), DataMember]
        public string farmGuid { get { return this.farmGuidField; } set { this.farmGuidField = value; this.farmGuidFieldSpecified = true; } }
        public bool isfarmGuidSet { get { return this.farmGuidFieldSpecified; } set { } }
        [XmlAttribute(), DataMember]
        public string webServerCredXML { get { return this.webServerCredXMLField; } set { this.webServerCredXMLField = value; this.webServerCredXMLFieldSpecified = true; } }
        public bool iswebServerCredXMLSet { get { return this.webServerCredXMLFieldSpecified; } set { } }
        [XmlAttribute(), DataMember]
        public string webServerName { get { return this.webServerNameField; } set { this.webServerNameField = value; this.webServerNameFieldSpecified = true; } }
        public bool iswebServerNameSet { get { return this.webServerNameFieldSpecified; } set { } }
        [XmlAttribute(), DataMember]
        public string farmCredXML { get { return this.farmCredXMLField; } set { this.farmCredXMLField = value; this.farmCredXMLFieldSpecified = true; } }
        public bool isfarmCredXMLSet { get { return this.farmCredXMLFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
        public QReqHeaderMsg header { get { return this.headerField; } set { this.headerField = value; this.headerFieldSpecified = true; } }
        public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }
        [XmlAttribute(), DataMember]
        public int webServerId { get { return this.webServerIdField; } set { this.webServerIdField = value; this.webServerIdFieldSpecified = true; } }
        public bool iswebServerIdSet { get { return this.webServerIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
        public QErrorMsg errorMsg { get { return this.errorMsgField; } set { this.errorMsgField = value; this.errorMsgFieldSpecified = true; } }
        public bool iserrorMsgSet { get { return this.errorMsgFieldSpecified; } set { } }
        /// <summary>
        /// The flags start false and no member here resets them, so an instance that is reused
        /// keeps its earlier flags true.
        /// </summary>
        public bool farmNameFieldSpecified = false;
        public bool farmGuidFieldSpecified = false;
        public bool webServerCredXMLFieldSpecified = false;
        public bool webServerNameFieldSpecified = false;
        public bool farmCredXMLFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool webServerIdFieldSpecified = false;
        public bool errorMsgFieldSpecified = false;
        public QGetSPAgentJobParamsResp () 
		{
        }
		//XmlManagedMsg Callout functions
        public override Cdef getClassDef() { return new Cdef("QGetSPAgentJobParamsResp", "CymeFen", 251658252); }
        /// <summary>
        /// Copies the value into fieldValue and returns its flag; an id with no match returns false
        /// and leaves fieldValue as it was. Example: 13936339 % 10 is 9, so the first test in case
        /// 9 matches and farmCredXML is returned. 3465869 also lands in case 9, fails that test and
        /// reaches the header check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8671970) { fieldValue = webServerName; return webServerNameFieldSpecified; }
				break;
				case 1:
					if (fieldId == 10409951) { fieldValue = farmGuid; return farmGuidFieldSpecified; }
				break;
				case 2:
					if (fieldId == 8982322) { fieldValue = webServerId; return webServerIdFieldSpecified; }
				break;
				case 3:
					if (fieldId == 10599393) { fieldValue = farmName; return farmNameFieldSpecified; }
				break;
				case 5:
					// A null errorMsg hands back a new empty QErrorMsg and returns false, even if
					// errorMsg was assigned null and its flag is true. The header branch below
					// does the same with QReqHeaderMsg.
					if (fieldId == 3588185) { if ((object)errorMsg == null) {fieldValue = new QErrorMsg(); return false;} fieldValue = errorMsg; return errorMsgFieldSpecified; }
				break;
				case 8:
					if (fieldId == 5710898) { fieldValue = webServerCredXML; return webServerCredXMLFieldSpecified; }
				break;
				case 9:
					if (fieldId == 13936339) { fieldValue = farmCredXML; return farmCredXMLFieldSpecified; }
					if (fieldId == 3465869) { if ((object)header == null) {fieldValue = new QReqHeaderMsg(); return false;} fieldValue = header; return headerFieldSpecified; }
				break;
				default:
				break;
			}
             return false;
        }
        /// <summary>
        /// Writes through the properties so the flags are raised. String fields accept null, which
        /// sets the flag with a null value, but a non-string object makes the cast throw.
        /// webServerId needs a boxed int; anything else, null included, makes the unboxing cast
        /// throw. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8671970) { webServerName = (string)fieldValue; }
				break;
				case 1:
					if (fieldId == 10409951) { farmGuid = (string)fieldValue; }
				break;
				case 2:
					if (fieldId == 8982322) { webServerId = (int)fieldValue; }
				break;
				case 3:
					if (fieldId == 10599393) { farmName = (string)fieldValue; }
				break;
				case 5:
					if (fieldId == 3588185) { errorMsg = (QErrorMsg)fieldValue; }
				break;
				case 8:
					if (fieldId == 5710898) { webServerCredXML = (string)fieldValue; }
				break;
				case 9:
					// Both ids share remainder 9, so this one case has to test each of them.
					if (fieldId == 13936339) { farmCredXML = (string)fieldValue; } else if (fieldId == 3465869) { header = (QReqHeaderMsg)fieldValue; }
				break;
			}
        }
        /// <summary>
        /// With an empty switch, every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
			}
			return null;
        }
        /// <summary>
        /// Names are matched case-sensitively. An unknown name gives 0, whose remainder 0 reaches
        /// case 0 in the other callouts but fails the 8671970 test, so it is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
				case "farmName": return 10599393;
				case "farmGuid": return 10409951;
				case "webServerCredXML": return 5710898;
				case "webServerName": return 8671970;
				case "farmCredXML": return 13936339;
				case "header": return 3465869;
				case "webServerId": return 8982322;
				case "errorMsg": return 3588185;
				default: return 0;
			}
        }        
        /// <summary>
        /// farmGuid is described as StringUpper while the other strings are String, and
        /// getAllFields repeats these descriptors, so a change here goes there too. An unhandled
        /// remainder returns null via default, and a handled remainder with the wrong id returns
        /// null via the final return.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8671970) { return new Fdef("webServerName", PrimitiveType.String, 8671970, false, false); }
				break;
				case 1:
					if (fieldId == 10409951) { return new Fdef("farmGuid", PrimitiveType.StringUpper, 10409951, false, false); }
				break;
				case 2:
					if (fieldId == 8982322) { return new Fdef("webServerId", PrimitiveType.Int, 8982322, false, false); }
				break;
				case 3:
					if (fieldId == 10599393) { return new Fdef("farmName", PrimitiveType.String, 10599393, false, false); }
				break;
				case 5:
					if (fieldId == 3588185) { return new Fdef("errorMsg", PrimitiveType.Complex, 3588185, false, false); }
				break;
				case 8:
					if (fieldId == 5710898) { return new Fdef("webServerCredXML", PrimitiveType.String, 5710898, false, false); }
				break;
				case 9:
					if (fieldId == 13936339) { return new Fdef("farmCredXML", PrimitiveType.String, 13936339, false, false); }
					if (fieldId == 3465869) { return new Fdef("header", PrimitiveType.Complex, 3465869, false, false); }
				break;
				default:
					return null;
			}
			return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, with the six scalars first and header and errorMsg
        /// last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
             List<Fdef> fdefList = new List<Fdef>();
			fdefList.Add(new Fdef("farmName", PrimitiveType.String, 10599393, false, false));
			fdefList.Add(new Fdef("farmGuid", PrimitiveType.StringUpper, 10409951, false, false));
			fdefList.Add(new Fdef("webServerCredXML", PrimitiveType.String, 5710898, false, false));
			fdefList.Add(new Fdef("webServerName", PrimitiveType.String, 8671970, false, false));
			fdefList.Add(new Fdef("farmCredXML", PrimitiveType.String, 13936339, false, false));
			fdefList.Add(new Fdef("webServerId", PrimitiveType.Int, 8982322, false, false));
			fdefList.Add(new Fdef("header", PrimitiveType.Complex, 3465869, false, false));
			fdefList.Add(new Fdef("errorMsg", PrimitiveType.Complex, 3588185, false, false));
            return fdefList;         
       }
        /// <summary>
        /// Answers with a new attribute instance. The six attribute-mapped ids give XmlAttribute
        /// and DataMember, while errorMsg and header give an unqualified XmlElement and DataMember.
        /// Any other combination, such as asking header for XmlAttribute, gives null. DataMember
        /// requests return IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			{
				switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 8671970)
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					break;
					case 1:
						if (fieldId == 10409951)
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					break;
					case 2:
						if (fieldId == 8982322)
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					break;
					case 3:
						if (fieldId == 10599393)
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					break;
					case 5:
						if (fieldId == 3588185)
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					break;
					case 8:
						if (fieldId == 5710898)
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					break;
					case 9:
						if (fieldId == 13936339)
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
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
        /// Mirrors the three class attributes: IMWSDataContract in the DataContract slot, and a
        /// root named QSMServer_QGetSPAgentJobParamsResp with an empty namespace. Other kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
			{
					case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("QSMServer_QGetSPAgentJobParamsResp") {Namespace = "", IsNullable = false};
			}
			return null;
        }
    }
}
