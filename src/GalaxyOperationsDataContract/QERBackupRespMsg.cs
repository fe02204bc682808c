/*
 * Carries three response values, a long jobId, a header and an error, each paired with a public
 * Specified flag that its setter raises. Besides the XmlSerializer and DataContract attributes,
 * the class exposes these values through integer field ids. getNameToFieldId maps a name to an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on id % 10 and then
 * on the exact id. The ids 633272, 12898824 and 3465869 sit in buckets 2, 4 and 9, one field per
 * bucket.
 */
namespace GalaxyOperationsDataContract
{
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// The root element is GalaxyOperations_QERBackupRespMsg with an empty namespace;
    /// getClassAttribute must return matching copies.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QERBackupRespMsg", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class QERBackupRespMsg :  CSMessageBase
    {
        
        /// <summary>
        /// Reads as 0 before assignment; jobIdFieldSpecified alone tells that default from an
        /// explicit 0.
        /// </summary>
        private long jobIdField;
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        /// <summary>
        /// Public and false at construction. Each is raised by its setter even for a null header or
        /// error, and this class never lowers it.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty set accessor discards assignments; write jobIdFieldSpecified to change the
        /// state.
        /// </summary>
        public bool isjobIdSet { get{ return this.jobIdFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet { get{ return this.headerFieldSpecified; } set {} }
        
        /// <summary>
        /// Serialized as a child element; XmlSerializer omits it when null, though the flag may
        /// still be true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { get{ return this.errorFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor per call; the numeric code is a fixed constant distinct from
            // the one in QCommcellCaptureReqMsg.
            return new XmlManagedMsg.Cdef("QERBackupRespMsg","GalaxyOperationsDataContract",0x5000048);
        }

        /// <summary>
        /// Returns the field's Specified flag as the result. For 633272 the remainder is 2, and
        /// jobId is boxed as a long. Unknown ids return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                if (fieldId == 633272)
                {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                return false;
                case 4:
                if (fieldId == 12898824)
                {
                    // A null error is replaced with a new empty QErrorMsg and reported as unset,
                    // even if error = null raised the flag, so callers never get null here.
                    if (error == null)
                    {
                        fieldValue = new QErrorMsg();
                        return false;
                    }
                    else
                    {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                }
                return false;
                case 9:
                if (fieldId == 3465869)
                {
                    if (header == null)
                    {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    else
                    {
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                }
                return false;
                default:
                return false;
            }
        }
                
        /// <summary>
        /// Assigns through the properties, so each match also raises the flag; unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                // Unboxing requires a boxed long exactly: a boxed int throws InvalidCastException
                // and null throws NullReferenceException.
                if (fieldId == 633272)
                    jobId = (long)fieldValue;
                break;
                case 4:
                if (fieldId == 12898824)
                    error = (QErrorMsg)fieldValue;
                break;
                case 9:
                if (fieldId == 3465869)
                    header = (QHeaderMsg)fieldValue;
                break;
                default:
                break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// The match is case-sensitive. Unknown or null names return 0, which matches no field in
        /// the dispatch methods because 0 % 10 is 0 and no case handles bucket 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                return 633272;
                case "header":
                return 3465869;
                case "error":
                return 12898824;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Descriptor values must stay identical to those in getAllFields; the fourth argument is
        /// false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                if (fieldId == 633272)
                    return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.PrimiTypeLong,633272,false,false);
                return null;
                case 4:
                if (fieldId == 12898824)
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.PrimiTypeClass,12898824,false,false);
                return null;
                case 9:
                if (fieldId == 3465869)
                    return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.PrimiTypeClass,3465869,false,false);
                return null;
                default:
                return null;
            }
        }
        /// <summary>
        /// Builds a fresh list per call in declaration order: jobId, header, error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.PrimiTypeLong,633272,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.PrimiTypeClass,3465869,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.PrimiTypeClass,12898824,false,false));
            return fdefs;
        }
        /// <summary>
        /// Rebuilds one field's declared attributes: jobId answers for XmlAttributeAttribute,
        /// header and error for an unqualified XmlElement, and all three for IMWSDataMember; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                if (fieldId == 3465869)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                        return null;
                    }
                }
                break;
            }
            // Reached for last digits other than 2, 4 and 9, for negative ids, and for unmatched
            // ids within a bucket.
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, with DataContract reported as IMWSDataContract; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute() {  };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("GalaxyOperations_QERBackupRespMsg") { Namespace="", IsNullable=false };
                default:
                return null;
            }
        }

        /// <summary>
        /// All three fields start at their defaults with flags false, so each reports unset until
        /// assigned.
        /// </summary>
        public QERBackupRespMsg()
        {
            
        }
    }
}
