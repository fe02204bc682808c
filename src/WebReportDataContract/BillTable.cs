/*
 * Represents one table on a bill with a title, a single header row and a list of data rows, all
 * rows as BillRow objects, and exposes those fields both as attributed serializer properties and
 * through CSMessageBase overrides keyed by integer ids. Each setter raises a public specified flag
 * that getFieldValue returns with the value. In the id-based overrides tableHeaders and tableData
 * share last digit 4, so that bucket tests two ids in turn, while title sits alone in bucket 0.
 * getElementInstance provides empty BillRow objects for tableData entries, and getFieldDef,
 * getAllFields and the attribute getters describe fields and class.
 */
namespace WebReportDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// Remarks:
    ///    This class represents one table of data. This class contains a list
    ///    of headers, and then a list of of table data. Don't be afraid to have
    ///    a table with no tableHeaders or TableData (this is explained below).
    ///
    ///    The general structure of a report is as follows: A list of BillSections,
    ///    where each element in that list is a list of BillTables. A BillTable in
    ///    essence defines one large table on the bill. One BillTable may have no
    ///    table headers and table data. In such a circumstance, think of the 
    ///    BillTable object as representing a miscellaneous table that the customer
    ///    doesn't need to be warned about.
    /// </summary>

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillTable", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class BillTable : CSMessageBase
    {
        /// <summary>
        /// A single BillRow, not a list; null until tableHeaders is assigned.
        /// </summary>
        private BillRow tableHeadersField;

        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference.
        /// </summary>
        private List<BillRow> tableDataField;

        private string titleField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public BillRow tableHeaders
        {
            get
            {
                return this.tableHeadersField;
            }
            set
            {
                // The flag rises even when null is assigned.
                this.tableHeadersField = value;
                this.tableHeadersFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until the tableHeaders setter runs; public, so other code may write it directly.
        /// </summary>
        public bool tableHeadersFieldSpecified = false;

        public bool istableHeadersSet
        {
            get
            {
                return tableHeadersFieldSpecified;
            }
            set
            {
                // We ignore the set. We only want to get.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tableData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillRow")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<BillRow> tableData
        {
            get
            {
                return this.tableDataField;
            }
            set
            {
                this.tableDataField = value;
                this.tableDataFieldSpecified = true;
            }
        }

        public bool tableDataFieldSpecified = false;

        public bool istableDataSet
        {
            get
            {
                return tableDataFieldSpecified;
            }
            set
            {
                // We ignore the set. We only want to get.
            }
        }

        /// <summary>
        /// Declared before its property, but like the others it stays false until the title setter
        /// runs.
        /// </summary>
        public bool titleFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                // A null or empty title still counts as set once assigned.
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet
        {
            get
            {
                return titleFieldSpecified;
            }
            set
            {
                // We ignore the set. We only want to get.
            }
        }



        /// <summary>
        /// New descriptor per call from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("BillTable", "WebReportDataContract", 1933161447);
            return cdef;
        }

        //
        //return true if this object has been assigned a value
        //
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 10061784 % 10 and 7473304 % 10 both give 4, so case 4 compares against each in turn;
            // 9708120 % 10 is 0 and lands in case 0; any other id returns false.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // A title that was never assigned comes back null with false.
                        if (fieldId == 9708120) // Field name: title; Field Number: 970812; PrimitiveType PROTO_STRING
                        {
                            fieldValue = title;
                            return titleFieldSpecified;
                        }
                        // A mismatch in bucket 0 breaks out to the final return false.
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 10061784) // Field name: tableHeaders; Field Number: 1006178; PrimitiveType PROTO_MESSAGE
                        {
                            // An unset header row comes back as a new empty BillRow with false, so
                            // callers get an object, never null.
                            if (this.tableHeaders == null)
                            {
                                fieldValue = new BillRow();
                                return false;
                            }
                            fieldValue = tableHeaders;
                            return tableHeadersFieldSpecified;
                        }
                        if (fieldId == 7473304) // Field name: tableData; Field Number: 747330; PrimitiveType PROTO_MESSAGE
                        {
                            if (this.tableData == null)
                            {
                                // Same null substitution for the row list: a fresh empty list, not
                                // stored here, with false.
                                fieldValue = new List<BillRow>();
                                return false;
                            }
                            fieldValue = tableData;
                            return tableDataFieldSpecified;
                        }
                        break;
                    }
            }
            return false;

        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Unknown ids fall out of the switch without change.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 9708120) // Field name: title; Field Number: 970812; PrimitiveType PROTO_STRING
                        {
                            this.title = (System.String)fieldValue;
                        }

                        break;
                    }

                case 4:
                    {
                        // Within bucket 4 the full id chooses between the header row and the row
                        // list; a value of the wrong type throws InvalidCastException, and null is
                        // stored and flagged.
                        if (fieldId == 10061784) // Field name: tableHeaders; Field Number: 1006178; PrimitiveType PROTO_MESSAGE
                        {
                            this.tableHeaders = (BillRow)fieldValue;
                        }
                        else if (fieldId == 7473304) // Field name: tableData; Field Number: 747330; PrimitiveType PROTO_MESSAGE
                        {
                            this.tableData = (List<BillRow>)fieldValue;
                        }

                        break;
                    }

            }
        }

        //
        //return an initialized (empty) instance
        //
        public override System.Object getElementInstance(int fieldId)
        {
            // Only tableData returns an element, a fresh BillRow; tableHeaders, title and unknown
            // ids give null.
            switch (fieldId % 10)
            {

                case 4:
                    {
                        if (fieldId == 7473304)
                        {
                            return new BillRow();
                        }

                        return null;
                    }

            }
            return null;
        }

        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {


                // Exact, case-sensitive names; unknown ones give 0, which bucket 0 rejects because
                // it accepts only 9708120.
                case "tableHeaders": return 10061784;
                case "tableData": return 7473304;
                case "title": return 9708120;
                default: return 0;


            }
        }

        //
        //return a Fdef for this class's specified fieldId, null if not found
        //
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both bucket-4 ids are checked in order before null is returned.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 9708120)
                        {
                            return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.PROTO_STRING, 9708120, false, false);
                        }

                        return null;
                    }

                case 4:
                    {
                        if (fieldId == 10061784)
                        {
                            // tableHeaders is a message field passing false as the fourth
                            // argument, whereas tableData, the list, passes true.
                            return new XmlManagedMsg.Fdef("tableHeaders", XmlManagedMsg.PrimitiveType.PROTO_MESSAGE, 10061784, false, false);
                        }

                        if (fieldId == 7473304)
                        {
                            return new XmlManagedMsg.Fdef("tableData", XmlManagedMsg.PrimitiveType.PROTO_MESSAGE, 7473304, true, false);
                        }

                        return null;
                    }

            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Descriptors in the order title, tableHeaders, tableData, with the same arguments
            // getFieldDef uses.
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.PROTO_STRING, 9708120, false, false));
            result.Add(new XmlManagedMsg.Fdef("tableHeaders", XmlManagedMsg.PrimitiveType.PROTO_MESSAGE, 10061784, false, false));
            result.Add(new XmlManagedMsg.Fdef("tableData", XmlManagedMsg.PrimitiveType.PROTO_MESSAGE, 7473304, true, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the attribute the matching property carries for the requested kind; title
            // answers Attribute and DataMember, tableHeaders XmlElement and DataMember, tableData
            // XmlElement, List and DataMember, and any other pairing returns null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 9708120) // Field name: title; Field Number: 970812;
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 10061784) // Field name: tableHeaders; Field Number: 1006178;
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // No element name is given, so XmlSerializer uses the
                                        // property name, tableHeaders, as the element name.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        // Also reached when 10061784 matched but the kind was not handled above;
                        // this id test then fails and the code falls to the break.
                        if (fieldId == 7473304) // Field name: tableData; Field Number: 747330;
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("tableData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("WebReportMsg.BillRow");
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes; kinds other than the three below return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Same root name and settings as the XmlRoot attribute on the class
                        // declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillTable") { Namespace = "", IsNullable = false };
                    }

            }
            return null;
        }

    }
}
