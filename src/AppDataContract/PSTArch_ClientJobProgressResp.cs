/*
 * Holds a reply made of an integer result, an error text and a list of
 * PSTArchClientJobProgressInfo items. It exposes them as ordinary properties and also through
 * CSMessageBase's interface for reaching fields by number. Each property setter stores the value
 * and raises a matching Specified flag. The id-based getters return that flag, so a caller can
 * tell fields that were set from defaults. Every id-based method first routes on fieldId % 10 and
 * then on the exact id, so getNameToFieldId, getFieldDef, getFieldValue and setFieldValue must use
 * the same three ids for a field to round-trip.
 */
using System;
using System.Collections.Generic;
using System.Xml;


namespace AppDataContract
{
    /// <summary>
    /// These attributes let XmlSerializer write the object as an App_PSTArch_ClientJobProgressResp
    /// root element with no namespace, and let DataContractSerializer pick up the members marked
    /// DataMember; getClassAttribute hands out the same attributes at run time.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_ClientJobProgressResp", Namespace = "", IsNullable = false)]
    
    public class PSTArch_ClientJobProgressResp : CSMessageBase
    {
        
        private int resultField;
        
        private string errorStringField;
        
        /// <summary>
        /// Null until a list is assigned; nothing here creates it, so code that adds items must
        /// assign a list first.
        /// </summary>
        private System.Collections.Generic.List<PSTArchClientJobProgressInfo> JobProgressListField;

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int result
        {
            get
            {
                return this.resultField;
            }
            // Any assignment, including one made through setFieldValue, marks result as set; the
            // only way back to unset is writing false to resultFieldSpecified directly.
            set
            {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to isresultSet changes nothing and the value
        /// always follows resultFieldSpecified.
        /// </summary>
        public Boolean isresultSet
        {
            get
            {
                return this.resultFieldSpecified;
            }
            set
            { }
        }
       /// <summary>
       /// XmlIgnore keeps this flag out of the XML; it starts false, so a new message reports
       /// result as unset even though the int reads 0.
       /// </summary>
       [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resultFieldSpecified = false;
        
       [System.Runtime.Serialization.DataMemberAttribute()]
       [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public Boolean iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            { }
        }
       [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorStringFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("JobProgressList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PSTArchClientJobProgressInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PSTArchClientJobProgressInfo> JobProgressList
        {
            get
            {
                return this.JobProgressListField;
            }
            set
            {
                this.JobProgressListField = value;
                this.JobProgressListFieldSpecified = true;
            }
        }
        public Boolean isJobProgressListSet
        {
            get
            {
                return this.JobProgressListFieldSpecified;
            }
            set
            { }
        }
       [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobProgressListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, its namespace and a fixed number that identify this message
            // type; the number is given as is and must stay in step with whatever reads it.
            return new XmlManagedMsg.Cdef("PSTArch_ClientJobProgressResp", "AppDataContract", 512493815);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case and the exact compare inside it
            // confirms the field: 5097501 % 10 is 1, so it lands in case 1 and matches result. An
            // unknown id leaves fieldValue untouched and returns false.
            switch (fieldId % 10)
            {
                case 1:
                   if ((fieldId == 5097501)) { fieldValue = result; return resultFieldSpecified; }
                    break;
                case 5:
                    if ((fieldId == 13334585)) { fieldValue = errorString; return errorStringFieldSpecified; }
                    break;
                case 6:
                    // A null list is reported as a new empty list with false, even when
                    // JobProgressList was assigned null and its flag is true, so callers never
                    // receive a null list from here.
                    if ((fieldId == 5045416)) { if (JobProgressList == null) { fieldValue = new List<PSTArchClientJobProgressInfo>(); return false; } fieldValue = JobProgressList; return JobProgressListFieldSpecified; }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values go through the public properties, so each accepted id also raises its
            // Specified flag. A value of the wrong type throws InvalidCastException, and null for
            // result throws NullReferenceException on unboxing; null for errorString or the list
            // is stored and counts as set. Unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5097501)) { this.result = (int)fieldValue; }
                    break;
                case 5:
                    if ((fieldId == 13334585)) { this.errorString = (string)fieldValue; }
                    break;
                case 6:
                    if ((fieldId == 5045416)) { this.JobProgressList = (List<PSTArchClientJobProgressInfo>)fieldValue; }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
             // Only the list field yields a new, empty item for a reader to fill; every other id
             // gives null.
             switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 5045416)) { return new PSTArchClientJobProgressInfo(); }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            // Matches the property name case-sensitively; an unknown name gives 0, and 0 % 10
            // reaches no case in the other methods.
            switch (fieldName)
            {
                case "result":
                    return 5097501;
                case "errorString":
                    return 13334585;
                case "JobProgressList":
                    return 5045416;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call; the fourth argument is true only for
            // JobProgressList, the one List-typed member, and an unknown id returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5097501)) { return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.scInt, 5097501, false, false); }
                    break;
                case 5:
                    if ((fieldId == 13334585)) { return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.scString, 13334585, false, false); }
                    break;
                case 6:
                    if ((fieldId == 5045416)) { return new XmlManagedMsg.Fdef("JobProgressList", XmlManagedMsg.PrimitiveType.scDerivedCsType, 5045416, true, false); }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list ordered result, errorString, JobProgressList, with the same Fdef
            // arguments that getFieldDef builds for each id.
            List<XmlManagedMsg.Fdef> __lret = new List<XmlManagedMsg.Fdef>();
            __lret.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.scInt, 5097501, false, false));
            __lret.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.scString, 13334585, false, false));
            __lret.Add(new XmlManagedMsg.Fdef("JobProgressList", XmlManagedMsg.PrimitiveType.scDerivedCsType, 5045416, true, false));
            return __lret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            // Rebuilds at run time the attributes declared on each property. The two scalars
            // answer xmlAttribute and imwsDataMember, and the list answers xmlElement, list and
            // imwsDataMember; any other pairing returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5097501)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    break;
                case 5:
                    if ((fieldId == 13334585)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    break;
                case 6:
                    if ((fieldId == 5045416)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("JobProgressList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.PSTArchClientJobProgressInfo");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three attribute kinds with fresh instances, the xmlRoot one repeating the
            // class's root name, empty namespace and IsNullable false; any other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_ClientJobProgressResp") {Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
