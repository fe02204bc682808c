/*
 * Carries six values (jobId, ReaderId, one SrcCopyStream, a list of DestCopyStreams and two
 * reserved numbers) as XML-serializable properties, and exposes them again through the numeric
 * field-id overrides of CSMessageBase. Every typed setter stores its value and raises a matching
 * public Specified flag. The get, set, definition and attribute methods first switch on an id's
 * last decimal digit and then compare the whole id. They reach the same properties, so a value set
 * by id is flagged exactly as one set directly. getNameToFieldId supplies the ids, and
 * getAllFields and getClassAttribute describe the class without reflection.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAssignStreamReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobReplAssignStreamReq : CSMessageBase 
    {
    
        /// <summary>
        /// Backing stores for the six properties; write them only through the properties so that
        /// the Specified flags below stay in step with what was assigned.
        /// </summary>
        private long jobIdField;

        private int ReaderIdField;

        private JobReplCopyStreamInfo SrcCopyStreamField;

        private int Reserved1Field;

        private System.Collections.Generic.List<JobReplCopyStreamInfo> DestCopyStreamsField;

        private ulong Reserved2Field;


        /// <summary>
        /// Serialized as an XML attribute of the root element. The setter records the value and
        /// marks it present, so even assigning 0 makes isjobIdSet true, while a fresh instance
        /// reports 0 with the flag false.
        /// </summary>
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
        /// Reads jobIdFieldSpecified; the setter discards its value, so the flag changes only
        /// through the jobId setter or by writing the public field directly. The same pattern holds
        /// for every is...Set property in this class.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReaderId {
            get {
                return this.ReaderIdField;
            }
            set {
                this.ReaderIdField = value;
                this.ReaderIdFieldSpecified = true;
            }
        }

        public bool isReaderIdSet {
            get {
                return this.ReaderIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it is a complex
        /// JobReplCopyStreamInfo; it may be null, which getFieldValue reports as not present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobReplCopyStreamInfo SrcCopyStream {
            get {
                return this.SrcCopyStreamField;
            }
            set {
                this.SrcCopyStreamField = value;
                this.SrcCopyStreamFieldSpecified = true;
            }
        }

        public bool isSrcCopyStreamSet {
            get {
                return this.SrcCopyStreamFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Reserved1 {
            get {
                return this.Reserved1Field;
            }
            set {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }

        public bool isReserved1Set {
            get {
                return this.Reserved1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one DestCopyStreams element per item and
        /// no wrapping element. Replacing the whole list marks it present, but adding items to the
        /// existing list does not raise the flag, so a list filled in place must still be assigned
        /// once to count as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DestCopyStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerDataContract.JobReplCopyStreamInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobReplCopyStreamInfo> DestCopyStreams {
            get {
                return this.DestCopyStreamsField;
            }
            set {
                this.DestCopyStreamsField = value;
                this.DestCopyStreamsFieldSpecified = true;
            }
        }

        public bool isDestCopyStreamsSet {
            get {
                return this.DestCopyStreamsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Reserved2 {
            get {
                return this.Reserved2Field;
            }
            set {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }

        public bool isReserved2Set {
            get {
                return this.Reserved2FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Presence flags, one per property, all false on construction; getFieldValue returns them
        /// as its result, so a field counts as sent only after its setter ran or its flag was set
        /// here.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool ReaderIdFieldSpecified = false;
        public bool SrcCopyStreamFieldSpecified = false;
        public bool Reserved1FieldSpecified = false;
        public bool DestCopyStreamsFieldSpecified = false;
        public bool Reserved2FieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobReplAssignStreamReq", "MediaManagerDataContract", 170879619);
        }

        /// <summary>
        /// Boxes the requested property into fieldValue and returns its presence flag, so a true
        /// result means the value counts as sent. Unknown ids, including 0 from getNameToFieldId
        /// for an unknown name, fall through to false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison. For
            // example, 4354972 % 10 is 2, so DestCopyStreams lands in the same case as jobId
            // (633272) and is told apart by the second if.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 4354972) {
                        // A null list is reported as a new empty list together with false, so the
                        // caller always receives a non-null object. The property itself stays null
                        // and its flag is not raised.
                        if (DestCopyStreams == null) {
                            fieldValue = new System.Collections.Generic.List<JobReplCopyStreamInfo>();
                            return false;
                        } else {
                            fieldValue = DestCopyStreams;
                            return this.DestCopyStreamsFieldSpecified;
                        }
                    }
                     // An id ending in 2 that matches neither field, such as 12, returns false
                     // without touching fieldValue.
                     return false;
                case 4:
                    if (fieldId == 2924894) {
                        fieldValue = ReaderId;
                        return this.ReaderIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 8158265) {
                        // Same treatment as the list: a null source stream yields a fresh default
                        // JobReplCopyStreamInfo and false, without storing it back into
                        // SrcCopyStream.
                        if (SrcCopyStream==null){
                            fieldValue = new JobReplCopyStreamInfo();
                            return false;
                        } else {
                            fieldValue = SrcCopyStream;
                            return this.SrcCopyStreamFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 391657) {
                        fieldValue = Reserved1;
                        return this.Reserved1FieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 391658) {
                        fieldValue = Reserved2;
                        return this.Reserved2FieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each matched id also raises that field's
        /// Specified flag. fieldValue must be boxed as the property's exact type. For example,
        /// unboxing a boxed int for jobId, which casts to long, throws InvalidCastException rather
        /// than widening. Ids that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        jobId = (long)fieldValue;
                    }
                        else     if (fieldId == 4354972) {
                        // The list is stored by reference, so later changes the caller makes to
                        // that list object are visible through DestCopyStreams.
                        DestCopyStreams = (System.Collections.Generic.List<JobReplCopyStreamInfo>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2924894) {
                        ReaderId = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 8158265) {
                        SrcCopyStream = (JobReplCopyStreamInfo)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 391657) {
                        Reserved1 = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 391658) {
                        Reserved2 = (ulong)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty JobReplCopyStreamInfo only for the list field 4354972. Every other
        /// id, including SrcCopyStream's 8158265, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4354972) {
                        return new MediaManagerDataContract.JobReplCopyStreamInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its numeric id. These are the ids every
        /// other field-id method compares against, so a change here must be mirrored in all of
        /// them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;

                case "ReaderId":
                    return 2924894;

                case "SrcCopyStream":
                    return 8158265;

                case "Reserved1":
                    return 391657;

                case "DestCopyStreams":
                    return 4354972;

                case "Reserved2":
                    return 391658;

                // Unknown names yield 0. Since 0 % 10 hits the default branch, passing it on makes
                // getFieldValue return false, setFieldValue do nothing and getFieldDef return
                // null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one known id with its name, primitive type and id, and returns
        /// null otherwise. The fourth Fdef argument is true only for DestCopyStreams, the one
        /// list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:

                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId" , XmlManagedMsg.PrimitiveType.INT64, 633272, false,false);
                    }
                    else
                    if (fieldId == 4354972) {
                        return new XmlManagedMsg.Fdef("DestCopyStreams" , XmlManagedMsg.PrimitiveType.COMPLEX, 4354972, true,false);
                    }
                    break;
                case 4:

                    if (fieldId == 2924894) {
                        return new XmlManagedMsg.Fdef("ReaderId" , XmlManagedMsg.PrimitiveType.Int, 2924894, false,false);
                    }
                    break;
                case 5:

                    if (fieldId == 8158265) {
                        return new XmlManagedMsg.Fdef("SrcCopyStream" , XmlManagedMsg.PrimitiveType.COMPLEX, 8158265, false,false);
                    }
                    break;
                case 7:

                    if (fieldId == 391657) {
                        return new XmlManagedMsg.Fdef("Reserved1" , XmlManagedMsg.PrimitiveType.Int, 391657, false,false);
                    }
                    break;
                case 8:

                    if (fieldId == 391658) {
                        return new XmlManagedMsg.Fdef("Reserved2" , XmlManagedMsg.PrimitiveType.UINT64, 391658, false,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all six field definitions on every call, with the four scalar
        /// fields first and the two complex fields last rather than in declaration order. Each
        /// entry matches what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add( new XmlManagedMsg.Fdef("jobId" , XmlManagedMsg.PrimitiveType.INT64, 633272, false,false));
            fdefs.Add( new XmlManagedMsg.Fdef("ReaderId" , XmlManagedMsg.PrimitiveType.Int, 2924894, false,false));
            fdefs.Add( new XmlManagedMsg.Fdef("Reserved1" , XmlManagedMsg.PrimitiveType.Int, 391657, false,false));
            fdefs.Add( new XmlManagedMsg.Fdef("Reserved2" , XmlManagedMsg.PrimitiveType.UINT64, 391658, false,false));
            fdefs.Add( new XmlManagedMsg.Fdef("SrcCopyStream" , XmlManagedMsg.PrimitiveType.COMPLEX, 8158265, false,false));
            fdefs.Add( new XmlManagedMsg.Fdef("DestCopyStreams" , XmlManagedMsg.PrimitiveType.COMPLEX, 4354972, true,false));
            return fdefs;
        }

        /// <summary>
        /// Recreates, per field id and attribute kind, the attributes declared on the properties.
        /// Scalar fields answer XmlAttribute and DataMember, SrcCopyStream answers XmlElement and
        /// DataMember, and DestCopyStreams also answers List. DataMember is returned as an
        /// IMWSDataMember, and any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4354972) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE:
                                // Carries the element name and Unqualified form from the property
                                // declaration, so the element is named DestCopyStreams without a
                                // namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("DestCopyStreams") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.JobReplCopyStreamInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2924894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8158265) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 391657) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 391658) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds with fresh instances. The root name and
        /// empty namespace match the XmlRoot declaration on the class, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAssignStreamReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
