/*
 * Describes one table of itemized bill details, made of a title, a record count, a list of header
 * cells and a list of BillDetailsRow rows, and exposes those four fields both as attributed
 * serializer properties and through CSMessageBase overrides keyed by integer ids. Each property
 * setter raises a matching public specified flag, and getFieldValue returns that flag with the
 * value so callers can separate assigned fields from defaults. The id overrides first switch on
 * the id's last digit and then compare the full id, with title, tableHeader, tableData and
 * recordCount falling in buckets 0, 1, 4 and 6. getElementInstance supplies empty TableCell or
 * BillDetailsRow objects for the two list fields.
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
    ///    a table with no tableData or a tableHeader (this is explained below).
    ///
    ///    The general structure of a bill is as follows: A list of BillSections,
    ///    where each element in that list is a list of BillTables. A BillTable in
    ///    essence defines one large table on the bill. One BillTable may have no
    ///    tableHeaders and tableData. In such a circumstance, think of the 
    ///    BillTable object as representing a miscellaneous table that the customer
    ///    doesn't need to be warned about.
    ///    
    ///    More Remarks: This class is basically the same as the class billTable,
    ///    except that this class is used for displaying itemized bill details, whereas
    ///    the other class is for actual billing data.
    ///    
    ///    IMPORTANT NOTE: THIS CLASS HAS A NON-STANDARD LOCATION FOR THE tableData
    ///     This class is non-standard because tableData is a list of
    ///     BillDetailsRow objects. The standard is a list of BillRows objects.
    /// </summary>

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillDetailsTable", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class BillDetailsTable : CSMessageBase
    {
        /// <summary>
        /// Holds the value of recordCount; as an int it reads 0 before any assignment, so only
        /// recordCountFieldSpecified tells a real 0 from an unset one.
        /// </summary>
        private int recordCountField;

        /// <summary>
        /// Null until tableData is assigned; the setter stores the caller's list itself.
        /// </summary>
        private List<BillDetailsRow> tableDataField;

        private string titleField;

        /// <summary>
        /// Null until tableHeader is assigned; holds the header cells as TableCell objects.
        /// </summary>
        private List<TableCell> tableHeaderField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int recordCount
        {
            get
            {
                return this.recordCountField;
            }
            set
            {
                // Raising the flag on every assignment, including 0, is what lets getFieldValue
                // report an explicit zero count as set.
                this.recordCountField = value;
                this.recordCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and is raised only by the recordCount setter; any code can clear it
        /// directly since it is a public field.
        /// </summary>
        public bool recordCountFieldSpecified = false;

        public bool isrecordCountSet
        {
            get
            {
                return recordCountFieldSpecified;
            }
            set
            {
                // We ignore the set. We only want to get.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tableData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillDetailsRow")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<BillDetailsRow> tableData
        {
            get
            {
                return this.tableDataField;
            }
            set
            {
                // A null list still raises the flag, so the flag means the setter ran rather than
                // that rows exist.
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
        /// Declared ahead of its property, unlike the other flags, but follows the same rule: false
        /// until the title setter runs.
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
                // Null and empty strings both count as set once assigned.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tableHeader", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.TableCell")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<TableCell> tableHeader
        {
            get
            {
                return this.tableHeaderField;
            }
            set
            {
                // Same pattern as tableData: the list reference is kept and the flag rises even
                // for null.
                this.tableHeaderField = value;
                this.tableHeaderFieldSpecified = true;
            }
        }

        public bool tableHeaderFieldSpecified = false;

        public bool istableHeaderSet
        {
            get
            {
                return tableHeaderFieldSpecified;
            }
            set
            {
                // We ignore the set. We only want to get.
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("BillDetailsTable", "WebReportDataContract", 1939364979);
            return cdef;
        }

        //
        //return true if this object has been assigned a value
        //
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last digit of fieldId, then checks the full id; for example
            // 1406971 % 10 is 1, so it reaches case 1 and matches tableHeader, while an id ending
            // in 2, 3, 5, 7, 8 or 9 hits the default and returns false.
            switch (fieldId % 10)
            {
                
                case 0:
                    {
                        if (fieldId == 9708120) // Field name: title; Field Number: 970812;
                        {
                            // No null substitution for title: a null string assigned through the
                            // setter comes back as null with true.
                            fieldValue = title;
                            return titleFieldSpecified;
                        }

                        return false;
                    }

                
                case 1:
                    {
                        if (fieldId == 1406971) // field tableHeader specified
                        {
                            // Lists that are null come back as a new empty list with false, so
                            // callers can iterate without a null check.
                            if (tableHeader == null)
                            {
                                fieldValue = new List<TableCell>();
                                return false;
                            }

                            fieldValue = tableHeader;
                            return tableHeaderFieldSpecified;
                        }

                        return false;
                    }
                    
                case 4:
                    {
                        if (fieldId == 7473304) // Field name: tableData; Field Number: 747330;
                        {
                            if (this.tableData == null)
                            {
                                // A fresh empty list each time, not stored in this object, so
                                // changes a caller makes to it are not kept.
                                fieldValue = new List<BillDetailsRow>();
                                return false;
                            }
                            fieldValue = tableData;
                            return tableDataFieldSpecified;
                        }
                        
                        return false;
                    }

                case 6:
                    {
                        if (fieldId == 16383806) // Field name: recordCount; Field Number: 1638380;
                        {
                            // The int is boxed into fieldValue; when never assigned this is 0 with
                            // false.
                            fieldValue = recordCount;
                            return recordCountFieldSpecified;
                        }

                        return false;

                    }
                default: return false;
            }

        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Unmatched ids fall out of the switch and leave the object untouched.
            switch (fieldId % 10)
            {

            case 0:
                {
                    if (fieldId == 9708120) // Field name: title; Field Number: 970812; 
                    {
                        // The cast throws InvalidCastException for a non-string value; null is
                        // accepted and marks title as set.
                        this.title = (System.String)fieldValue;
                    }
                    
                    break;
                }
                    
            case 1:
                {
                    if (fieldId == 1406971) // Field name: tableHeader; Field Number: 140697; 
                    {
                        this.tableHeader = (List<TableCell>)fieldValue;
                    }

                    break;
                }
                
            case 4:
                {
                    if (fieldId == 7473304) // Field name: tableData; Field Number: 747330;
                    {
                        // Only a List<BillDetailsRow> is accepted; a list of another element type
                        // throws InvalidCastException.
                        this.tableData = (List<BillDetailsRow>)fieldValue;
                    }
                    
                    break;
                }
                    
            case 6:
                {
                    if (fieldId == 16383806) // Field name: recordCount; Field Number: 1638380;
                    {
                        // Unboxing requires a boxed Int32: null throws NullReferenceException and
                        // a boxed long or short throws InvalidCastException.
                        this.recordCount = (System.Int32)fieldValue;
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
            // For the two list fields this returns a fresh empty element object, a TableCell for
            // tableHeader and a BillDetailsRow for tableData; title, recordCount and unknown ids
            // give null.
            switch (fieldId % 10)
            {
                  
                case 1:
                    {
                        if (fieldId == 1406971)
                        {
                            return new TableCell();
                        }

                        return null;
                    }

                case 4:
                    {
                        if (fieldId == 7473304)
                        {
                            return new BillDetailsRow();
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


                // Exact, case-sensitive names; anything else returns 0, which every id-based
                // method here treats as unknown because bucket 0 only accepts 9708120.
                case "recordCount": return 16383806;
                case "tableData": return 7473304;
                case "title": return 9708120;
                case "tableHeader": return 1406971;
                default: return 0;


            }
        }

        //
        //return a Fdef for this class's specified fieldId, null if not found
        //
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call; title and recordCount pass false as the fourth argument
            // and the two list fields pass true, the same split getAllFields uses.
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

                case 1:
                    {
                        if (fieldId == 1406971)
                        {
                            // tableHeader and tableData are typed PROTO_MESSAGE since their
                            // elements are message classes, whereas title is PROTO_STRING and
                            // recordCount PROTO_INT.
                            return new XmlManagedMsg.Fdef("tableHeader", XmlManagedMsg.PrimitiveType.PROTO_MESSAGE, 1406971, true, false);
                        }

                        return null;
                    }

                case 4:
                    {
                        if (fieldId == 7473304)
                        {
                            return new XmlManagedMsg.Fdef("tableData", XmlManagedMsg.PrimitiveType.PROTO_MESSAGE, 7473304, true, false);
                        }

                        return null;
                    }

                case 6:
                    {
                        if (fieldId == 16383806)
                        {
                            return new XmlManagedMsg.Fdef("recordCount", XmlManagedMsg.PrimitiveType.PROTO_INT, 16383806, false, false);
                        }

                        return null;
                    }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order here is recordCount, title, tableData, tableHeader, which differs from the
            // order the backing fields are declared in; callers walking this list see this order.
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("recordCount", XmlManagedMsg.PrimitiveType.PROTO_INT, 16383806, false, false));
            result.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.PROTO_STRING, 9708120, false, false));
            result.Add(new XmlManagedMsg.Fdef("tableData", XmlManagedMsg.PrimitiveType.PROTO_MESSAGE, 7473304, true, false));
            result.Add(new XmlManagedMsg.Fdef("tableHeader", XmlManagedMsg.PrimitiveType.PROTO_MESSAGE, 1406971, true, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the attribute matching the requested kind for the given field; scalar fields
            // answer Attribute and DataMember, list fields answer XmlElement, List and DataMember,
            // and any other pairing returns null.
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
                                        // title and recordCount are serialized as XML attributes,
                                        // so they have no XmlElement answer.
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

                case 1:
                    {
                        if (fieldId == 1406971) // Field name: tableHeader; Field Number: 140697;
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // With XmlElement on a list, XmlSerializer writes one
                                        // unqualified tableHeader element per entry rather than a
                                        // wrapping element.
                                        return new System.Xml.Serialization.XmlElementAttribute("tableHeader") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("WebReportMsg.TableCell");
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
                                        return new XmlManagedMsg.ListAttribute("WebReportMsg.BillDetailsRow");
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 16383806) // Field name: recordCount; Field Number: 1638380;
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
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute; kinds other than DataContract,
        /// Serializable and XmlRoot return null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillDetailsTable") { Namespace = "", IsNullable = false };
                    }

            }
            return null;
        }

    }
}
