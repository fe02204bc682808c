/*
 * Holds a job id plus optional header and error messages for the EVGui_SnapBackupOperationResponse
 * root and exposes all three to CSMessageBase both by property and by numeric field id. Each
 * setter raises its own public presence flag, and getFieldValue returns the matching flag, so
 * absence is signalled by the return value rather than by null or zero. jobId is an int written as
 * an XML attribute, while header and error are nested elements. Id lookups branch on the id's last
 * digit: 2 selects jobId (633272), 4 selects error (12898824) and 9 selects header (3465869). All
 * the id-based methods rely on these three ids staying consistent.
 */
namespace BelriTra {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SnapBackupOperationResponse", Namespace="", IsNullable=false)]
    public class SnapBackupOperationResponse : CSMessageBase {
        
        /// <summary>
        /// Value-type backing store, so it reads as 0 until assigned. Only jobIdFieldSpecified
        /// distinguishes an unset id from a real 0.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// Starts false and is raised by any assignment to jobId, including an assignment of 0.
        /// </summary>
        public bool jobIdFieldSpecified=false;

        private Header headerField;

        /// <summary>
        /// Presence flag for header. The setter raises it and nothing in this class lowers it.
        /// </summary>
        public bool headerFieldSpecified=false;

        /// <summary>
        /// The error slot is typed GenericResp, so getFieldValue and setFieldValue create and cast
        /// GenericResp for this field.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified=false;

        /// <summary>
        /// Marked as an XML attribute, unlike the other two members. getFieldAttribute reports
        /// XmlAttribute for this field accordingly.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Raised unconditionally, so assigning the default 0 still counts as setting the
                // id.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the jobId flag. Assignments to this property are ignored by its empty setter.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Any assignment to header, null included, marks it specified.
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Any assignment to error, null included, marks it specified.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the error flag. The empty setter leaves it unchanged.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            // Returns the class and namespace names together with the numeric class id 233597404.
            return new XmlManagedMsg.Cdef("SnapBackupOperationResponse","BelriTra", 233597404);
        }

        override public bool getFieldValue(int fieldId,ref object fieldValue) {
            // Each bucket holds exactly one id. 633272 % 10 is 2 (jobId), 12898824 % 10 is 4
            // (error) and 3465869 % 10 is 9 (header). All other digits return false, leaving
            // fieldValue unchanged.
            System.Int32 select19627 = fieldId%10;
            switch(select19627)        {
                case 2:                {
                    System.Int32 select22877 = fieldId;
                    if(select22877.Equals(633272)) {
                        // The int is boxed into fieldValue even when unset, so an unset jobId
                        // comes back as 0 with a false result.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;
                }
                case 4:                {
                    System.Int32 select22878 = fieldId;
                    if(select22878.Equals(12898824)) {
                        // A null error produces a new empty GenericResp in fieldValue and a false
                        // result, so callers never receive null for this field.
                        if (error == null)
                        {
                            fieldValue = new BelriTra.GenericResp();
                            return false;
                        }
    			        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    return false;
                }
                case 9:                {
                    System.Int32 select22879 = fieldId;
                    if(select22879.Equals(3465869)) {
                        // Header follows the same pattern: an empty Header plus false when nothing
                        // is stored.
                        if (header == null)
                        {
                            fieldValue = new BelriTra.Header();
                            return false;
                        }
    			        fieldValue = this.header;
                        return headerFieldSpecified;
                    }
                    return false;
                }
                default:                {
                    return false;
                }
            }
        }

        override public void setFieldValue(int fieldId,object fieldValue) {
            // Unmatched ids are ignored, and no flag changes.
            System.Int32 select19626 = fieldId%10;
            switch(select19626)        {
                case 2:                {
                    System.Int32 select22875 = fieldId;
                    if(select22875.Equals(633272)) {
                        // The unboxing cast accepts only a boxed int. A boxed long or a string
                        // throws InvalidCastException, and null throws NullReferenceException. On
                        // success the property setter raises jobIdFieldSpecified.
                        this.jobId = (System.Int32)fieldValue;
                    }
                    break;
                }
                case 4:                {
                    System.Int32 select22876 = fieldId;
                    if(select22876.Equals(12898824)) {
                        // A non-GenericResp object throws InvalidCastException. Null is stored and
                        // still marks error as set.
                        this.error = (BelriTra.GenericResp)fieldValue;
                    }
                    break;
                }
                case 9:                {
                    System.Int32 select22880 = fieldId;
                    if(select22880.Equals(3465869)) {
                        // Assigning through the property keeps headerFieldSpecified in step.
                        this.header = (BelriTra.Header)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No cases exist, so every id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            System.Int32 select19628 = fieldId%10;
            switch(select19628)        {
            }
            return null;
        }

        /// <summary>
        /// Names are compared exactly and case-sensitively. Anything other than the three names
        /// gives 0, which none of the fields use.
        /// </summary>
        override public int getNameToFieldId(System.String fieldName) {
            System.String select19629 = fieldName;
            if(select19629.Equals("jobId")) {
                return 633272;
            }
            if(select19629.Equals("header")) {
                return 3465869;
            }
            if(select19629.Equals("error")) {
                return 12898824;
            }
            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same bucketing as getFieldValue. jobId is described as INT, while header
            // and error are MESSAGE entries.
            System.Int32 select19630 = fieldId%10;
            switch(select19630)        {
                case 2:                {
                    System.Int32 select22883 = fieldId;
                    if(select22883.Equals(633272)) {
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT,633272, false, false);
                    }
                    return null;
                }
                case 4:                {
                    System.Int32 select22884 = fieldId;
                    if(select22884.Equals(12898824)) {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MESSAGE,12898824, false, false);
                    }
                    return null;
                }
                case 9:                {
                    System.Int32 select22885 = fieldId;
                    if(select22885.Equals(3465869)) {
                        return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.MESSAGE,3465869, false, false);
                    }
                    return null;
                }
                default:                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Entries follow declaration order: jobId, header, error. A new list is returned on each
        /// call.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT,633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.MESSAGE,3465869, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MESSAGE,12898824, false, false));
            return allFields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Int32 select19631 = fieldId%10;
            switch(select19631)            {
                case 2:                {
                    System.Int32 select22887 = fieldId;
                    if(select22887.Equals(633272)) {
                        // The jobId field answers XmlAttribute, not XmlElement, in line with how
                        // its property is declared. Asking it for XmlElement returns null.
                        switch(attributeName)                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:                            {
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 4:                {
                    System.Int32 select22889 = fieldId;
                    if(select22889.Equals(12898824)) {
                        // The error field answers XmlElement with unqualified form, plus
                        // IMWSDataMember. Other kinds give null.
                        switch(attributeName)                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 9:                {
                    System.Int32 select22893 = fieldId;
                    if(select22893.Equals(3465869)) {
                        // The header field answers the same two kinds as error, each as a new
                        // object.
                        switch(attributeName)                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                default:                {
                    // Ids whose last digit is not 2, 4 or 9 never reach the attribute switch.
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes. The XmlRoot case repeats the
        /// declared element name, empty namespace and IsNullable false.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:                {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapBackupOperationResponse") {
                        Namespace = "", IsNullable = false};
                }
                default:                {
                    return null;
                }
            }
        }
    }
}
