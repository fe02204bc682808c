/*
 * Carries a Status, jobId, ReaderId, svcGuid and two reserved values, all as XML attributes of a
 * single root element with no child elements. Each setter stores its value and raises a public
 * Specified flag. The CSMessageBase overrides reach the same properties by numeric field id,
 * switching first on the id's last decimal digit and then comparing the whole id. The ids for
 * jobId, ReaderId, Reserved1 and Reserved2 are the same numbers the request class uses for those
 * names.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAssignStreamResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobReplAssignStreamResp : CSMessageBase 
    {
    
        /// <summary>
        /// Backing stores; write them only through the properties so the Specified flags stay in
        /// step. Status is an enum, so a fresh instance holds its zero value with
        /// StatusFieldSpecified false.
        /// </summary>
        private JobReplStreamStatus StatusField;

        private long jobIdField;

        private int ReaderIdField;

        private string svcGuidField;

        private int Reserved1Field;

        private ulong Reserved2Field;


        /// <summary>
        /// Stored as an XML attribute holding the enum member name, as XmlSerializer writes enums.
        /// The setter marks it present even when the assigned value equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobReplStreamStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads StatusFieldSpecified; its setter discards the value. This and every other is...Set
        /// property here changes only through the data setter or the public flag field.
        /// </summary>
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
            }
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svcGuid {
            get {
                return this.svcGuidField;
            }
            set {
                this.svcGuidField = value;
                this.svcGuidFieldSpecified = true;
            }
        }

        public bool issvcGuidSet {
            get {
                return this.svcGuidFieldSpecified;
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
        /// Presence flags, one per property, false on construction and returned as the result of
        /// getFieldValue.
        /// </summary>
        public bool StatusFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool ReaderIdFieldSpecified = false;
        public bool svcGuidFieldSpecified = false;
        public bool Reserved1FieldSpecified = false;
        public bool Reserved2FieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// numeric value different from the request class's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobReplAssignStreamResp", "MediaManagerDataContract", 180217483);
        }

        /// <summary>
        /// Boxes the requested property into fieldValue and returns its flag. Unlike the request
        /// class, no field here is complex, so nothing is substituted for null and a null svcGuid
        /// is handed back as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2924894) {
                        fieldValue = ReaderId;
                        return this.ReaderIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 6134025) {
                        fieldValue = svcGuid;
                        return this.svcGuidFieldSpecified;
                    }
                    return false;
                // Only this class uses digit 6: 3324946 % 10 is 6, so Status gets a case of its
                // own. Its value is boxed as the JobReplStreamStatus enum, not as an integer.
                case 6:
                    if (fieldId == 3324946) {
                        fieldValue = Status;
                        return this.StatusFieldSpecified;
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
        /// Writes through the property setters, so each matched id also raises its flag. Value
        /// types must arrive boxed as the exact property type. For Status, unboxing also accepts a
        /// boxed value of the enum's underlying type. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        jobId = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2924894) {
                        ReaderId = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 6134025) {
                        // A string cast is a reference conversion, so null is accepted here and
                        // still marks svcGuid as present.
                        svcGuid = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3324946) {
                        Status = (JobReplStreamStatus)fieldValue;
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
        /// The switch has no cases because no field here holds complex elements, so every id
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from property name to id. Unknown names return 0, which falls to
        /// the default branch everywhere, so it reads as unset, writes nothing and defines no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Status":
                    return 3324946;

                case "jobId":
                    return 633272;

                case "ReaderId":
                    return 2924894;

                case "svcGuid":
                    return 6134025;

                case "Reserved1":
                    return 391657;

                case "Reserved2":
                    return 391658;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for each known id with its name, primitive type and id, or returns
        /// null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:

                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId" , XmlManagedMsg.PrimitiveType.INT64, 633272, false,false);
                    }
                    break;
                case 4:

                    if (fieldId == 2924894) {
                        return new XmlManagedMsg.Fdef("ReaderId" , XmlManagedMsg.PrimitiveType.Int, 2924894, false,false);
                    }
                    break;
                case 5:

                    if (fieldId == 6134025) {
                        return new XmlManagedMsg.Fdef("svcGuid" , XmlManagedMsg.PrimitiveType.STRING, 6134025, false,false);
                    }
                    break;
                case 6:

                    if (fieldId == 3324946) {
                        // Status is the only field here typed ENUM and the only one whose fifth
                        // Fdef argument is true.
                        return new XmlManagedMsg.Fdef("Status" , XmlManagedMsg.PrimitiveType.ENUM, 3324946, false,true);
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
        /// Returns a new list of the six definitions on every call, in declaration order, each
        /// equal to what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add( new XmlManagedMsg.Fdef("Status" , XmlManagedMsg.PrimitiveType.ENUM, 3324946, false,true));
            fdefs.Add( new XmlManagedMsg.Fdef("jobId" , XmlManagedMsg.PrimitiveType.INT64, 633272, false,false));
            fdefs.Add( new XmlManagedMsg.Fdef("ReaderId" , XmlManagedMsg.PrimitiveType.Int, 2924894, false,false));
            fdefs.Add( new XmlManagedMsg.Fdef("svcGuid" , XmlManagedMsg.PrimitiveType.STRING, 6134025, false,false));
            fdefs.Add( new XmlManagedMsg.Fdef("Reserved1" , XmlManagedMsg.PrimitiveType.Int, 391657, false,false));
            fdefs.Add( new XmlManagedMsg.Fdef("Reserved2" , XmlManagedMsg.PrimitiveType.UINT64, 391658, false,false));
            return fdefs;
        }

        /// <summary>
        /// Every field here is a plain XML attribute. Each known id therefore answers XmlAttribute,
        /// and DataMember as an IMWSDataMember, with null for any other attribute kind. Unknown ids
        /// also return null.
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
                    if (fieldId == 6134025) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3324946) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Answers the three class-level attribute kinds with fresh instances matching the class
        /// declaration, with root MediaManager_JobReplAssignStreamResp and an empty namespace.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAssignStreamResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
