/*
 * Carries a library-summary response as three lists: one of LibrarySummarySPData, one of
 * LibrarySummaryJobsData and one of LibrarySummaryData, each serialized as repeated child
 * elements. Setters store the list reference and raise a public ...FieldSpecified flag, which the
 * is...Set properties read back. The same id-driven layer as in LibrarySummaryJobsData maps names
 * to ids and dispatches on each id's last digit. getElementInstance supplies a new, empty item
 * object for a list id, so a caller holding only an id can create the element type.
 */
namespace BelriTra
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
    public partial class LibrarySummaryResp : CSMessageBase {
    
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list instead of returning the
        /// null.
        /// </summary>
        private System.Collections.Generic.List<LibrarySummarySPData> spDataField;
        
        /// <summary>
        /// Holds LibrarySummaryJobsData rows, and each row keeps its own specified flags
        /// independent of jobsDataFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<LibrarySummaryJobsData> jobsDataField;
        
        private System.Collections.Generic.List<LibrarySummaryData> dataField;
    
        /// <summary>
        /// An XmlElement attribute with an explicit name and no array wrapper, so each list entry
        /// becomes its own spData element directly under the root. The ListAttribute here names the
        /// item type under BelriTra.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.LibrarySummarySPData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LibrarySummarySPData> spData {
            get {
                return this.spDataField;
            }
            // Assigning null also marks spData specified, yet getFieldValue still reports false
            // for it, because it tests for null first.
            set {
                this.spDataField = value;
                spDataFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The setter is empty, so assignments are discarded and the value always mirrors
        /// spDataFieldSpecified.
        /// </summary>
        public bool isspDataSet {
            get {
                return this.spDataFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("jobsData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.LibrarySummaryJobsData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LibrarySummaryJobsData> jobsData {
            get {
                return this.jobsDataField;
            }
            // Keeps the caller's List instance, so later Add or Remove calls on that list change
            // this message without touching jobsDataFieldSpecified.
            set {
                this.jobsDataField = value;
                jobsDataFieldSpecified = true;
            }
        }

        
        public bool isjobsDataSet {
            get {
                return this.jobsDataFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.LibrarySummaryData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LibrarySummaryData> data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                dataFieldSpecified = true;
            }
        }

        
        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Returns a new Cdef on each call with this class's name, the namespace text and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LibrarySummaryResp", "BelriTra", 221233403); }
        /// <summary>
        /// Retrieves value of the specified field from the object instance.
        /// If the field is not applicable for this object, false with be returned.
        /// </summary>
        /// <param name="fieldId">a unique identifier of the data field</param>
        /// <param name="fieldValue">value of the field</param>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        { 
            // Ids 3076010, 8911783 and 12592416 end in 0, 3 and 6, so each case holds one field,
            // and the exact comparison only rejects other ids with the same last digit.
            switch (fieldId % 10) {
            case 0:
                {
                    if (fieldId ==  (System.Int32)3076010)
                    {
                        if (this.data == null)
                        {
                        // An unassigned list yields a new empty list with false, so callers can
                        // enumerate fieldValue without a null check. Items added to that list do
                        // not reach this message.
                        fieldValue = new System.Collections.Generic.List<LibrarySummaryData>(); return false;
                        } 
                        fieldValue = this.data; return dataFieldSpecified;  
                    }
                    return false;
                }
            case 3:
                {
                    if (fieldId ==  (System.Int32)8911783)
                    {
                        if (this.spData == null)
                        {
                        fieldValue = new System.Collections.Generic.List<LibrarySummarySPData>(); return false;
                        } 
                        fieldValue = this.spData; return spDataFieldSpecified;  
                    }
                    return false;
                }
            case 6:
                {
                    if (fieldId ==  (System.Int32)12592416)
                    {
                        if (this.jobsData == null)
                        {
                        fieldValue = new System.Collections.Generic.List<LibrarySummaryJobsData>(); return false;
                        } 
                        fieldValue = this.jobsData; return jobsDataFieldSpecified;  
                    }
                    return false;
                }
            default:
                {
                    return false;
                }
            } 
        }
        /// <summary>
        /// Sets the value of the specified field in the object instance with the value passed
        /// as the parameter.
        /// </summary>
        /// <param name="fieldId">a unique identifier of the data field</param>
        /// <param name="fieldValue">value of the field</param>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        { 
            // Each cast needs the exact generic List type. An array or a List of another item type
            // throws InvalidCastException, while null is stored and marks the field specified.
            switch (fieldId % 10) {
            case 0:
                {
                    if (fieldId ==  (System.Int32)3076010)
                    {
                        this.data = (System.Collections.Generic.List<LibrarySummaryData>)fieldValue;
                    }
                    break;
                }
            case 3:
                {
                    if (fieldId ==  (System.Int32)8911783)
                    {
                        this.spData = (System.Collections.Generic.List<LibrarySummarySPData>)fieldValue;
                    }
                    break;
                }
            case 6:
                {
                    if (fieldId ==  (System.Int32)12592416)
                    {
                        this.jobsData = (System.Collections.Generic.List<LibrarySummaryJobsData>)fieldValue;
                    }
                    break;
                }
            default:
                {
                    break;
                }
            } 
        }
        /// <summary>
        /// For 12592416, 12592416 % 10 is 6 and the exact comparison succeeds, giving a new
        /// LibrarySummaryJobsData with all flags false. Any id that is not one of the three list
        /// ids returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            { 
            case 0:
                {
                    if (fieldId == 3076010)
                        return new  LibrarySummaryData();

                    return null;
                }
            case 3:
                {
                    if (fieldId == 8911783)
                        return new  LibrarySummarySPData();

                    return null;
                }
            case 6:
                {
                    if (fieldId == 12592416)
                        return new  LibrarySummaryJobsData();

                    return null;
                }
            default:
                {
                    return null;
                }
            } 
        }
        /// <summary>
        /// Retrieves a unique field id based on the supplied field name. If the instance
        /// of the object does not support a field with this name, 0 is returned.
        /// </summary>
        /// <param name="fieldName">name of a field</param>
        /// <returns>a unique identifier of the data field</returns>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // Unknown or null names return 0. In the other id methods, 0 falls into case 0 and
            // fails the comparison against 3076010.
            System.Int32 retId = 0;
            switch (fieldName)
            { 
            case "spData":
                {
                    retId =  (System.Int32)8911783;
                    break;
                }
            case "jobsData":
                {
                    retId =  (System.Int32)12592416;
                    break;
                }
            case "data":
                {
                    retId =  (System.Int32)3076010;
                    break;
                }
            default:
                {
                    break;
                }
            } 
            return retId;
        }
        /// <summary>
        /// Each Fdef passes true as its fourth argument, whereas every field of
        /// LibrarySummaryJobsData passes false. All three here are typed CSMessage.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( System.Int32 fieldId) { switch (fieldId % 10) { case 0:
        switch (fieldId) {
        case 3076010: return new XmlManagedMsg.Fdef ("data", XmlManagedMsg.PrimitiveType.CSMessage, 3076010, true, false);
        default: return null;} case 3:
        switch (fieldId) {
        case 8911783: return new XmlManagedMsg.Fdef ("spData", XmlManagedMsg.PrimitiveType.CSMessage, 8911783, true, false);
        default: return null;} case 6:
        switch (fieldId) {
        case 12592416: return new XmlManagedMsg.Fdef ("jobsData", XmlManagedMsg.PrimitiveType.CSMessage, 12592416, true, false);
        default: return null;} default: return null; } }
        /// <summary>
        /// Lists the three fields in declaration order, each as a new Fdef with the same arguments
        /// that getFieldDef uses for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); ret.Add (new XmlManagedMsg.Fdef ("spData", XmlManagedMsg.PrimitiveType.CSMessage, 8911783, true, false)); ret.Add (new XmlManagedMsg.Fdef ("jobsData", XmlManagedMsg.PrimitiveType.CSMessage, 12592416, true, false)); ret.Add (new XmlManagedMsg.Fdef ("data", XmlManagedMsg.PrimitiveType.CSMessage, 3076010, true, false)); return ret; }
        /// <summary>
        /// Besides XmlElem and IMWSDataMember, each list field also answers List. Each XmlElem
        /// answer carries its explicit element name, matching the property declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) { case 0:
        switch (fieldId) {
        case 3076010:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElem: return new System.Xml.Serialization.XmlElementAttribute ("data") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        // The List attribute reported here names the element type under EVGuiMsg, while the
        // attribute on the property names BelriTra. Anything that reads this string sees
        // the EVGuiMsg form.
        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute ("EVGuiMsg.LibrarySummaryData");
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        default: return null;} default: return null;} case 3:
        switch (fieldId) {
        case 8911783:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElem: return new System.Xml.Serialization.XmlElementAttribute ("spData") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute ("EVGuiMsg.LibrarySummarySPData");
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        default: return null;} default: return null;} case 6:
        switch (fieldId) {
        case 12592416:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElem: return new System.Xml.Serialization.XmlElementAttribute ("jobsData") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute ("EVGuiMsg.LibrarySummaryJobsData");
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        default: return null;} default: return null;} default: return null; } }
        /// <summary>
        /// The same three class-level answers as in LibrarySummaryJobsData, with this class's root
        /// name; any other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { System.Attribute retAttr = null; switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute ();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("EVGui_LibrarySummaryResp") {Namespace = "", IsNullable = false};
        } return retAttr; } public bool spDataFieldSpecified = false;  public bool jobsDataFieldSpecified = false;  public bool dataFieldSpecified = false; 
    }
}
