/*
 * A serializable response message that carries the results of running a report, with four element
 * fields, five unsigned attributes and one repeating Report list. Every value sits in a private
 * backing field and is paired with a public Specified flag, which the property setter turns on.
 * The base-class overrides expose the same fields by numeric id. Those ids are dispatched first on
 * their last decimal digit and then on the exact value. getNameToFieldId turns a name into an id;
 * getFieldValue, setFieldValue and getElementInstance then read, write or create values;
 * getFieldDef, getAllFields and getFieldAttribute describe the same fields as metadata.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
    /// <summary>
    /// The XML root element is SRMReports_ExecuteReportResp, with an empty namespace and IsNullable
    /// false. The DataContract attribute means DataContractSerializer writes only the members
    /// marked DataMember, so the public Specified flags and the is...Set properties are not part of
    /// that contract.
    /// </summary>
    [System.SerializableAttribute(), XmlRoot("SRMReports_ExecuteReportResp", Namespace = "", IsNullable = false), DataContract]
    public class ExecuteReportResp : CSMessageBase
    {
        /// <summary>
        /// The element-typed backing fields start null and nothing in this class creates them.
        /// getFieldValue hands out a fresh empty instance whenever one is null, and does not store
        /// it back.
        /// </summary>
        private ReportTracingNode ReportTracingField;
        private ReportPagingNode ReportPagingField;
        private ReportUserReportQueryNode UserReportQueryField;
        /// <summary>
        /// The list reference is kept exactly as it was assigned. An element added to it later
        /// through any other holder of the same reference also shows up here.
        /// </summary>
        private List<ReportNode> ReportField;
        private ReportErrorNode ReportErrorField;
        private ReportOptionsNode ReportOptionsField;
        /// <summary>
        /// Unset uint fields read as 0, which cannot be told apart from a 0 that was set on
        /// purpose. The companion flag is the only way to tell the two cases apart.
        /// </summary>
        private uint trendingAlgorithmField = 0;
        /// <summary>
        /// Only the trendingAlgorithm setter sets this flag, and nothing in this class clears it.
        /// It is a public field, though, so outside code can write it directly without touching the
        /// value.
        /// </summary>
        public Boolean trendingAlgorithmFieldSpecified = false;

        /// <summary>
        /// This is serialized as an XML attribute of the root element rather than as a child
        /// element.
        /// </summary>
        [XmlAttribute, DataMember]
        public uint trendingAlgorithm
        {
            get { return this.trendingAlgorithmField; }
            // Any assignment, including 0, marks the field as set. getFieldValue then reports it
            // as present.
            set
            {
                this.trendingAlgorithmField = value;
                this.trendingAlgorithmFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only mirror of the flag. Assignments go to the empty setter and are dropped, so
        /// the flag can change only through the value setter or by writing the public field.
        /// </summary>
        public System.Boolean istrendingAlgorithmSet
        {
            get { return this.trendingAlgorithmFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null through ReportTracing still sets this flag to true. getFieldValue,
        /// however, checks for null before it looks at the flag.
        /// </summary>
        public Boolean ReportTracingFieldSpecified = false;

        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix, here and
        /// on every other element property of this class.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public ReportTracingNode ReportTracing
        {
            get { return this.ReportTracingField; }
            // The value and the flag are written together. A caller that writes
            // ReportTracingField-style storage any other way would leave the flag out of step.
            set
            {
                this.ReportTracingField = value;
                this.ReportTracingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property have no effect. The flag can be read but not changed
        /// through it.
        /// </summary>
        public System.Boolean isReportTracingSet
        {
            get { return this.ReportTracingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This follows the same rule as the other flags: it becomes true on any assignment to
        /// ReportPaging, null included.
        /// </summary>
        public Boolean ReportPagingFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public ReportPagingNode ReportPaging
        {
            // It can return null. Only getFieldValue substitutes an empty ReportPagingNode.
            get { return this.ReportPagingField; }
            set
            {
                this.ReportPagingField = value;
                this.ReportPagingFieldSpecified = true;
            }
        }

        public System.Boolean isReportPagingSet
        {
            get { return this.ReportPagingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// It starts at 0 and is unset until the setter runs.
        /// </summary>
        private uint browserIdField = 0;
        public Boolean browserIdFieldSpecified = false;

        [XmlAttribute, DataMember]
        public uint browserId
        {
            get { return this.browserIdField; }
            set
            {
                // Like every setter here, it does no range check. Any uint is accepted and marks
                // the field as set.
                this.browserIdField = value;
                this.browserIdFieldSpecified = true;
            }
        }

        public System.Boolean isbrowserIdSet
        {
            get { return this.browserIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// It is set by any assignment to UserReportQuery and never cleared in this class.
        /// </summary>
        public Boolean UserReportQueryFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public ReportUserReportQueryNode UserReportQuery
        {
            get { return this.UserReportQueryField; }
            set
            {
                this.UserReportQueryField = value;
                this.UserReportQueryFieldSpecified = true;
            }
        }

        public System.Boolean isUserReportQuerySet
        {
            get { return this.UserReportQueryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This flag is true once a list has been assigned, even an empty one or null.
        /// getFieldValue still answers false for a null list.
        /// </summary>
        public Boolean ReportFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each item as its own Report
        /// element, with no wrapping parent element.
        /// </summary>
        [XmlElement("Report", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), List("SRMReportsDataContract.ReportNode"), DataMember]
        public List<ReportNode> Report
        {
            get { return this.ReportField; }
            set
            {
                // The reference is stored without copying, so the caller and this message share
                // one list.
                this.ReportField = value;
                this.ReportFieldSpecified = true;
            }
        }

        public System.Boolean isReportSet
        {
            get { return this.ReportFieldSpecified; }
            set { }
        }

        /// <summary>
        /// sessionId follows the same value-plus-flag pattern as the other uint attributes.
        /// </summary>
        private uint sessionIdField = 0;
        public Boolean sessionIdFieldSpecified = false;

        [XmlAttribute, DataMember]
        public uint sessionId
        {
            get { return this.sessionIdField; }
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        public System.Boolean issessionIdSet
        {
            get { return this.sessionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This flag is true after any ReportError assignment, including null.
        /// </summary>
        public Boolean ReportErrorFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public ReportErrorNode ReportError
        {
            get { return this.ReportErrorField; }
            set
            {
                this.ReportErrorField = value;
                this.ReportErrorFieldSpecified = true;
            }
        }

        public System.Boolean isReportErrorSet
        {
            get { return this.ReportErrorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// userId starts at 0, which reads as unset until assigned.
        /// </summary>
        private uint userIdField = 0;
        public Boolean userIdFieldSpecified = false;

        [XmlAttribute, DataMember]
        public uint userId
        {
            get { return this.userIdField; }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public System.Boolean isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// localeId starts at 0 and is unset until assigned.
        /// </summary>
        private uint localeIdField = 0;
        public Boolean localeIdFieldSpecified = false;

        [XmlAttribute, DataMember]
        public uint localeId
        {
            get { return this.localeIdField; }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public System.Boolean islocaleIdSet
        {
            get { return this.localeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This flag is true after any ReportOptions assignment, including null.
        /// </summary>
        public Boolean ReportOptionsFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public ReportOptionsNode ReportOptions
        {
            get { return this.ReportOptionsField; }
            set
            {
                this.ReportOptionsField = value;
                this.ReportOptionsFieldSpecified = true;
            }
        }

        public System.Boolean isReportOptionsSet
        {
            get { return this.ReportOptionsFieldSpecified; }
            set { }
        }


        #region IManagedMessage Members

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace string and a fixed
        /// numeric identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "ExecuteReportResp",
                "SRMReportsDataContract",
                50333050);
        }

        /// <summary>
        /// The value goes out through the ref parameter, and the return value says whether the
        /// field counts as present. For example, 9631232 % 10 is 2, so control enters case 2 and
        /// matches ReportPaging. An unset uint still writes its 0 into fieldValue and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and an exact comparison then picks the field
            // within it. Case 9 holds three fields: 14748259, 3910409 and 4974869. A negative id
            // gives a negative remainder, which matches no case and falls to default.
            switch (fieldId % 10)
            {
                case 0: // trendingAlgorithm
                    if (fieldId == 9074890)
                    {
                        fieldValue = trendingAlgorithm;
                        // The value is written even when the flag is false, so the caller must go
                        // by the return value and not by fieldValue.
                        return trendingAlgorithmFieldSpecified;
                    }
                    break;
                case 1: // sessionId
                    if (fieldId == 3817041)
                    {
                        fieldValue = sessionId;
                        return sessionIdFieldSpecified;
                    }
                    break;
                case 2: // ReportPaging
                    if (fieldId == 9631232)
                    {
                        // A null node is replaced by a new empty ReportPagingNode, and the method
                        // returns false regardless of the flag. The new instance is not stored, so
                        // each such call gives back a different object.
                        if (this.ReportPaging == null)
                        {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        else
                            fieldValue = ReportPaging;
                        // Once the node is non-null, the flag is the answer. This path is reached
                        // only after the null check has passed.
                        return ReportPagingFieldSpecified;
                    }
                    // ReportError
                    else if (fieldId == 4740372)
                    {
                        if (this.ReportError == null)
                        {
                            fieldValue = new ReportErrorNode();
                            return false;
                        }
                        else
                            fieldValue = ReportError;
                        return ReportErrorFieldSpecified;
                    }
                    break;
                case 4: // userId
                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 6: // Report
                    if (fieldId == 11616596)
                    {
                        if (this.Report == null)
                        {
                            // A null Report list yields a new empty List<ReportNode> and false.
                            // Callers never receive null for this id.
                            fieldValue = new List<ReportNode>();
                            return false;
                        }
                        else
                            fieldValue = Report;
                        return ReportFieldSpecified;
                    }
                    // ReportOptions
                    else if (fieldId == 3503786)
                    {
                        if (this.ReportOptions == null)
                        {
                            fieldValue = new ReportOptionsNode();
                            return false;
                        }
                        else
                            fieldValue = ReportOptions;
                        return ReportOptionsFieldSpecified;
                    }
                    break;
                case 8: // ReportTracing
                    if (fieldId == 1032398)
                    {
                        if (this.ReportTracing == null)
                        {
                            fieldValue = new ReportTracingNode();
                            return false;
                        }
                        else
                            fieldValue = ReportTracing;
                        return ReportTracingFieldSpecified;
                    }
                    break;
                case 9: // browserId
                    if (fieldId == 14748259)
                    {
                        fieldValue = browserId;
                        return browserIdFieldSpecified;
                    }
                    // UserReportQuery
                    else if (fieldId == 3910409)
                    {
                        if (this.UserReportQuery == null)
                        {
                            fieldValue = new ReportUserReportQueryNode();
                            return false;
                        }
                        else
                            fieldValue = UserReportQuery;
                        return UserReportQueryFieldSpecified;
                    }
                    // localeId
                    else if (fieldId == 4974869)
                    {
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // An id that matches no field returns false and leaves fieldValue exactly as the
            // caller passed it in.
            return false;
        }

        /// <summary>
        /// Each match goes through the public property setter, so the matching Specified flag
        /// becomes true as a side effect. An id that matches no field is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // trendingAlgorithm
                    if (fieldId == 9074890)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed uint. A boxed
                        // int or long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        trendingAlgorithm = (uint)fieldValue;
                    }
                    break;
                case 1: // sessionId
                    if (fieldId == 3817041)
                    {
                        sessionId = (uint)fieldValue;
                    }
                    break;
                case 2: // ReportPaging
                    if (fieldId == 9631232)
                    {
                        // A reference cast accepts null. The property then holds null while
                        // ReportPagingFieldSpecified turns true.
                        ReportPaging = (ReportPagingNode)fieldValue;
                    }
                    // ReportError
                    else if (fieldId == 4740372)
                    {
                        ReportError = (ReportErrorNode)fieldValue;
                    }
                    break;
                case 4: // userId
                    if (fieldId == 2829894)
                    {
                        userId = (uint)fieldValue;
                    }
                    break;
                case 6: // Report
                    if (fieldId == 11616596)
                    {
                        // The cast list is stored by reference, so it is not copied.
                        Report = (List<ReportNode>)fieldValue;
                    }
                    // ReportOptions
                    else if (fieldId == 3503786)
                    {
                        ReportOptions = (ReportOptionsNode)fieldValue;
                    }
                    break;
                case 8: // ReportTracing
                    if (fieldId == 1032398)
                    {
                        ReportTracing = (ReportTracingNode)fieldValue;
                    }
                    break;
                case 9: // browserId
                    if (fieldId == 14748259)
                    {
                        browserId = (uint)fieldValue;
                    }
                    // UserReportQuery
                    else if (fieldId == 3910409)
                    {
                        UserReportQuery = (ReportUserReportQueryNode)fieldValue;
                    }
                    // localeId
                    else if (fieldId == 4974869)
                    {
                        // This is the same exact-uint unboxing rule as for the other attribute
                        // fields.
                        localeId = (uint)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This creates one new item for a repeating field, so a caller can fill it and add it to
        /// the list. Only the Report id (11616596, last digit 6) gives an instance: a new
        /// ReportNode.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: // Report
                    if (fieldId == 11616596)
                    {
                        return new ReportNode();
                    }
                    break;
                default:
                    break;
            }
            // Every other id, including the single-valued element fields, returns null.
            return null;
        }

        /// <summary>
        /// This maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "reportTracing" finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "trendingAlgorithm": // trendingAlgorithm
                    return 9074890;
                case "ReportTracing": // ReportTracing
                    return 1032398;
                case "ReportPaging": // ReportPaging
                    return 9631232;
                case "browserId": // browserId
                    return 14748259;
                case "UserReportQuery": // UserReportQuery
                    return 3910409;
                case "Report": // Report
                    return 11616596;
                case "sessionId": // sessionId
                    return 3817041;
                case "ReportError": // ReportError
                    return 4740372;
                case "userId": // userId
                    return 2829894;
                case "localeId": // localeId
                    return 4974869;
                case "ReportOptions": // ReportOptions
                    return 3503786;
            }
            // Unknown names give 0. The id 0 falls into case 0 of the other switches but equals no
            // field there, so lookups with it return false or null.
            return 0;
        }

        /// <summary>
        /// The field descriptor is rebuilt on each call and uses the same digit-then-exact dispatch
        /// as getFieldValue. uint attributes are described as PrimitiveType.UINT and nested nodes
        /// as PrimitiveType.Message.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // trendingAlgorithm
                    if (fieldId == 9074890)
                    {
                        return new Fdef(
                        "trendingAlgorithm",
                        PrimitiveType.UINT,
                        9074890,
                        false,
                        false);
                    }
                    break;
                case 1: // sessionId
                    if (fieldId == 3817041)
                    {
                        return new Fdef(
                        "sessionId",
                        PrimitiveType.UINT,
                        3817041,
                        false,
                        false);
                    }
                    break;
                case 2: // ReportPaging
                    if (fieldId == 9631232)
                    {
                        return new Fdef(
                        "ReportPaging",
                        PrimitiveType.Message,
                        9631232,
                        false,
                        false);
                    }
                    // ReportError
                    else if (fieldId == 4740372)
                    {
                        return new Fdef(
                        "ReportError",
                        PrimitiveType.Message,
                        4740372,
                        false,
                        false);
                    }
                    break;
                case 4: // userId
                    if (fieldId == 2829894)
                    {
                        return new Fdef(
                        "userId",
                        PrimitiveType.UINT,
                        2829894,
                        false,
                        false);
                    }
                    break;
                case 6: // Report
                    if (fieldId == 11616596)
                    {
                        // Report is the only descriptor in this class whose fourth argument is
                        // true, and it is also the only List-typed property.
                        return new Fdef(
                        "Report",
                        PrimitiveType.Message,
                        11616596,
                        true,
                        false);
                    }
                    // ReportOptions
                    else if (fieldId == 3503786)
                    {
                        return new Fdef(
                        "ReportOptions",
                        PrimitiveType.Message,
                        3503786,
                        false,
                        false);
                    }
                    break;
                case 8: // ReportTracing
                    if (fieldId == 1032398)
                    {
                        return new Fdef(
                        "ReportTracing",
                        PrimitiveType.Message,
                        1032398,
                        false,
                        false);
                    }
                    break;
                case 9: // browserId
                    if (fieldId == 14748259)
                    {
                        return new Fdef(
                        "browserId",
                        PrimitiveType.UINT,
                        14748259,
                        false,
                        false);
                    }
                    // UserReportQuery
                    else if (fieldId == 3910409)
                    {
                        return new Fdef(
                        "UserReportQuery",
                        PrimitiveType.Message,
                        3910409,
                        false,
                        false);
                    }
                    // localeId
                    else if (fieldId == 4974869)
                    {
                        return new Fdef(
                        "localeId",
                        PrimitiveType.UINT,
                        4974869,
                        false,
                        false);
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids return null, so callers need a null check before they use the result.
            return null;
        }

        /// <summary>
        /// A new list is built on each call, so callers may change it freely. All five uint
        /// attributes come first, then the six Message fields, which is not the order of the switch
        /// cases.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef(
                "trendingAlgorithm",
                PrimitiveType.UINT,
                9074890,
                false,
                false));
            fields.Add(new Fdef(
                "browserId",
                PrimitiveType.UINT,
                14748259,
                false,
                false));
            fields.Add(new Fdef(
                "sessionId",
                PrimitiveType.UINT,
                3817041,
                false,
                false));
            fields.Add(new Fdef(
                "userId",
                PrimitiveType.UINT,
                2829894,
                false,
                false));
            fields.Add(new Fdef(
                "localeId",
                PrimitiveType.UINT,
                4974869,
                false,
                false));
            fields.Add(new Fdef(
                "ReportTracing",
                PrimitiveType.Message,
                1032398,
                false,
                false));
            fields.Add(new Fdef(
                "ReportPaging",
                PrimitiveType.Message,
                9631232,
                false,
                false));
            fields.Add(new Fdef(
                "UserReportQuery",
                PrimitiveType.Message,
                3910409,
                false,
                false));
            fields.Add(new Fdef(
                "Report",
                PrimitiveType.Message,
                11616596,
                true,
                false));
            fields.Add(new Fdef(
                "ReportError",
                PrimitiveType.Message,
                4740372,
                false,
                false));
            fields.Add(new Fdef(
                "ReportOptions",
                PrimitiveType.Message,
                3503786,
                false,
                false));
            return fields;
        }

        /// <summary>
        /// This returns a new attribute object that copies what is declared on the property for the
        /// requested kind. Attribute fields answer XmlAttributeAttribute, element fields answer
        /// XmlElementAttribute with Unqualified form, and all fields answer IMWSDataMember; any
        /// other pairing yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // trendingAlgorithm
                    if (fieldId == 9074890)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1: // sessionId
                    if (fieldId == 3817041)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2: // ReportPaging
                    if (fieldId == 9631232)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // ReportError
                    else if (fieldId == 4740372)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4: // userId
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6: // Report
                    if (fieldId == 11616596)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "Report" is given here explicitly, matching the
                                // XmlElement declaration on the Report property.
                                return new XmlElementAttribute("Report") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only the Report id answers ListAttribute; for every other field this
                            // kind falls to default and returns null.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("SRMReportsMsg.ReportNode");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // ReportOptions
                    else if (fieldId == 3503786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8: // ReportTracing
                    if (fieldId == 1032398)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9: // browserId
                    if (fieldId == 14748259)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // UserReportQuery
                    else if (fieldId == 3910409)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // localeId
                    else if (fieldId == 4974869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // This is reached when either the id or the requested attribute kind has no match.
            return null;
        }

        /// <summary>
        /// This returns new copies of the class-level attributes by kind; any kind not listed
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and settings here must stay the same as the XmlRoot attribute
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ExecuteReportResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

        #endregion
    }
}
