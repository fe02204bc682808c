/*
 * Represents one table row as a list of ColumnDataValue cells under the rowColumn element;
 * DataSetRowsWithRowAsColumnList collects these rows. The list property raises
 * rowColumnFieldSpecified whenever it is assigned. The XmlManagedMsg overrides expose that list
 * under a single integer id and return an empty list in place of null. They also supply a blank
 * ColumnDataValue whenever the framework needs a new element while filling the list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract {
    /// <summary>
    /// This class represents a row interpreted as a list of columns in a table, formatted as XML document.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RowAsColumnList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RowAsColumnList : CSMessageBase {
        /// <summary>
        /// Null until assigned; the getter returns it by reference.
        /// </summary>
        private List<ColumnDataValue> rowColumnField;
        public bool rowColumnFieldSpecified = false;

        /// Each row contains one or more columns.
        [System.Xml.Serialization.XmlElement("rowColumn",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.ColumnDataValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ColumnDataValue> rowColumn {
            get {
                return rowColumnField;
            }
            set {
                rowColumnField = value;
                // A null assignment still raises the flag.
                rowColumnFieldSpecified = true;
            }
        }

        /// test whether the data member has a value
        public bool isrowColumnSet {
            // Assignments are ignored; the flag follows only the rowColumn setter or the public
            // field.
            set {}
            get {
                return rowColumnFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Class descriptor with name, namespace and numeric class id.
            return new XmlManagedMsg.Cdef("RowAsColumnList", "LogMonitoringDataContract", 595656128);
        }

        /// <param name="fieldId">field unique identifier</param>
        /// <param name="fieldValue">value of the field, if have one assigned</param>
        /// <returns>the underlying native value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12922320 % 10 = 0, so case 0 is the only branch; an id of 0 also lands there but
            // fails the full comparison and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12922320)   //rowColumn
                    {
                        // A null list is swapped for a new empty one so the caller can iterate,
                        // while false marks the field as unset.
                        if (this.rowColumn == null) 
                        { 
                            fieldValue = new List<LogMonitoringDataContract.ColumnDataValue>();
                            return false;
                        }
                        fieldValue = this.rowColumn;
                        // Returns the live list, not a copy, with its flag.
                        return this.rowColumnFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            { 
                case 0:
                    if (fieldId == 12922320)   //rowColumn
                    {
                        // Stores the caller's list by reference through the property; a non-list
                        // value throws InvalidCastException.
                        this.rowColumn = (List<LogMonitoringDataContract.ColumnDataValue>)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12922320)   //rowColumn
                    {
                        // A blank cell the framework can fill and append to rowColumn.
                        return new LogMonitoringDataContract.ColumnDataValue();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Only the exact name rowColumn is known; any other name gives 0.
                case "rowColumn": return 12922320;   //rowColumn
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12922320)   //rowColumn
                    {
                        // The true first flag marks a list field, reported with type OBJECT.
                        return new XmlManagedMsg.Fdef("rowColumn", XmlManagedMsg.PrimitiveType.XMLMSG_PRIMTYPE_OBJECT, 12922320, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefArray = new List<XmlManagedMsg.Fdef>();
            // Single entry, identical to what getFieldDef returns.
            fdefArray.Add( new XmlManagedMsg.Fdef("rowColumn", XmlManagedMsg.PrimitiveType.XMLMSG_PRIMTYPE_OBJECT, 12922320, true, false) );
            return fdefArray;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12922320)   //rowColumn
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_FIELDATTR_XMLELEMENTAttribute:
                                // Named, unqualified element, as declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("rowColumn") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLMSG_FIELDATTR_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.ColumnDataValue");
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
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RowAsColumnList") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds not declared on the class give null.
            return null;
        }
    } 
}
