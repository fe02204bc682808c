/*
 * Defines three message types: an asynchronous task request, its response, and a port-update
 * request. Each keeps its values in private fields behind properties whose setters also raise a
 * public flag that records the member was assigned. Each overrides CSMessageBase hooks so a
 * generic caller can work by numeric field id instead of by property. A caller typically gets an
 * id from getNameToFieldId, then reads through getFieldValue or writes through setFieldValue.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same members and
 * the attributes declared on them. The numeric ids must match across all of these methods for a
 * class to stay consistent.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MireRel
{


    /// <summary>
    /// Request message with a task type, a task id and two nested request objects, serialized under
    /// the XML root and data contract declared here. Its reflective overrides answer for exactly
    /// the four [DataMember] properties and for no other id.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_AsyncTaskReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AsyncTaskReq : CSMessageBase
    {

        /// <summary>
        /// Each backing field is written only through its property setter, which also raises the
        /// matching flag declared at the bottom of the class. A value that reaches a field any
        /// other way would be reported as unset by getFieldValue.
        /// </summary>
        private AsyncTaskType taskTypeField;

        private CVIndexOperationReq indexOperationReqField;

        private SearchAndUpdateReq searchAndUpdateReqField;

        private string taskIdField;

        [XmlAttributeAttribute()]
        [DataMember]
        public AsyncTaskType taskType
        {
            get
            {
                return this.taskTypeField;
            }
            set
            {
                this.taskTypeField = value;
                // The flag is raised on every assignment, including the enum's default value, so
                // getFieldValue can tell an explicit default apart from a member that was never
                // assigned.
                this.taskTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice this property only reads the flag: the setter body is empty, so an
        /// assignment is accepted and discarded. To clear the flag, write taskTypeFieldSpecified
        /// directly.
        /// </summary>
        public bool istaskTypeSet { get { return this.taskTypeFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVIndexOperationReq indexOperationReq
        {
            get
            {
                return this.indexOperationReqField;
            }
            set
            {
                this.indexOperationReqField = value;
                // The flag goes true even when null is assigned, so isindexOperationReqSet then
                // reports true. getFieldValue still reports false, because its null check runs
                // before it looks at the flag.
                this.indexOperationReqFieldSpecified = true;
            }
        }

        public bool isindexOperationReqSet { get { return this.indexOperationReqFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SearchAndUpdateReq searchAndUpdateReq
        {
            get
            {
                return this.searchAndUpdateReqField;
            }
            set
            {
                this.searchAndUpdateReqField = value;
                this.searchAndUpdateReqFieldSpecified = true;
            }
        }

        public bool issearchAndUpdateReqSet { get { return this.searchAndUpdateReqFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [DataMember]
        public string taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                // Assigning null marks taskId as specified, and getFieldValue then returns true
                // with a null value. This differs from the nested-object members, which report
                // false when null.
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet { get { return this.taskIdFieldSpecified; } set { } }



        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number. Callers comparing descriptors should not rely on reference equality.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AsyncTaskReq", "MireRel", 245483229);
        }


        /// <summary>
        /// Dispatches on fieldId % 10 to narrow the candidates, then requires an exact match on the
        /// full id. For example, 7270313 % 10 is 3, which selects the indexOperationReq branch. The
        /// return value is the member's specified flag, and fieldValue receives the current value
        /// even when the flag is false. For an unknown id, including 0 or a negative id (whose
        /// remainder matches no case), the method returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
		        {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 7270313)
		        {
                        // When the nested request is null, a fresh empty instance is handed out so
                        // the caller always has an object to inspect, and false is returned. That
                        // instance is not stored, so each such call yields a separate object and
                        // the property stays null.
                        if (this.indexOperationReq == null)
                        {
                            fieldValue = new CVIndexOperationReq();
                            return false;
                        }
                        fieldValue = this.indexOperationReq;
                        return this.indexOperationReqFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 14331078)
		        {
                        if (this.searchAndUpdateReq == null)
                        {
                            fieldValue = new SearchAndUpdateReq();
                            return false;
                        }
                        fieldValue = this.searchAndUpdateReq;
                        return this.searchAndUpdateReqFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 9301599)
		        {
                        // The enum is boxed into fieldValue. When never assigned, the caller
                        // receives default(AsyncTaskType) together with false.
                        fieldValue = this.taskType;
                        return this.taskTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }


        /// <summary>
        /// Uses the same remainder-then-exact-id dispatch as getFieldValue, but writes through the
        /// property setters so the matching flag is raised. An unknown id is silently ignored. The
        /// value must already have the member's type, because each branch uses a plain cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
		        {
                        // Casting null to string succeeds, so a null value stores null and still
                        // marks taskId as specified.
                        this.taskId = (System.String)(fieldValue);
                    }
                    break;
                case 3:
                    if (fieldId == 7270313)
		        {
                        // A value of any other type throws InvalidCastException. Null is accepted,
                        // stores null, and raises the flag.
                        this.indexOperationReq = (CVIndexOperationReq)(fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == 14331078)
		        {
                        this.searchAndUpdateReq = (SearchAndUpdateReq)(fieldValue);
                    }
                    break;
                case 9:
                    if (fieldId == 9301599)
		        {
                        // Unboxing requires a boxed enum value. Passing null throws
                        // NullReferenceException, and nothing is stored in that case.
                        this.taskType = (AsyncTaskType)(fieldValue);
                    }
                    break;
            }
        }


        /// <summary>
        /// Returns null for every id: the switch has only a default branch, so the remainder
        /// computed above never changes the result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int rowForField = fieldId % 10;

            switch (rowForField)

            {

                default:

                    return null;

            }

        }


        /// <summary>
        /// Matches the exact, case-sensitive property name. An unknown name or a null name returns
        /// 0. Passed on to the other methods, 0 lands in the remainder-0 bucket but fails the
        /// exact-id check, so a read returns false and a write does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "taskType":
                    return 9301599;

                case "indexOperationReq":
                    return 7270313;

                case "searchAndUpdateReq":
                    return 14331078;

                case "taskId":
                    return 8319360;

                default:
                    return 0;
            }
        }



        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise, using the same bucket
        /// dispatch. The type tag tells generic code how to handle the value: STRING for taskId,
        /// CLASS for the two nested requests, and ENUM for taskType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
		        {
                        return new Fdef("taskId", PrimitiveType.STRING, 8319360, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 7270313)
		        {
                        return new Fdef("indexOperationReq", PrimitiveType.CLASS, 7270313, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 14331078)
		        {
                        return new Fdef("searchAndUpdateReq", PrimitiveType.CLASS, 14331078, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 9301599)
		        {
                        // Only the enum member passes true as the final argument. Any member added
                        // later must use the same arguments here, in getAllFields and in the other
                        // lookups.
                        return new Fdef("taskType", PrimitiveType.ENUM, 9301599, false, true);
                    }
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on each call, so a caller may modify it freely. The order is taskType,
        /// taskId, then the nested requests, which differs from the property order. The entries
        /// carry the same arguments that getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("taskType", PrimitiveType.ENUM, 9301599, false, true));
            list.Add(new Fdef("taskId", PrimitiveType.STRING, 8319360, false, false));
            list.Add(new Fdef("indexOperationReq", PrimitiveType.CLASS, 7270313, false, false));
            list.Add(new Fdef("searchAndUpdateReq", PrimitiveType.CLASS, 14331078, false, false));
            return list;

        }


        /// <summary>
        /// Rebuilds, per member, the attributes declared on its property. For DataMemberAttr it
        /// yields IMWSDataMember rather than the framework attribute. Asking for the wrong form
        /// returns null: for example, requesting XmlElement for taskId gives null, because that
        /// member is declared as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
		        {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttr: 
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    // Reached only when the remainder matched a case but the full id did not. The
                    // method then falls through to the final null.
                    break;

                case 3:
                    if (fieldId == 7270313)
		        {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement: 
                                // The nested requests are XML elements with unqualified form,
                                // matching the [XmlElement] declarations on their properties.
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.DataMemberAttr: 
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 14331078)
		        {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.DataMemberAttr: 
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 9301599)
		        {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttr: 
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Mirrors the three class-level attributes. The XmlRoot is rebuilt with the same element
        /// name, an empty namespace and IsNullable false, so it matches the declaration above the
        /// class. Any other requested kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.DataContractAttr: 
                    return new IMWSDataContract();

                case AttributeEnum.Serializable: 
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot: 
                    return new XmlRootAttribute("DM2ContentIndexing_AsyncTaskReq"){Namespace = "", IsNullable = false};

                default:
                    return null;

            }
        }

        /// <summary>
        /// These public flags start false and are raised only by the property setters; nothing
        /// shown here lowers them. They carry no [DataMember], so the data contract does not
        /// include them.
        /// </summary>
        public bool taskTypeFieldSpecified = false;

        public bool indexOperationReqFieldSpecified = false;

        public bool searchAndUpdateReqFieldSpecified = false;

        public bool taskIdFieldSpecified = false;
    }

    /// <summary>
    /// Response message carrying the task's state, an error code, error text, the task id and a
    /// nested response object. taskId uses the same name and id, 8319360, as in AsyncTaskReq, so a
    /// caller can address it identically in both messages.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_AsyncTaskResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AsyncTaskResp : CSMessageBase
    {

        private SearchAndUpdateResp searchAndUpdateRespField;

        private int errorCodeField;

        private AsyncTaskState stateField;

        private string errorField;

        private string taskIdField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SearchAndUpdateResp searchAndUpdateResp
        {
            get
            {
                return this.searchAndUpdateRespField;
            }
            set
            {
                this.searchAndUpdateRespField = value;
                // As in the request class, assigning null still raises the flag. getFieldValue
                // nevertheless reports false whenever the nested response is null.
                this.searchAndUpdateRespFieldSpecified = true;
            }
        }

        public bool issearchAndUpdateRespSet { get { return this.searchAndUpdateRespFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Assigning 0 marks errorCode as specified. Only the flag distinguishes an
                // explicit 0 from a code that was never set.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [DataMember]
        public AsyncTaskState state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet { get { return this.stateFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [DataMember]
        public string error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // A null string still counts as assigned, so getFieldValue returns true with a
                // null value.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [DataMember]
        public string taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet { get { return this.taskIdFieldSpecified; } set { } }



        public override Cdef getClassDef()
        {
            return new Cdef("AsyncTaskResp", "MireRel", 244782449);
        }


        /// <summary>
        /// The five members fall into five distinct remainder buckets: 0, 3, 4, 6 and 9. For
        /// example, 12898824 % 10 is 4, which selects the error branch, where the exact id must
        /// still match. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
		        {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 10268693)
		        {
                        // The int is boxed. An unset code is returned as 0 together with false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 12898824)
		        {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 8055976)
		        {
                        // A placeholder response is returned when the field is null, with false.
                        // It is not stored, so the property stays null after the call.
                        if (this.searchAndUpdateResp == null)
                        {
                            fieldValue = new SearchAndUpdateResp();
                            return false;
                        }
                        fieldValue = this.searchAndUpdateResp;
                        return this.searchAndUpdateRespFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 9094289)
		        {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    return false;
            }
            return false;
        }


        /// <summary>
        /// Writes through the setters so each flag is raised. An id that fails the exact match in
        /// its bucket is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
		        {
                        this.taskId = (System.String)(fieldValue);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
		        {
                        // Unboxing needs a boxed Int32 exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.errorCode = (System.Int32)(fieldValue);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
		        {
                        this.error = (System.String)(fieldValue);
                    }
                    break;
                case 6:
                    if (fieldId == 8055976)
		        {
                        this.searchAndUpdateResp = (SearchAndUpdateResp)(fieldValue);
                    }
                    break;
                case 9:
                    if (fieldId == 9094289)
		        {
                        // Unboxing requires a boxed enum value. Null throws before any assignment,
                        // leaving the previous state and its flag as they were.
                        this.state = (AsyncTaskState)(fieldValue);
                    }
                    break;
            }
        }


        /// <summary>
        /// Always returns null. No id selects a case, so the remainder is computed but does not
        /// affect the result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int rowForField = fieldId % 10;

            switch (rowForField)

            {

                default:

                    return null;

            }

        }


        /// <summary>
        /// Maps each of the five property names to its id. Any other name, including one that
        /// differs only in letter case, returns 0, which none of the lookup methods accepts as a
        /// real id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "searchAndUpdateResp":
                    return 8055976;

                case "errorCode":
                    return 10268693;

                case "state":
                    return 9094289;

                case "error":
                    return 12898824;

                case "taskId":
                    return 8319360;

                default:
                    return 0;
            }
        }



        /// <summary>
        /// errorCode is tagged INT and state is tagged ENUM. A caller can use these tags to pick
        /// the unboxing type before calling setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
		        {
                        return new Fdef("taskId", PrimitiveType.STRING, 8319360, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 10268693)
		        {
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 12898824)
		        {
                        return new Fdef("error", PrimitiveType.STRING, 12898824, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 8055976)
		        {
                        return new Fdef("searchAndUpdateResp", PrimitiveType.CLASS, 8055976, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 9094289)
		        {
                        return new Fdef("state", PrimitiveType.ENUM, 9094289, false, true);
                    }
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Creates a new list on each call. Its order starts with errorCode and ends with the
        /// nested response, unlike the property order, so callers should not rely on position to
        /// identify a field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
            list.Add(new Fdef("state", PrimitiveType.ENUM, 9094289, false, true));
            list.Add(new Fdef("error", PrimitiveType.STRING, 12898824, false, false));
            list.Add(new Fdef("taskId", PrimitiveType.STRING, 8319360, false, false));
            list.Add(new Fdef("searchAndUpdateResp", PrimitiveType.CLASS, 8055976, false, false));
            return list;

        }


        /// <summary>
        /// Every member except searchAndUpdateResp is an XML attribute. Requesting XmlElement for
        /// those members returns null, and requesting XmlAttribute for the nested response also
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
		        {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttr: 
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
		        {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttr: 
                                return new IMWSDataMember();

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

                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttr: 
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 8055976)
		        {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement: 
                                // The nested response is an element with unqualified form,
                                // matching the [XmlElement] declaration on its property.
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.DataMemberAttr: 
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 9094289)
		        {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttr: 
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns fresh copies of the class-level attributes. The XmlRoot name here must stay
        /// identical to the one declared on the class, or generic serialization would use a
        /// different root element.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.DataContractAttr: 
                    return new IMWSDataContract();

                case AttributeEnum.Serializable: 
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot: 
                    return new XmlRootAttribute("DM2ContentIndexing_AsyncTaskResp"){Namespace = "", IsNullable = false};

                default:
                    return null;

            }
        }

        /// <summary>
        /// The flags are public and writable, so code outside this class can set or clear them
        /// without touching the values. The is...Set properties only read them.
        /// </summary>
        public bool searchAndUpdateRespFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool stateFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool taskIdFieldSpecified = false;
    }

    /// <summary>
    /// Request carrying three integers: a client id and the old and new port numbers. All three are
    /// XML attributes. With no nested objects, getFieldValue needs no null branch here.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_UpdateCAPortReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateCAPortReq : CSMessageBase
    {

        private int caClientIdField;

        private int newPortNumberField;

        private int oldPortNumberField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int caClientId
        {
            get
            {
                return this.caClientIdField;
            }
            set
            {
                this.caClientIdField = value;
                // Assigning 0 marks caClientId as specified. Only the flag tells an explicit 0
                // apart from a value that was never sent.
                this.caClientIdFieldSpecified = true;
            }
        }

        public bool iscaClientIdSet { get { return this.caClientIdFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [DataMember]
        public int newPortNumber
        {
            get
            {
                return this.newPortNumberField;
            }
            set
            {
                this.newPortNumberField = value;
                this.newPortNumberFieldSpecified = true;
            }
        }

        public bool isnewPortNumberSet { get { return this.newPortNumberFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [DataMember]
        public int oldPortNumber
        {
            get
            {
                return this.oldPortNumberField;
            }
            set
            {
                this.oldPortNumberField = value;
                this.oldPortNumberFieldSpecified = true;
            }
        }

        public bool isoldPortNumberSet { get { return this.oldPortNumberFieldSpecified; } set { } }



        public override Cdef getClassDef()
        {
            return new Cdef("UpdateCAPortReq", "MireRel", 250193750);
        }


        /// <summary>
        /// Remainders 3, 4 and 8 select oldPortNumber (884913), caClientId (5531844) and
        /// newPortNumber (11024618). For example, 11024618 % 10 is 8. Each value is returned boxed
        /// as an int, which is 0 alongside false when never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 884913)
		        {
                        fieldValue = this.oldPortNumber;
                        return this.oldPortNumberFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 5531844)
		        {
                        fieldValue = this.caClientId;
                        return this.caClientIdFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 11024618)
		        {
                        fieldValue = this.newPortNumber;
                        return this.newPortNumberFieldSpecified;
                    }
                    return false;
            }
            return false;
        }


        /// <summary>
        /// Each branch unboxes to Int32, so fieldValue must be a boxed int. Null throws
        /// NullReferenceException, and a different numeric type throws InvalidCastException. An
        /// unknown id leaves all fields and flags unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 884913)
		        {
                        this.oldPortNumber = (System.Int32)(fieldValue);
                    }
                    break;
                case 4:
                    if (fieldId == 5531844)
		        {
                        this.caClientId = (System.Int32)(fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == 11024618)
		        {
                        this.newPortNumber = (System.Int32)(fieldValue);
                    }
                    break;
            }
        }


        /// <summary>
        /// Returns null for any id, since the switch holds only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int rowForField = fieldId % 10;

            switch (rowForField)

            {

                default:

                    return null;

            }

        }


        /// <summary>
        /// Exact, case-sensitive names only. Any other string, or null, yields 0, which every
        /// lookup in this class rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "caClientId":
                    return 5531844;

                case "newPortNumber":
                    return 11024618;

                case "oldPortNumber":
                    return 884913;

                default:
                    return 0;
            }
        }



        /// <summary>
        /// All three members are tagged INT. An unknown id returns null rather than throwing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 884913)
		        {
                        return new Fdef("oldPortNumber", PrimitiveType.INT, 884913, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 5531844)
		        {
                        return new Fdef("caClientId", PrimitiveType.INT, 5531844, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 11024618)
		        {
                        return new Fdef("newPortNumber", PrimitiveType.INT, 11024618, false, false);
                    }
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Returns a new list on each call, in property declaration order, with arguments identical
        /// to those getFieldDef produces.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("caClientId", PrimitiveType.INT, 5531844, false, false));
            list.Add(new Fdef("newPortNumber", PrimitiveType.INT, 11024618, false, false));
            list.Add(new Fdef("oldPortNumber", PrimitiveType.INT, 884913, false, false));
            return list;

        }


        /// <summary>
        /// All three ids answer only XmlAttribute and DataMemberAttr. Any other requested kind, or
        /// an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 884913)
		        {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttr: 
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 5531844)
		        {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttr: 
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 11024618)
		        {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttr: 
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRoot name must match the one declared on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.DataContractAttr: 
                    return new IMWSDataContract();

                case AttributeEnum.Serializable: 
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot: 
                    return new XmlRootAttribute("DM2ContentIndexing_UpdateCAPortReq"){Namespace = "", IsNullable = false};

                default:
                    return null;

            }
        }

        /// <summary>
        /// Public flags that start false and are raised only by the setters above. They are not
        /// [DataMember], so the data contract does not carry them.
        /// </summary>
        public bool caClientIdFieldSpecified = false;

        public bool newPortNumberFieldSpecified = false;

        public bool oldPortNumberFieldSpecified = false;
    }
}
