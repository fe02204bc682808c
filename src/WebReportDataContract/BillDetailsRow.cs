/*
 * Carries one row of itemized bill detail as a flat list of strings and exposes it two ways: as an
 * attributed property that XML and data-contract serializers read, and through CSMessageBase
 * overrides that address the same value by an integer field id. Assigning record also raises
 * recordFieldSpecified, and getFieldValue returns that flag alongside the value, so a caller can
 * tell an assigned list from one never set. getNameToFieldId maps the name "record" to the id the
 * other overrides expect, while getFieldDef, getAllFields and the two attribute getters describe
 * that field and the class at run time.
 */
namespace WebReportDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// This class defines a list of attributes and values that will be displayed
    /// in a table with a single column. Each line will be a pair of attributes in the
    /// list of strings (attribute then value).
    /// 
    /// IMPORTANT NOTE: THE STRING LIST MUST HAVE AN EVEN NUMBER OF ENTRIES
    /// An example will be: 
    ///  "pin", "2004360",
    ///  "code", "1"
    /// </summary>

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillDetailsRow", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class BillDetailsRow : CSMessageBase
    {
        /// <summary>
        /// Backing store for record; it stays null until the setter runs, and the setter keeps the
        /// caller's list reference rather than a copy, so later edits to that list show here.
        /// </summary>
        private List<string> recordField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("record", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<string> record
        {
            get
            {
                return this.recordField;
            }
            set
            {
                // Both steps run on every assignment, including an assignment of null, so the flag
                // reports that a set happened, not that a list is present.
                this.recordField = value;
                this.recordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and only the record setter raises it; being a public field, outside code
        /// can also write it directly, which changes what getFieldValue returns without touching
        /// the list.
        /// </summary>
        public bool recordFieldSpecified = false;

        /// <summary>
        /// Reports the same value as recordFieldSpecified, giving it a property form.
        /// </summary>
        public bool isrecordSet
        {
            get
            {
                return recordFieldSpecified;
            }
            set
            {
                // We ignore the set. We only want to get.
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("BillDetailsRow", "WebReportDataContract", 1936965567);
            return cdef;
        }

        //
        //return true if this object has been assigned a value
        //
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact compare: 4615249 % 10 is 9, so
            // it reaches case 9 and matches, while an id such as 4615259 also lands in case 9 but
            // fails the compare and yields false.
            switch (fieldId % 10)
            {

                case 9:
                    {
                        if (fieldId == 4615249) // Field name: record; Field Number: 461524;
                        {
                            // A null list is replaced by a fresh empty one and reported as unset,
                            // so callers never receive null here, even if null was assigned and
                            // the flag is true.
                            if (this.record == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = record;
                            return recordFieldSpecified;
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

                case 9:
                    {
                        if (fieldId == 4615249) // Field name: record; Field Number: 461524;
                        {
                            // Goes through the property, so the specified flag is raised too; a
                            // non-null value that is not a List<string> throws
                            // InvalidCastException, while null passes the cast and is stored.
                            this.record = (List<string>)fieldValue;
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
            // Returns null for every id; the only field here holds plain strings, unlike
            // BillDetailsTable, which returns message instances for its list fields.
            return null;
        }

        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {


                case "record": return 4615249;
                // Names are matched exactly and case-sensitively; any other name gives 0, and 0 %
                // 10 is 0, which no case in this class handles, so 0 is rejected by every id-based
                // method.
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
                
                case 9:
                    {
                        if (fieldId == 4615249)
                        {
                            // The fourth argument is true here and, across these classes, true
                            // exactly for the fields typed as lists.
                            return new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.PROTO_STRING, 4615249, true, false);
                        }

                        return null;
                    }

            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.PROTO_STRING, 4615249, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, per request, the attribute that the record property carries for the given
        /// kind; any other kind or id breaks out and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 9:
                    {
                        if (fieldId == 4615249) // Field name: record; Field Number: 461524;
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("record") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("String");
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
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillDetailsRow") { Namespace = "", IsNullable = false };
                    }

            }
            return null;
        }

    }
}
