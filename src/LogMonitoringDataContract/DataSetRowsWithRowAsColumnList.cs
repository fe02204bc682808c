/*
 * Top-level result message: a list of RowAsColumnList rows, each itself a list of ColumnDataValue
 * cells, so a table nests as rows, then columns, then values. Its single member follows the
 * set-flag pattern, where the setter raises rowsFieldSpecified. The XmlManagedMsg overrides expose
 * the rows list under one integer id and return an empty list when none was set. They also hand
 * out a blank RowAsColumnList whenever the framework needs a new element while filling the list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract {
    /// <summary>
    /// This class is the core data structure for Log Monitoring application, it will be serialized as XML document.
    /// It holds rows; each row contains several columns, and a column is composed of name and its value.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DataSetRowsWithRowAsColumnList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataSetRowsWithRowAsColumnList : CSMessageBase {
        /// <summary>
        /// Null until assigned; the getter returns this list itself, so changes made through it
        /// affect the message.
        /// </summary>
        private List<RowAsColumnList> rowsField;
        public bool rowsFieldSpecified = false;

        /// Each row contains several column names and values.
        [System.Xml.Serialization.XmlElement("rows",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.RowAsColumnList")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RowAsColumnList> rows {
            get {
                return rowsField;
            }
            set {
                rowsField = value;
                // Assigning null still raises the flag.
                rowsFieldSpecified = true;
            }
        }

        /// test whether the data member has a value
        public bool isrowsSet {
            // Assignments are ignored; the flag follows only the rows setter or the public field.
            set {}
            get {
                return rowsFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Class descriptor with name, namespace and numeric class id.
            return new XmlManagedMsg.Cdef("DataSetRowsWithRowAsColumnList", "LogMonitoringDataContract", 602933833);
        }

        /// <param name="fieldId">field unique identifier</param>
        /// <param name="fieldValue">value of the field, if have one assigned</param>
        /// <returns>the underlying native value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3506649 % 10 = 9, so only case 9 can match; any other id, or one ending in 9 but not
            // equal, returns false.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3506649)   //rows
                    {
                        // Null rows become a new empty list so readers can iterate without a null
                        // check, with false marking the field as unset.
                        if (this.rows == null) 
                        { 
                            fieldValue = new List<LogMonitoringDataContract.RowAsColumnList>();
                            return false;
                        }
                        fieldValue = this.rows;
                        // Returns the live list together with the flag.
                        return this.rowsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            { 
                case 9:
                    if (fieldId == 3506649)   //rows
                    {
                        // Stores the caller's list by reference through the property. A non-list
                        // value throws InvalidCastException, while null is accepted and still
                        // marks the field set.
                        this.rows = (List<LogMonitoringDataContract.RowAsColumnList>)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3506649)   //rows
                    {
                        // A blank row the framework can fill and append to rows.
                        return new LogMonitoringDataContract.RowAsColumnList();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Only the exact name rows is known; anything else gives 0, which no case matches.
                case "rows": return 3506649;   //rows
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3506649)   //rows
                    {
                        // The true first flag marks rows as a list field; the type is reported as
                        // OBJECT.
                        return new XmlManagedMsg.Fdef("rows", XmlManagedMsg.PrimitiveType.XMLMSG_PRIMTYPE_OBJECT, 3506649, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefArray = new List<XmlManagedMsg.Fdef>();
            // Single entry, identical to what getFieldDef returns for the rows id.
            fdefArray.Add( new XmlManagedMsg.Fdef("rows", XmlManagedMsg.PrimitiveType.XMLMSG_PRIMTYPE_OBJECT, 3506649, true, false) );
            return fdefArray;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3506649)   //rows
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_FIELDATTR_XMLELEMENTAttribute:
                                // Named, unqualified element, as declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("rows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLMSG_FIELDATTR_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.RowAsColumnList");
                            case XmlManagedMsg.AttributeEnum.XMLMSG_FIELDATTR_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLMSG_CLASSATTR_IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLMSG_CLASSATTR_SystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLMSG_CLASSATTR_XMLROOTAttribute:
                    // Matches the class's XmlRoot with an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DataSetRowsWithRowAsColumnList") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds not declared on the class give null.
            return null;
        }
    } 
}
