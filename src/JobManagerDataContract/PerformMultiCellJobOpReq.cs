/*
 * Bundles a text description, a nested PerformJobOperationReq, an Associations object, a message
 * enum, a job-type enum and an integer priority. Each is reachable through an annotated property
 * and through CSMessageBase's id-based accessors. Every property setter stores its value and
 * raises a matching public flag, and getFieldValue returns that flag, so callers can skip fields
 * that were never assigned even when they carry defaults. The id-based methods branch on fieldId %
 * 10 and then on the exact id, so fields sharing a last digit, such as assoc and message, share
 * one outer case. Names, ids and types must match across all the id-based methods.
 */
namespace JobManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PerformMultiCellJobOpReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PerformMultiCellJobOpReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a null description as null, together with its
        /// flag, and substitutes no object the way it does for the class-typed fields.
        /// </summary>
        private string operationDescriptionField;
        
        private PerformJobOperationReq jobOpReqField;

        private AppDataContract.Associations assocField;
        
        /// <summary>
        /// Defaults to ALL_SELECTED_JOBS while messageFieldSpecified stays false, so the default is
        /// readable but reported as not set.
        /// </summary>
        private MessageType messageField = MessageType.ALL_SELECTED_JOBS;

        /// <summary>
        /// Defaults to EJobType.None and is likewise unflagged until its setter runs.
        /// </summary>
        private EJobType jobTypeField = EJobType.None;
        
        /// <summary>
        /// Holds 0 until assigned. Only the flag distinguishes that from an explicit priority of 0.
        /// </summary>
        private int priorityField;

        /// <summary>
        /// Each of these public flags becomes true when its property setter runs, and this class
        /// never sets one back to false. Outside code can write them directly and so change what
        /// getFieldValue reports.
        /// </summary>
        public bool operationDescriptionFieldSpecified = false;

        public bool jobOpReqFieldSpecified = false;

        public bool assocFieldSpecified = false;

        public bool messageFieldSpecified = false;

        public bool jobTypeFieldSpecified = false;

        public bool priorityFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, so it carries a single string on the element for this
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string operationDescription {
            get {
                return this.operationDescriptionField;
            }
            set {
                this.operationDescriptionField = value;
                this.operationDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter of this and the other is...Set properties discards the value, so they only
        /// report their flag.
        /// </summary>
        public bool isoperationDescriptionSet {
            get {
                return this.operationDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unqualified XmlElement with no explicit name: the nested request is written as a
        /// child element named after the property, without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PerformJobOperationReq jobOpReq {
            get {
                return this.jobOpReqField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue then reports the field as
                // unset because of its null check.
                this.jobOpReqField = value;
                this.jobOpReqFieldSpecified = true;
            }
        }

        public bool isjobOpReqSet {
            get {
                return this.jobOpReqFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.Associations assoc {
            get {
                return this.assocField;
            }
            set {
                this.assocField = value;
                this.assocFieldSpecified = true;
            }
        }

        public bool isassocSet {
            get {
                return this.assocFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public JobManagerDataContract.MessageType message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public JobManagerDataContract.EJobType jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttributeAttribute and the XmlAttribute used on the other properties name the same
        /// attribute type in C#.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call with the class name, the namespace and a fixed
            // number that the id-based methods here don't use.
            return new XmlManagedMsg.Cdef("PerformMultiCellJobOpReq", "JobManagerDataContract", 361508698);
        }

        /// <summary>
        /// Copies the value of the field with this id into fieldValue and returns its flag.
        /// Example: for assoc, 9235477 % 10 = 7 selects the outer case. The exact id then picks
        /// assoc over message (15400967, which also ends in 7), and a non-null Associations comes
        /// back with assocFieldSpecified. Ids whose last digit has no case, such as the 0 from an
        /// unknown name, return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                default:
                    return false;
                case 1:
                    switch(fieldId) {
                        case 4946071:
                            fieldValue = this.jobType;
                            return this.jobTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    switch(fieldId) {
                        case 14196032:
                            // A null nested request is replaced in fieldValue by a new empty
                            // PerformJobOperationReq and reported as unset. The caller gets an
                            // object but should act on the false result.
                            if ((this.jobOpReq == null)) {
                                fieldValue = new JobManagerDataContract.PerformJobOperationReq();
                                return false;
                            }
                            fieldValue = this.jobOpReq;
                            return this.jobOpReqFieldSpecified;
                    }
                    return false;
                case 6:
                    switch(fieldId) {
                        case 8944036:
                            fieldValue = this.priority;
                            return this.priorityFieldSpecified;
                    }
                    return false;
                case 7:
                    switch(fieldId) {
                        case 9235477:
                            // Same null handling as jobOpReq: a fresh Associations goes out
                            // together with false.
                            if ((this.assoc == null)) {
                                fieldValue = new AppDataContract.Associations();
                                return false;
                            }
                            fieldValue = this.assoc;
                            return this.assocFieldSpecified;
                        case 15400967:
                            fieldValue = this.message;
                            return this.messageFieldSpecified;
                    }
                    return false;
                case 9:
                    switch(fieldId) {
                        case 5685269:
                            // A string gets no substitute object, so a null description comes back
                            // as null with its flag.
                            fieldValue = this.operationDescription;
                            return this.operationDescriptionFieldSpecified;
                    }
                    return false;
            }
        }

        /// <summary>
        /// Stores through the property setters so each write raises its flag, and ignores ids that
        /// match nothing. The value-typed fields jobType, priority and message need a boxed value
        /// of the right type, since unboxing null or a mismatched box throws. The reference-typed
        /// fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 4946071:
                            this.jobType = ((JobManagerDataContract.EJobType)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14196032:
                            this.jobOpReq = ((JobManagerDataContract.PerformJobOperationReq)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8944036:
                            // This unboxes to int: a null fieldValue or a boxed long throws rather
                            // than converting.
                            this.priority = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 9235477:
                            this.assoc = ((AppDataContract.Associations)(fieldValue));
                            break;
                        case 15400967:
                            // assoc and message share outer case 7, and only this inner switch
                            // separates them.
                            this.message = ((JobManagerDataContract.MessageType)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 5685269:
                            this.operationDescription = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The request has no list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Unlisted names, including other casings of these, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "operationDescription":
                    return 5685269;
                case "jobOpReq":
                    return 14196032;
                case "assoc":
                    return 9235477;
                case "message":
                    return 15400967;
                case "jobType":
                    return 4946071;
                case "priority":
                    return 8944036;
            }
            return 0;
        }

        /// <summary>
        /// Each definition must equal its entry in getAllFields. The two enum fields pass true as
        /// the last argument and all others pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
                case 1:
                    switch(fieldId) {
                        case 4946071:
                            return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.ePT_enum, 4946071, false, true);
                    }
                    return null;
                case 2:
                    switch(fieldId) {
                        case 14196032:
                            return new XmlManagedMsg.Fdef("jobOpReq", XmlManagedMsg.PrimitiveType.ePT_class, 14196032, false, false);
                    }
                    return null;
                case 6:
                    switch(fieldId) {
                        case 8944036:
                            return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.ePT_int, 8944036, false, false);
                    }
                    return null;
                case 7:
                    switch(fieldId) {
                        case 9235477:
                            return new XmlManagedMsg.Fdef("assoc", XmlManagedMsg.PrimitiveType.ePT_class, 9235477, false, false);
                        case 15400967:
                            return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.ePT_enum, 15400967, false, true);
                    }
                    return null;
                case 9:
                    switch(fieldId) {
                        case 5685269:
                            return new XmlManagedMsg.Fdef("operationDescription", XmlManagedMsg.PrimitiveType.ePT_string, 5685269, false, false);
                    }
                    return null;
            }
        }

        /// <summary>
        /// Lists the four attribute-mapped fields before the two element-mapped ones, which is not
        /// the declaration order. Code that walks this list sees that sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("operationDescription", XmlManagedMsg.PrimitiveType.ePT_string, 5685269, false, false));
            ret.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.ePT_enum, 15400967, false, true));
            ret.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.ePT_enum, 4946071, false, true));
            ret.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.ePT_int, 8944036, false, false));
            ret.Add(new XmlManagedMsg.Fdef("jobOpReq", XmlManagedMsg.PrimitiveType.ePT_class, 14196032, false, false));
            ret.Add(new XmlManagedMsg.Fdef("assoc", XmlManagedMsg.PrimitiveType.ePT_class, 9235477, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes on demand. It returns XmlAttribute for the
        /// enums, priority and the description, an unqualified XmlElement for jobOpReq and assoc,
        /// and the data-member marker for all six. Asking a field for a kind it doesn't carry, such
        /// as XmlElement for priority, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 4946071:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14196032:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                        System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                        attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrib;
                                    }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8944036:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                // Both fields ending in 7 are resolved here. Any other id ending in 7 falls
                // through to the break and the final null.
                case 7:
                    switch(fieldId) {
                        case 9235477:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                        System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                        attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrib;
                                    }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15400967:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                // operationDescription, the only string field, ends in 9 and has this outer case
                // to itself.
                case 9:
                    switch(fieldId) {
                        case 5685269:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root name JobManager_PerformMultiCellJobOpReq, empty namespace and IsNullable false
        /// repeat the class's XmlRoot declaration. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eXMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eXmlSerialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformMultiCellJobOpReq");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
            }
            return null;
        }
    }
}
