/*
 * Holds a request made of a job id, an application id, a cell id, an iteration id and a header.
 * These values are exposed both as serializable properties and through the integer-keyed callouts
 * declared by CSMessageBase. Each property setter also raises a public flag, and the callouts
 * return that flag, so a reader can tell an unset value from one set to zero or null. The callouts
 * branch first on fieldId % 10 and then on the exact id. Each field's id therefore has to agree
 * across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute.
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
    [XmlRoot("QSMServer_QGetSPAgentJobParamsReq", Namespace = "", IsNullable = false)]
	[DataContract]
    public class QGetSPAgentJobParamsReq : CSMessageBase
    {
        private long jobIdField;
        private int appIdField;
        private QReqHeaderMsg headerField;
        private int comCellIdField;
        private long iterationIdField;
        /// <summary>
        /// Each setter stores the value and sets its flag whatever the value is, so assigning 0 to
        /// jobId still reads as set. The flags start false and nothing here clears them.
        /// </summary>
        [XmlAttribute(), DataMember]
        public long jobId { get { return this.jobIdField; } set { this.jobIdField = value; this.jobIdFieldSpecified = true; } }
        /// <summary>
        /// The setter discards its argument, so the flag changes only through the jobId setter or
        /// by writing jobIdFieldSpecified directly. The other is...Set properties work the same
        /// way.
        /// </summary>
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }
        [XmlAttribute(), DataMember]
        public int appId { get { return this.appIdField; } set { this.appIdField = value; this.appIdFieldSpecified = true; } }
        public bool isappIdSet { get { return this.appIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
        public QReqHeaderMsg header { get { return this.headerField; } set { this.headerField = value; this.headerFieldSpecified = true; } }
        public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }
        [XmlAttribute(), DataMember]
        public int comCellId { get { return this.comCellIdField; } set { this.comCellIdField = value; this.comCellIdFieldSpecified = true; } }
        public bool iscomCellIdSet { get { return this.comCellIdFieldSpecified; } set { } }
        [XmlAttribute(), DataMember]
        public long iterationId { get { return this.iterationIdField; } set { this.iterationIdField = value; this.iterationIdFieldSpecified = true; } }
        public bool isiterationIdSet { get { return this.iterationIdFieldSpecified; } set { } }
        public bool jobIdFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool comCellIdFieldSpecified = false;
        public bool iterationIdFieldSpecified = false;
        public QGetSPAgentJobParamsReq () 
		{
        }
		//XmlManagedMsg Callout functions
        public override Cdef getClassDef() { return new Cdef("QGetSPAgentJobParamsReq", "CymeFen", 251658251); }
        /// <summary>
        /// Puts the current value into fieldValue and returns its flag; an unmatched id returns
        /// false and leaves fieldValue untouched. Example: 8697048 % 10 is 8, so case 8 fails the
        /// 3623678 test, matches the second test and returns iterationId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272) { fieldValue = jobId; return jobIdFieldSpecified; }
				break;
				case 4:
					if (fieldId == 9142044) { fieldValue = appId; return appIdFieldSpecified; }
				break;
				case 8:
					if (fieldId == 3623678) { fieldValue = comCellId; return comCellIdFieldSpecified; }
					if (fieldId == 8697048) { fieldValue = iterationId; return iterationIdFieldSpecified; }
				break;
				case 9:
					// A null header yields a fresh empty QReqHeaderMsg and false, even when header
					// was assigned null and its flag is true.
					if (fieldId == 3465869) { if ((object)header == null) {fieldValue = new QReqHeaderMsg(); return false;} fieldValue = header; return headerFieldSpecified; }
				break;
				default:
				break;
			}
             return false;
        }
        /// <summary>
        /// Goes through the properties so the flags are set. The object must be boxed as the
        /// field's exact type: a boxed int passed for jobId, or null for any numeric field, makes
        /// the unboxing cast throw. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272) { jobId = (long)fieldValue; }
				break;
				case 4:
					if (fieldId == 9142044) { appId = (int)fieldValue; }
				break;
				case 8:
					if (fieldId == 3623678) { comCellId = (int)fieldValue; } else if (fieldId == 8697048) { iterationId = (long)fieldValue; }
				break;
				case 9:
					if (fieldId == 3465869) { header = (QReqHeaderMsg)fieldValue; }
				break;
			}
        }
        /// <summary>
        /// The empty switch leaves null as the result for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
			}
			return null;
        }
        /// <summary>
        /// Matching is case-sensitive. Any other name gives 0, and since 0 % 10 is 0 and no case
        /// here handles 0, the other callouts treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
				case "jobId": return 633272;
				case "appId": return 9142044;
				case "header": return 3465869;
				case "comCellId": return 3623678;
				case "iterationId": return 8697048;
				default: return 0;
			}
        }        
        /// <summary>
        /// Null comes back through default when the remainder has no case, or through the final
        /// return when the remainder matches but the exact id does not.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272) { return new Fdef("jobId", PrimitiveType.Long, 633272, false, false); }
				break;
				case 4:
					if (fieldId == 9142044) { return new Fdef("appId", PrimitiveType.Int, 9142044, false, false); }
				break;
				case 8:
					if (fieldId == 3623678) { return new Fdef("comCellId", PrimitiveType.Int, 3623678, false, false); }
					if (fieldId == 8697048) { return new Fdef("iterationId", PrimitiveType.Long, 8697048, false, false); }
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
        /// Builds a new list on each call. Header comes last, after the four scalars, unlike its
        /// place in the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
             List<Fdef> fdefList = new List<Fdef>();
			fdefList.Add(new Fdef("jobId", PrimitiveType.Long, 633272, false, false));
			fdefList.Add(new Fdef("appId", PrimitiveType.Int, 9142044, false, false));
			fdefList.Add(new Fdef("comCellId", PrimitiveType.Int, 3623678, false, false));
			fdefList.Add(new Fdef("iterationId", PrimitiveType.Long, 8697048, false, false));
			fdefList.Add(new Fdef("header", PrimitiveType.Complex, 3465869, false, false));
            return fdefList;         
       }
        /// <summary>
        /// Scalar ids answer XmlAttribute and DataMember, and header answers an unqualified
        /// XmlElement and DataMember. Any other pairing yields null. DataMember requests return
        /// IMWSDataMember, not the DataMember type declared on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			{
				switch (fieldId % 10)
				{
					case 2:
						if (fieldId == 633272)
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					break;
					case 4:
						if (fieldId == 9142044)
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					break;
					case 8:
						if (fieldId == 3623678)
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
						if (fieldId == 8697048)
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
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
        /// Repeats the class attributes for the callout layer, with IMWSDataContract in the
        /// DataContract slot; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
			{
					case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("QSMServer_QGetSPAgentJobParamsReq") {Namespace = "", IsNullable = false};
			}
			return null;
        }
    }
}
