/*
 * Groups a section title with a list of BillTable objects and exposes both fields as attributed
 * serializer properties and through CSMessageBase overrides addressed by integer ids. Each setter
 * raises a public specified flag that getFieldValue returns alongside the value. The id-based
 * overrides switch on the id's last digit, 1 for sectionTitle and 4 for detailTables, before
 * comparing the full id, and getNameToFieldId supplies those ids from field names.
 * getElementInstance hands out empty BillTable objects for building the list, and getFieldDef,
 * getAllFields and the attribute getters describe the fields and the class.
 */
namespace WebReportDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    
    /// <summary>
    /// Remarks:
    ///    This class is to be used in the BillData class. The reason this class
    ///    exists is so that the strings in the billData class can be assigned
    ///    XML attributes. Please see the BillData class' Remarks to get a better
    ///    picture of how things all fit together.
    /// </summary>
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillSections", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class BillSections : CSMessageBase
    {
        private string sectionTitleField;

        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference.
        /// </summary>
        private List<BillTable> detailTablesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string sectionTitle
        {
            get
            {
                return this.sectionTitleField;
            }
            set
            {
                this.sectionTitleField = value;
                // Runs for every assignment, null included, so the flag records that a set
                // happened.
                this.sectionTitleFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until the sectionTitle setter runs; public, so other code can also reset it.
        /// </summary>
        public bool sectionTitleFieldSpecified = false;


        public bool issectionTitleSet
        {
            get
            {
                return sectionTitleFieldSpecified;
            }
            set
            {
                // We ignore the set. We only want to get.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("detailTables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillTable")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<BillTable> detailTables
        {
            get
            {
                return this.detailTablesField;
            }
            set
            {
                this.detailTablesField = value;
                this.detailTablesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule for detailTables: raised only by its setter, including when null is assigned.
        /// </summary>
        public bool detailTablesFieldSpecified = false;


        public bool isdetailTablesSet
        {
            get
            {
                return detailTablesFieldSpecified;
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
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("BillSections", "WebReportDataContract", 1942963061);
            return cdef;
        }

        //
        //return true if this object has been assigned a value
        //
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2505331 % 10 is 1, so sectionTitle is found in case 1; 2949654 % 10 is 4, so
            // detailTables is found in case 4; any other id returns false.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2505331) // Field name: sectionTitle; Field Number: 250533;
                        {
                            // A null title is returned as is, paired with true if null was
                            // assigned through the setter.
                            fieldValue = sectionTitle;
                            return sectionTitleFieldSpecified;
                        }

                        // Unlike the case 4 bucket, a mismatch here breaks out and reaches the
                        // final return false, with the same result.
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 2949654) // Field name: detailTables; Field Number: 294965;
                        {
                            // A null list becomes a new empty list reported as unset, so callers
                            // always get a list to iterate.
                            if (this.detailTables == null)
                            {
                                fieldValue = new List<BillTable>();
                                return false;
                            }
                            fieldValue = detailTables;
                            return detailTablesFieldSpecified;
                        }

                        return false;
                    }
            }
            return false;

        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2505331) // Field name: sectionTitle; Field Number: 250533;
                        {
                            // Non-string values throw InvalidCastException; null is stored and
                            // marks the title set.
                            this.sectionTitle = (System.String)fieldValue;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 2949654) // Field name: detailTables; Field Number: 294965;
                        {
                            // Requires a List<BillTable>; other types throw InvalidCastException.
                            this.detailTables = (List<BillTable>)fieldValue;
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
            // Only detailTables yields an element, a fresh BillTable for one list entry;
            // sectionTitle and unknown ids give null.
            switch (fieldId % 10)
            {

                case 4:
                    {
                        if (fieldId == 2949654)
                        {
                            return new BillTable();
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


                // Exact, case-sensitive matching; unknown names give 0, which falls in no case of
                // the id switches here.
                case "sectionTitle": return 2505331;
                case "detailTables": return 2949654;
                default: return 0;


            }
        }

        //
        //return a Fdef for this class's specified fieldId, null if not found
        //
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2505331)
                        {
                            // False as the fourth argument for the string field, true for the list
                            // field below, matching getAllFields.
                            return new XmlManagedMsg.Fdef("sectionTitle", XmlManagedMsg.PrimitiveType.PROTO_STRING, 2505331, false, false);
                        }

                        return null;
                    }

                case 4:
                    {
                        if (fieldId == 2949654)
                        {
                            return new XmlManagedMsg.Fdef("detailTables", XmlManagedMsg.PrimitiveType.PROTO_MESSAGE, 2949654, true, false);
                        }

                        return null;
                    }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Both descriptors in declaration order, with the same arguments getFieldDef returns.
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("sectionTitle", XmlManagedMsg.PrimitiveType.PROTO_STRING, 2505331, false, false));
            result.Add(new XmlManagedMsg.Fdef("detailTables", XmlManagedMsg.PrimitiveType.PROTO_MESSAGE, 2949654, true, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Per field and attribute kind, returns the attribute the property carries;
            // sectionTitle answers Attribute and DataMember, detailTables XmlElement, List and
            // DataMember, and other pairings return null.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2505331)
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
                        if (fieldId == 2949654)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // XmlSerializer writes each BillTable as its own
                                        // unqualified detailTables element rather than wrapping
                                        // the list.
                                        return new System.Xml.Serialization.XmlElementAttribute("detailTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");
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
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillSections") { Namespace = "", IsNullable = false };
                    }

            }
            return null;
        }

    }
}
