/*
 * Holds a message of eleven job-related values, among them a job id, a list of JobFailureParam
 * items, several int codes and a ClientEntity. Each value sits in a private field next to a public
 * flag that its property setter raises. The CSMessageBase overrides let generic code reach every
 * field by a numeric id instead of by name. getNameToFieldId turns a name into that id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each branch on the id's last
 * decimal digit and then on the exact id, so all of them, getAllFields included, must share one id
 * table.
 */
using System;
using System.Xml.Serialization;
using AppDataContract;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    /// <summary>
    /// Marked for binary, XML and data-contract serialization. As XML the root element is
    /// JobManager_JobFailureReason with an empty namespace, and getClassAttribute returns attribute
    /// objects matching these three markings.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobFailureReason", Namespace = "", IsNullable = false)]
    [DataContract]
    public  class JobFailureReason : CSMessageBase 
    {
        /// <summary>
        /// One flag per value, each starting false and turned true by the matching property setter.
        /// This is how a value that was never assigned is told apart from one assigned its default,
        /// such as jobId 0 or clear false. They are public, so outside code can also change them
        /// directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool jobParamsListFieldSpecified = false;
        public bool subSystemFieldSpecified = false;
        public bool pendingCauseFieldSpecified = false;
        public bool errorTypeFieldSpecified = false;
        public bool opTypeFieldSpecified = false;
        public bool clearFieldSpecified = false;
        public bool messageIdFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool overwriteCauseFieldSpecified = false;
        public bool appendFieldSpecified = false;


        /// <summary>
        /// Backing stores for the properties below. Writing them directly would skip the flags, so
        /// the lookup methods further down go through the properties instead.
        /// </summary>
        private long jobIdField;
        private List<JobFailureParam> jobParamsListField;
        private string subSystemField;
        private int pendingCauseField;
        private int errorTypeField;
        private EJobType opTypeField;
        private bool clearField;
        private int messageIdField;
        private ClientEntity clientField;
        private bool overwriteCauseField;
        private bool appendField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get { return this.jobIdField; }
            // Every setter takes the same two steps: store the value, then raise the flag, even
            // when the value equals the default. Assigning 0 here still makes jobId count as
            // specified.
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the jobId flag. The setter body is empty, so assigning to isjobIdSet
        /// changes nothing; the flag is raised through jobId or changed through the public field.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobParamsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JobFailureParam")]
        [DataMemberAttribute()]
        public List<JobFailureParam> jobParamsList
        {
            get { return this.jobParamsListField; }
            // Keeps the caller's list object itself, not a copy, so items added to that list later
            // show up here. Assigning null still raises the flag, yet getFieldValue then reports
            // the list as unset.
            set
            {
                this.jobParamsListField = value;
                jobParamsListFieldSpecified = true;
            }
        }
        public bool isjobParamsListSet
        {
            get { return jobParamsListFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subSystem
        {
            get { return this.subSystemField; }
            set
            {
                this.subSystemField = value;
                subSystemFieldSpecified = true;
            }
        }
        public bool issubSystemSet
        {
            get { return subSystemFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pendingCause
        {
            get { return this.pendingCauseField; }
            set
            {
                this.pendingCauseField = value;
                pendingCauseFieldSpecified = true;
            }
        }
        public bool ispendingCauseSet
        {
            get { return pendingCauseFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorType
        {
            get { return this.errorTypeField; }
            set
            {
                this.errorTypeField = value;
                errorTypeFieldSpecified = true;
            }
        }
        public bool iserrorTypeSet
        {
            get { return errorTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EJobType opType
        {
            // An unassigned opType reads as the enum's zero value, so isopTypeSet is the only way
            // to know whether a type was chosen.
            get { return this.opTypeField; }
            set
            {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet
        {
            get { return opTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clear
        {
            // False is also the default, so isclearSet is what separates an explicit false from an
            // absent value; overwriteCause and append work the same way.
            get { return this.clearField; }
            set
            {
                this.clearField = value;
                clearFieldSpecified = true;
            }
        }
        public bool isclearSet
        {
            get { return clearFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messageId
        {
            get { return this.messageIdField; }
            set
            {
                this.messageIdField = value;
                messageIdFieldSpecified = true;
            }
        }
        public bool ismessageIdSet
        {
            get { return messageIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity client
        {
            get { return this.clientField; }
            // As with jobParamsList, the reference is stored as given. A null assignment marks the
            // field specified, while getFieldValue still returns false for it.
            set
            {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwriteCause
        {
            get { return this.overwriteCauseField; }
            set
            {
                this.overwriteCauseField = value;
                overwriteCauseFieldSpecified = true;
            }
        }
        public bool isoverwriteCauseSet
        {
            get { return overwriteCauseFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool append
        {
            get { return this.appendField; }
            set
            {
                this.appendField = value;
                appendFieldSpecified = true;
            }
        }
        public bool isappendSet
        {
            get { return appendFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace name and
        /// a fixed number; nothing is cached, so each call yields a distinct object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobFailureReason", "JobManagerDataContract", 355300305);
        }

        /// <summary>
        /// Finds a field by numeric id, writes its current value into fieldValue and returns that
        /// field's flag. The result therefore says whether the value was assigned, not whether it
        /// differs from the default. Value-type fields come back boxed. For an unknown id the
        /// method returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first leaves at most three exact comparisons per
            // lookup. C# keeps the sign of the dividend, so a negative id gives a negative
            // remainder, matches no case and ends in false.
            switch (fieldId % 10) {
                case 1: 
                    // Example: 4942991 % 10 is 1, so this case is taken and the first test matches
                    // subSystem. 12335291 also ends in 1 and reaches opType on the second test.
                    if((fieldId == 4942991)) {
                        fieldValue = this.subSystem;
                        return this.subSystemFieldSpecified;
                    }
                    if((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    // An id that shares a last digit with known ids but equals none of them, such
                    // as 11, ends here.
                    return false;
                case 2: 
                    if((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if((fieldId == 10785122)) {
                        fieldValue = this.errorType;
                        return this.errorTypeFieldSpecified;
                    }
                    return false;
                case 5: 
                    if((fieldId == 11573985)) {
                        // A null list yields a new empty list in fieldValue and a false result,
                        // even after an explicit null assignment. Callers get a non-null list
                        // object for this id either way.
                        if ((this.jobParamsList == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.JobFailureParam>();
                            return false;
                        }
                        fieldValue = this.jobParamsList;
                        return this.jobParamsListFieldSpecified;
                    }
                    return false;
                case 6: 
                    if((fieldId == 2547986)) {
                        fieldValue = this.pendingCause;
                        return this.pendingCauseFieldSpecified;
                    }
                    // 926 % 10 is 6, so this short id shares a case with pendingCause and append;
                    // only the exact comparison separates them.
                    if((fieldId == 926)) {
                        fieldValue = this.overwriteCause;
                        return this.overwriteCauseFieldSpecified;
                    }
                    if((fieldId == 14995226)) {
                        fieldValue = this.append;
                        return this.appendFieldSpecified;
                    }
                    return false;
                case 8: 
                    if((fieldId == 2827138)) {
                        fieldValue = this.messageId;
                        return this.messageIdFieldSpecified;
                    }
                    return false;
                case 9: 
                    if((fieldId == 10860109)) {
                        fieldValue = this.clear;
                        return this.clearFieldSpecified;
                    }
                    if((fieldId == 1242059)) {
                        // Same handling as the list: a null client is replaced in fieldValue by a
                        // newly constructed ClientEntity, and the field is reported unset.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
            }
            // No id of this class ends in 0, 3, 4 or 7. Such ids land here and report false,
            // including the 0 that getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Assigns by numeric id through the public property, so the field's flag is raised just as
        /// a direct assignment would raise it. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1: 
                    if((fieldId == 4942991)) {
                        // The string cast accepts null, which is stored and marks subSystem
                        // specified. Any non-string object throws InvalidCastException.
                        subSystem = ((string)(fieldValue));
                        break;
                    }
                    if((fieldId == 12335291)) {
                        opType = ((EJobType)(fieldValue));
                        break;
                    }
                    break;
                case 2: 
                    if((fieldId == 633272)) {
                        // For value-type fields the cast is an unboxing and needs the exact boxed
                        // type. A boxed int passed for jobId throws instead of widening, and null
                        // passed for any number or bool field throws as well.
                        jobId = ((long)(fieldValue));
                        break;
                    }
                    if((fieldId == 10785122)) {
                        errorType = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 5: 
                    if((fieldId == 11573985)) {
                        // The list is stored as the same object, not copied. Passing null stores
                        // null and still raises jobParamsListFieldSpecified.
                        jobParamsList = ((System.Collections.Generic.List<AppDataContract.JobFailureParam>)(fieldValue));
                        break;
                    }
                    break;
                case 6: 
                    if((fieldId == 2547986)) {
                        pendingCause = ((int)(fieldValue));
                        break;
                    }
                    if((fieldId == 926)) {
                        overwriteCause = ((bool)(fieldValue));
                        break;
                    }
                    if((fieldId == 14995226)) {
                        append = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 8: 
                    if((fieldId == 2827138)) {
                        messageId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 9: 
                    if((fieldId == 10860109)) {
                        clear = ((bool)(fieldValue));
                        break;
                    }
                    if((fieldId == 1242059)) {
                        client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty JobFailureParam for the jobParamsList id, the only list field here,
        /// and null for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 5: 
                    if((fieldId == 11573985)) {
                        return new AppDataContract.JobFailureParam();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id the other lookups expect. The match is exact and
        /// case-sensitive, so "JobId" falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "jobParamsList":
                    return 11573985;
                case "subSystem":
                    return 4942991;
                case "pendingCause":
                    return 2547986;
                case "errorType":
                    return 10785122;
                case "opType":
                    return 12335291;
                case "clear":
                    return 10860109;
                case "messageId":
                    return 2827138;
                case "client":
                    return 1242059;
                case "overwriteCause":
                    return 926;
                case "append":
                    return 14995226;
                default:
                    // 0 is not the id of any field. Passed on, it makes getFieldValue return
                    // false, setFieldValue do nothing and getFieldDef return null.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor holding one field's name, primitive type and id, or returns null
        /// for an unknown id. The arguments must agree with those in getAllFields, since both
        /// describe the same fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1: 
                    if((fieldId == 4942991)) {
                        return new XmlManagedMsg.Fdef("subSystem", XmlManagedMsg.PrimitiveType.String, 4942991, false, false);
                    }
                    if((fieldId == 12335291)) {
                        // Of the two trailing flags, the second is true only here, on the one enum
                        // field, and the first only for jobParamsList, the one list field.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
                    }
                    return null;
                case 2: 
                    if((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    if((fieldId == 10785122)) {
                        return new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.Nat32, 10785122, false, false);
                    }
                    return null;
                case 5: 
                    if((fieldId == 11573985)) {
                        return new XmlManagedMsg.Fdef("jobParamsList", XmlManagedMsg.PrimitiveType.ComplexType, 11573985, true, false);
                    }
                    return null;
                case 6: 
                    if((fieldId == 2547986)) {
                        return new XmlManagedMsg.Fdef("pendingCause", XmlManagedMsg.PrimitiveType.Nat32, 2547986, false, false);
                    }
                    if((fieldId == 926)) {
                        return new XmlManagedMsg.Fdef("overwriteCause", XmlManagedMsg.PrimitiveType.Bool, 926, false, false);
                    }
                    if((fieldId == 14995226)) {
                        return new XmlManagedMsg.Fdef("append", XmlManagedMsg.PrimitiveType.Bool, 14995226, false, false);
                    }
                    return null;
                case 8: 
                    if((fieldId == 2827138)) {
                        return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.Nat32, 2827138, false, false);
                    }
                    return null;
                case 9: 
                    if((fieldId == 10860109)) {
                        return new XmlManagedMsg.Fdef("clear", XmlManagedMsg.PrimitiveType.Bool, 10860109, false, false);
                    }
                    if((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ComplexType, 1242059, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns descriptors for all eleven fields in a new list on each call, so changing the
        /// returned list affects no later call. The order is not the property order: scalar fields
        /// come first, then jobParamsList and client, the two complex-typed fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lAllFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lAllFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            lAllFields.Add(new XmlManagedMsg.Fdef("subSystem", XmlManagedMsg.PrimitiveType.String, 4942991, false, false));
            lAllFields.Add(new XmlManagedMsg.Fdef("pendingCause", XmlManagedMsg.PrimitiveType.Nat32, 2547986, false, false));
            lAllFields.Add(new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.Nat32, 10785122, false, false));
            lAllFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
            lAllFields.Add(new XmlManagedMsg.Fdef("clear", XmlManagedMsg.PrimitiveType.Bool, 10860109, false, false));
            lAllFields.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.Nat32, 2827138, false, false));
            lAllFields.Add(new XmlManagedMsg.Fdef("overwriteCause", XmlManagedMsg.PrimitiveType.Bool, 926, false, false));
            lAllFields.Add(new XmlManagedMsg.Fdef("append", XmlManagedMsg.PrimitiveType.Bool, 14995226, false, false));
            lAllFields.Add(new XmlManagedMsg.Fdef("jobParamsList", XmlManagedMsg.PrimitiveType.ComplexType, 11573985, true, false));
            lAllFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ComplexType, 1242059, false, false));
            return lAllFields;
        }

        /// <summary>
        /// Recreates, for one field id, the attribute of the requested kind that the property
        /// carries. Fields written as XML attributes answer only XmlAttribute and IMWSDataMember.
        /// The complex fields answer XmlElement instead, and the list field also answers List. Any
        /// other kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1: 
                    if((fieldId == 4942991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2: 
                    if((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 10785122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5: 
                    if((fieldId == 11573985)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is given explicitly with unqualified form, the
                                // same as in the XmlElementAttribute on the jobParamsList
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("jobParamsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.JobFailureParam");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6: 
                    if((fieldId == 2547986)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 926)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 14995226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8: 
                    if((fieldId == 2827138)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9: 
                    if((fieldId == 10860109)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // As on the client property, the element attribute has no explicit
                                // name, so an XML serializer uses the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level markings: the data-contract marker,
        /// SerializableAttribute for the serialize kind, and an XmlRootAttribute with the same root
        /// name, empty namespace and IsNullable false as on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IMWSSerialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobFailureReason") { Namespace = "", IsNullable = false };
            }
            // Any other kind, XmlElement for example, has no class-level counterpart and returns
            // null.
            return null;
        }
    }
}
