/*
 * Wraps a list of JobOptionResp entries in a response message, serialized as repeated unqualified
 * jobOptions elements under the root TMMsg_GetJobOptionResp. The list is the only field. It is
 * reached either through the jobOptions property, whose setter records jobOptionsFieldSpecified,
 * or through the CSMessageBase id accessors under id 476193. getElementInstance supplies a new
 * JobOptionResp for that id. getFieldDef tags the field as a message type with its first flag set
 * to true.
 */
namespace ValroRen
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetJobOptionResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetJobOptionResp : CSMessageBase
    {
        
        /// <summary>
        /// Starts null, and nothing in this class allocates it, so direct readers of jobOptions
        /// must handle null.
        /// </summary>
        private List<ValroRen.JobOptionResp> jobOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("jobOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.JobOptionResp")]
        [DataMember]
        public List<ValroRen.JobOptionResp> jobOptions {
            get {
                return this.jobOptionsField;
            }
            set {
                this.jobOptionsField = value;
                // Assigning null also marks the list as specified. getFieldValue still reports it
                // unset, because it checks for null before it reads the flag.
                this.jobOptionsFieldSpecified = true;
            }
        }

        public bool isjobOptionsSet {
            get { return this.jobOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public and initially false. Writing it directly changes what isjobOptionsSet and
        /// getFieldValue report without touching the list.
        /// </summary>
        public bool jobOptionsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef(@"GetJobOptionResp", @"ValroRen", 212321772);
        }

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // 476193 % 10 is 3, so only case 3 can match. The exact comparison then rejects other
            // ids that end in 3.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == (Int32)476193) {
                        
                        // For a null list, the caller gets a new empty list that is not stored in
                        // the field, and the method returns false. fieldValue is never null, but
                        // the false return still signals that nothing was set.
                        if (this.jobOptions == null) {
                        
                            fieldValue = new List<JobOptionResp>();
                        
                            return false;
                        }
                    
                        // Hands out the stored list itself, so a caller that adds entries to
                        // fieldValue changes this message.
                        fieldValue = this.jobOptions;
                    
                        return this.jobOptionsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cast accepts a List&lt;JobOptionResp&gt; or null. Any other list type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == (Int32)476193) {
                        this.jobOptions = (List<JobOptionResp>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new JobOptionResp for the list field's id and null for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == (Int32)476193) {
                        return new JobOptionResp();
                    }
                    return null;
                default:
                    return null;
            }
        }

        
        /// <summary>
        /// Case-sensitive, so any other name, including "JobOptions", returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobOptions":
                    return (Int32)476193;
                default:
                    return 0;
            }


        }
        /// <summary>
        /// The fourth argument is true for this list field. The scalar fields in these messages
        /// pass false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 476193 :
                    return new XmlManagedMsg.Fdef(@"jobOptions", 
                        XmlManagedMsg.PrimitiveType.message, 476193,true, false);
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> vect = new List<XmlManagedMsg.Fdef>();
            vect.Add(new XmlManagedMsg.Fdef(@"jobOptions", 
                XmlManagedMsg.PrimitiveType.message, 476193,true, false));
            return vect;
        }

        /// <summary>
        /// The list is an XML element, not an attribute. XmlElement, List and IMWSDataMember return
        /// attributes, while XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == (Int32)476193) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobOptions") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List : 
                                return new XmlManagedMsg.ListAttribute("EvveTix.JobOptionResp");
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds fresh attribute instances on every call, matching the attributes on the class
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetJobOptionResp") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
