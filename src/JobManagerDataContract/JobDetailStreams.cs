/*
 * Holds a list of JobDetailStream items together with two integer counts, maxNumOfReaders and
 * numReadersInUse, as a message that can be written as XML or as a data contract. The counts are
 * written as XML attributes and the list as repeated elements. Each of the three values has its
 * own public Specified flag, set by its property setter, and getFieldValue returns that flag so a
 * caller can tell an assigned value from a default. The XmlManagedMsg layer reaches the values by
 * numeric id: getNameToFieldId turns an XML name into an id, and the other methods dispatch first
 * on the id's last digit and then on the exact id.
 */
namespace JobManagerDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents the response message for job stream from jobstreamservice
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobDetailStreams : CSMessageBase {
        
        private List<JobDetailStream> streamsField;
        
        /// <summary>
        /// Defaults to 0, and since 0 is also a valid count, only maxNumOfReadersFieldSpecified
        /// tells whether it was set.
        /// </summary>
        private int maxNumOfReadersField;
        
        /// <summary>
        /// As with maxNumOfReadersField, read the flag, not the value, to know whether this was
        /// assigned.
        /// </summary>
        private int numReadersInUseField;
        
        [System.Xml.Serialization.XmlElementAttribute("streams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobDetailStream")]
        [System.Runtime.Serialization.DataMember()]
        public List<JobDetailStream> streams {
            get {
                return this.streamsField;
            }
            set {
                // Any assignment, null included, marks streams as specified; getFieldValue still
                // reports a null list as absent because it checks for null before the flag.
                this.streamsField = value;
                this.streamsFieldSpecified = true;
            }
        }
        
        public bool isstreamsSet {
            get {
                return this.streamsFieldSpecified;
            }
            // The setter ignores its value; each is...Set property changes only through its value
            // setter or its public flag.
            set {
            }
        }

       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxNumOfReaders {
            get {
                return this.maxNumOfReadersField;
            }
            set {
                // Assigning 0 still sets the flag, so an explicit zero can be told apart from a
                // value that was never set.
                this.maxNumOfReadersField = value;
                this.maxNumOfReadersFieldSpecified = true;
            }
        }
        
        public bool ismaxNumOfReadersSet {
            get {
                return this.maxNumOfReadersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numReadersInUse {
            get {
                return this.numReadersInUseField;
            }
            set {
                this.numReadersInUseField = value;
                this.numReadersInUseFieldSpecified = true;
            }
        }
        
        public bool isnumReadersInUseSet {
            get {
                return this.numReadersInUseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable, so a caller can clear a flag to make getFieldValue report the field
        /// as unset without changing the stored value.
        /// </summary>
        public bool streamsFieldSpecified = false;
        public bool maxNumOfReadersFieldSpecified = false;
        public bool numReadersInUseFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("JobDetailStreams" , "JobManagerDataContract" , 363521733 );
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // Ids are split by last digit: 4221143 % 10 = 3, 13934835 % 10 = 5 and 15839896 % 10 =
            // 6, so each field gets its own case, and any other id, including 0, returns false.
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId == 4221143 )   // FieldId for 'maxNumOfReaders'
                    {
                        // The value is boxed and returned even when unset, when it is 0, so
                        // callers must go by the returned flag.
                        fieldValue = maxNumOfReaders;
                        return maxNumOfReadersFieldSpecified;
                    }
                    return false;
                case 5:
                    if ( fieldId == 13934835 )   // FieldId for 'streams'
                    {
                        if (streams == null)
                        {
                            // A null list comes back as a new empty list with false, so the caller
                            // never receives null for streams.
                            fieldValue = new List<JobDetailStream>();
                            return false;
                        }
                        fieldValue = streams;
                        return streamsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ( fieldId == 15839896 )   // FieldId for 'numReadersInUse'
                    {
                        fieldValue = numReadersInUse;
                        return numReadersInUseFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue ) { 
            switch (fieldId % 10)
            {
                case 3:
                    // Unboxing needs a boxed int: a null value throws NullReferenceException, and
                    // a boxed long or any other type throws InvalidCastException.
                    if ( fieldId == 4221143 )   // FieldId for 'maxNumOfReaders'
                        maxNumOfReaders = (int)fieldValue;
                    break;
                case 5:
                    // A null value passes this cast and still marks streams as specified through
                    // the setter.
                    if ( fieldId == 13934835 )   // FieldId for 'streams'
                        streams = (List<JobDetailStream>)fieldValue;
                    break;
                case 6:
                    if ( fieldId == 15839896 )   // FieldId for 'numReadersInUse'
                        numReadersInUse = (int)fieldValue;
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
                    // JobDetailStream; the integer ids return null.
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
                case "maxNumOfReaders":   // xml name for 'maxNumOfReaders'
                    return 4221143;  // fieldId for 'maxNumOfReaders'
                case "numReadersInUse":   // xml name for 'numReadersInUse'
                    return 15839896;  // fieldId for 'numReadersInUse'
                default:
                    // Names are matched case-sensitively; any other name returns 0, which no id
                    // switch here accepts.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
            switch (fieldId % 10)
            {
                case 3:
                    // The fourth argument is false for both integer fields and true only for the
                    // list field.
                    if ( fieldId == 4221143)   // FieldId for 'maxNumOfReaders'
                        return new XmlManagedMsg.Fdef ("maxNumOfReaders" , XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT , 4221143 , false ,false );
                    return null;
                case 5:
                    if ( fieldId == 13934835)   // FieldId for 'streams'
                        return new XmlManagedMsg.Fdef ("streams" , XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CLASS , 13934835 , true ,false );
                    return null;
                case 6:
                    if ( fieldId == 15839896)   // FieldId for 'numReadersInUse'
                        return new XmlManagedMsg.Fdef ("numReadersInUse" , XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT , 15839896 , false ,false );
                    return null;
                default:
                    return null;
            }
        }

       public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef> ();

            // Lists the fields as maxNumOfReaders, numReadersInUse, streams, which is not
            // declaration order; each entry repeats getFieldDef, so the two must be kept in step.
            l.Add (new XmlManagedMsg.Fdef ("maxNumOfReaders" , XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT , 4221143 , false ,false ));
            l.Add (new XmlManagedMsg.Fdef ("numReadersInUse" , XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT , 15839896 , false ,false ));
            l.Add (new XmlManagedMsg.Fdef ("streams" , XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CLASS , 13934835 , true ,false ));
            return l;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId == 4221143 )   // FieldId for 'maxNumOfReaders'
                    {
                        switch (attributeName)
                        {
                            // The integer fields answer XML_ATTRIBUTE rather than XML_ELEMENT,
                            // matching the XmlAttribute on their properties; asking them for
                            // CS_LIST returns null.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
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
                case 6:
                    if ( fieldId == 15839896 )   // FieldId for 'numReadersInUse'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Only three class-level attribute kinds are answered; the XML_ROOT name is the prefixed
        /// element name, not the class name passed to Cdef in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("JobManager_JobDetailStreams") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
