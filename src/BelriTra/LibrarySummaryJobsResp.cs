/*
 * Response message carrying one optional list of LibrarySummaryJobsData items, serialized as
 * repeated jobsData elements. The setter stores the list reference as given and raises a flag.
 * getFieldValue substitutes a fresh empty list whenever the stored list is null. This is the one
 * message shown whose getElementInstance returns an object: a new LibrarySummaryJobsData for the
 * list's id.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace BelriTra { 
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryJobsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LibrarySummaryJobsResp : CSMessageBase {
        
        /// <summary>
        /// Stored by reference, so later changes the caller makes to the list it assigned are
        /// visible here as well.
        /// </summary>
        private System.Collections.Generic.List<LibrarySummaryJobsData> jobsDataField;
        
        public bool jobsDataFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("jobsData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.LibrarySummaryJobsData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LibrarySummaryJobsData> jobsData {
            get {
                return this.jobsDataField;
            }
            // Assigning null still raises the flag, but getFieldValue then reports the field as
            // unset anyway.
            set {
                this.jobsDataField = value;
                this.jobsDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are discarded and this only mirrors
        /// jobsDataFieldSpecified.
        /// </summary>
        public bool isjobsDataSet {
            get {
                return this.jobsDataFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LibrarySummaryJobsResp", "BelriTra", 224684273); }

        /// <summary>
        /// 12592416 % 10 = 6, so only case 6 can match. A null list yields a new empty list and
        /// false; otherwise the stored list is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 12592416) {
                        if(this.jobsData == null){
                            fieldValue = new System.Collections.Generic.List<LibrarySummaryJobsData>();
                            return false;
                        }
                        fieldValue = this.jobsData;
                        return jobsDataFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 12592416) {
                        // A reference cast: fieldValue must be a List<LibrarySummaryJobsData> or
                        // null, otherwise InvalidCastException is thrown. Null is stored and still
                        // raises the flag.
                        this.jobsData = (System.Collections.Generic.List<LibrarySummaryJobsData>)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Each call creates one new, empty item for the jobsData id. Every other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 12592416) {
                        return new LibrarySummaryJobsData();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown name gives 0, which has no case here, so it reads as false and writes
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "jobsData": return 12592416; default: return 0; } }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    // The fourth Fdef argument is true here, the one list field among these
                    // messages. The type is MESSAGE because the items are messages.
                    if (fieldId == 12592416) { return new XmlManagedMsg.Fdef("jobsData", XmlManagedMsg.PrimitiveType.MESSAGE, 12592416, true, false); }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A single entry, which must match getFieldDef for 12592416.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

                { fields.Add(new XmlManagedMsg.Fdef("jobsData", XmlManagedMsg.PrimitiveType.MESSAGE, 12592416, true, false)); }

            return fields;
        }

        /// <summary>
        /// Answers XML_ELEMENT with the jobsData element name, LIST with a ListAttribute, and
        /// IMWS_DATA_MEMBER. Other kinds, or any other id, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 12592416) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute("jobsData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.LIST: {
                                return new ListAttribute("EVGuiMsg.LibrarySummaryJobsData");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns run-time copies of the class-level attributes. The XmlRoot name must stay equal
        /// to the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new IMWSDataContract(); case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryJobsResp") { Namespace = "", IsNullable = false }; default: return null; } }
    }
}
