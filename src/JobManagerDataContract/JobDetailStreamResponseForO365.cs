/*
 * Wraps one list of JobDetailStream items as a message that can be written as XML or as a data
 * contract, and exposes it to the XmlManagedMsg layer by numeric field id as well as by property.
 * A caller maps the XML name "streams" to its id with getNameToFieldId, then reads or writes
 * through getFieldValue and setFieldValue. It gets blank items from getElementInstance and reads
 * metadata from getFieldDef, getAllFields and the attribute lookups. The streams setter and
 * getFieldValue share streamsFieldSpecified, which records whether the list was assigned.
 */
namespace JobManagerDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents the response message for job stream for O365 deployment type
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreamResponseForO365", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobDetailStreamResponseForO365 : CSMessageBase {
        
        private List<JobDetailStream> streamsField;
        
        [System.Xml.Serialization.XmlElementAttribute("streams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobDetailStream")]
        [System.Runtime.Serialization.DataMember()]
        public List<JobDetailStream> streams {
            get {
                return this.streamsField;
            }
            // Any assignment, null included, sets the flag; getFieldValue still reports a null
            // list as absent because it checks for null before it reads the flag.
            set {
                this.streamsField = value;
                this.streamsFieldSpecified = true;
            }
        }
        
        public bool isstreamsSet {
            get {
                return this.streamsFieldSpecified;
            }
            // The value is ignored, so isstreamsSet changes only through the streams setter or
            // through the public flag.
            set {
            }
        }
        
        /// <summary>
        /// Public, so it can be cleared without touching the list; getFieldValue then returns false
        /// while still handing out the list.
        /// </summary>
        public bool streamsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("JobDetailStreamResponseForO365" , "JobManagerDataContract" , 358301437 );
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit and then matched exactly: 13934835 % 10 is 5,
            // so it lands in case 5, and any other id, including 0 from an unknown name, returns
            // false.
            switch (fieldId % 10)
            {
                case 5:
                    if ( fieldId == 13934835 )   // FieldId for 'streams'
                    {
                        if (streams == null)
                        {
                            // A null list comes back as a new empty list together with false, so
                            // the caller gets a usable object but knows nothing was set.
                            fieldValue = new List<JobDetailStream>();
                            return false;
                        }
                        fieldValue = streams;
                        return streamsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ( fieldId == 13934835)   // FieldId for 'streams'
                        streams = (List<JobDetailStream>)fieldValue;
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 5:
                    // Only the list field has items, so only its id yields a new blank
                    // JobDetailStream.
                    if ( fieldId == 13934835)   // FieldId for 'streams'
                        return new JobDetailStream();

                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId ( string fieldName )
        {
            switch (fieldName)
            {
                case "streams":   // xml name for 'streams'
                    return 13934835;  // fieldId for 'streams'
                default:
                    // Matching is case-sensitive; unknown names give 0, which no id switch in this
                    // class accepts.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
            switch (fieldId % 10)
            {
                case 5:
                    // Same values as the entry in getAllFields, so a change here must be made
                    // there too.
                    if ( fieldId == 13934835)   // FieldId for 'streams'
                        return new XmlManagedMsg.Fdef ("streams" , XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CLASS , 13934835 , true ,false );
                    return null;
                default:
                    return null;
            }
        }

       public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef> ();

            l.Add (new XmlManagedMsg.Fdef ("streams" , XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CLASS , 13934835 , true ,false ));
            return l;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10)
            {
                case 5:
                    if ( fieldId == 13934835 )   // FieldId for 'streams'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("streams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CS_LIST:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobDetailStream");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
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
        /// Answers only the three kinds that match the class's own attributes; any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("JobManager_JobDetailStreamResponseForO365") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
