/*
 * Holds a string id and a list of AttributeInfo items, both optional; GDPRRule.options is a list
 * of these objects. Setters store the value and raise a public Specified flag that getFieldValue
 * returns beside the value. The id-based overrides narrow by fieldId % 10 and confirm the exact
 * id. getElementInstance supplies a new AttributeInfo for the fieldValues list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable, XmlRoot("App_GDPROptions", Namespace = "", IsNullable = false), DataContract()]
    public class GDPROptions : CSMessageBase
    {
        /// <summary>
        /// id starts null, and its flag stays false until the setter runs.
        /// </summary>
        private string idField;
        public bool idFieldSpecified = false;
        private List<AttributeInfo> fieldValuesField;
        public bool fieldValuesFieldSpecified = false;

        public GDPROptions() : base()
        {
        }

        #region DataMember
        /// <summary>
        /// Written as an XML attribute named id. A null value is still marked specified by the
        /// setter.
        /// </summary>
        [XmlAttribute(), DataMember()]
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are written as repeated fieldValues elements with no wrapper, each holding one
        /// AttributeInfo.
        /// </summary>
        [XmlElement("fieldValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember()]
        [XmlManagedMsg.List("AppDataContract.AttributeInfo")]
        public List<AttributeInfo> fieldValues
        {
            get
            {
                return fieldValuesField;
            }
            set
            {
                this.fieldValuesField = value;
                this.fieldValuesFieldSpecified = true;
            }
        }
        public bool isfieldValuesSet
        {
            get
            {
                return fieldValuesFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region "Meta'ish data"
        #region getClassDef
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GDPROptions", "AppDataContract", 506580479); }
        #endregion
        #region getFieldValue
        /// <summary>
        /// Example: 3355 % 10 is 5, so case 5 matches id and returns the string, which may be null,
        /// with idFieldSpecified. Unlike fieldValues, a null id is passed through rather than
        /// replaced.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7800508)
                    {
                        // A null list becomes a new empty List<AttributeInfo> with a false result,
                        // whatever the flag holds.
                        if (fieldValues == null) { fieldValue = new List<AttributeInfo>(); return false; }
                        fieldValue = fieldValues;
                        return fieldValuesFieldSpecified;
                    }
                    return false;
            default:
                return false;
            }
        }
        #endregion
        #region setFieldValue
        /// <summary>
        /// Casts and stores through the setters. A non-string for id, or anything but a
        /// List&lt;AttributeInfo&gt; for fieldValues, throws InvalidCastException. Null is stored
        /// and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        id = (string)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 7800508)
                    {
                        fieldValues = (List<AttributeInfo>)fieldValue; return;
                    }
                    break;
            }
        }
        #endregion
        #region getElementInstance
        /// <summary>
        /// Only fieldValues, the single list member, yields a new AttributeInfo; any other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 7800508)
                    {
                        return new AttributeInfo();
                    }
                    break;
            default:
                return null;
            }
            return null;
        }
        #endregion
        #region getNameToFieldId
        /// <summary>
        /// Matching is exact and case-sensitive. Other names give 0, and 0 % 10 is 0, which no
        /// branch here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "id" : return 3355;
                case "fieldValues" : return 7800508;
            default: return 0;
            }
        }
        #endregion
        #region getFieldDef
        /// <summary>
        /// id is the only T_STRING member. fieldValues is T_STRUCTURE with the fourth argument
        /// true, as for the other list members in these classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_STRING, 3355, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7800508)
                    {
                        return new XmlManagedMsg.Fdef("fieldValues", XmlManagedMsg.PrimitiveType.T_STRUCTURE, 7800508, true, false);
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region getAllFields
        /// <summary>
        /// Builds a new list on every call, in declaration order, matching getFieldDef entry for
        /// entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_STRING, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fieldValues", XmlManagedMsg.PrimitiveType.T_STRUCTURE, 7800508, true, false));
            return fields;
        }
        #endregion
        #region getFieldAttribute
        /// <summary>
        /// id answers CSXMLM_ATTRIBUTE and fieldValues answers CSXMLM_ELEMENT and CSXMLM_LIST; both
        /// answer CSXMLM_DATAMEMBER. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSXMLM_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSXMLM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7800508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSXMLM_ELEMENT: return new XmlElementAttribute("fieldValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CSXMLM_LIST: return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                            case XmlManagedMsg.AttributeEnum.CSXMLM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region getClassAttribute
        /// <summary>
        /// Mirrors the class declaration, with root App_GDPROptions; other values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSXMLM_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract() { };
                case XmlManagedMsg.AttributeEnum.CSXMLM_SERIALIZEABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CSXMLM_XMLROOT: return new XmlRootAttribute("App_GDPROptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
        #endregion
    }
}
