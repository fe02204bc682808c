/*
 * Two message classes, GetAnomalyInfoReq and HttpHeader, keep each value in a private field paired
 * with a public "specified" flag, so a caller can tell an assigned value from one left at its
 * default. Each class also overrides a field table from CSMessageBase. getNameToFieldId turns a
 * member name into an integer id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance dispatch on that id, first by its last decimal digit and then by the exact
 * value. Every write, through a property or through setFieldValue, goes through the property
 * setter and so raises the matching flag. Reading a member by name takes two calls: resolve the
 * id, then fetch the value and its flag.
 */
using System;

namespace ApiDataContract {
    /// <summary>
    /// Request message with ten optional members, each exposed three ways: a property that stores
    /// the value and raises its flag, an is*Set mirror whose assignments do nothing, and the public
    /// flag field itself. The XmlRoot name "Api_GetAnomalyInfoReq" is the root element name used by
    /// XmlSerializer, while getClassDef reports the class as "GetAnomalyInfoReq". A new member
    /// needs a backing field, a property, a flag, and matching entries in every table method below.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAnomalyInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAnomalyInfoReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold values only. Whether each member was supplied lives in the separate
        /// public flag declared after its property, and only the property setter keeps the two in
        /// step.
        /// </summary>
        private AnomalyFilter filterField;
        
        /// <summary>
        /// jobId, commcellId, subclientId and aggregateHour are plain ints, so an untouched one
        /// reads 0; the matching flag is the only way to tell that from an explicitly sent 0.
        /// </summary>
        private int jobIdField;
        
        private int commcellIdField;
        
        private int subclientIdField;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

        private int aggregateHourField;

        private string clientGroupNameField;

        private bool listAnomalousJobsField;

        /// <summary>
        /// The explicit false equals the bool default and does not mark the member as supplied:
        /// only the showThirdPartyInfo setter raises showThirdPartyInfoFieldSpecified.
        /// </summary>
        private bool showThirdPartyInfoField = false;

        private AnomalyTimeFrame timeFrameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnomalyFilter filter {
            get {
                return this.filterField;
            }
            // Raises the flag on every assignment, including a default or null value, so the
            // property cannot "unset" filter; clearing requires assigning false to
            // filterFieldSpecified directly.
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of filterFieldSpecified. The setter is empty, so assigning true or
        /// false here is discarded and the flag keeps its current value.
        /// </summary>
        public bool isfilterSet {
            get{ return this.filterFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The flag that getFieldValue returns for filter. It starts false and becomes true through
        /// the filter setter or by direct assignment, since the field is public.
        /// </summary>
        public bool filterFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Like every setter in this class, this one marks the member supplied. For example,
            // jobId = 0 reads the same as an untouched jobId, but only the first has
            // jobIdFieldSpecified true.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get{ return this.jobIdFieldSpecified;}
            set {}
        }
        public bool jobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet {
            get{ return this.commcellIdFieldSpecified;}
            set {}
        }
        public bool commcellIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet {
            get{ return this.subclientIdFieldSpecified;}
            set {}
        }
        public bool subclientIdFieldSpecified = false;

        /// <summary>
        /// Unlike the other members, which are XML attributes, clients is written by XmlSerializer
        /// as repeated unqualified "clients" elements, one per ClientEntity in the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Assigning null still sets clientsFieldSpecified to true, but getFieldValue reports a
            // null list as not supplied regardless of the flag.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet {
            get{ return this.clientsFieldSpecified;}
            set {}
        }
        public bool clientsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aggregateHour {
            get {
                return this.aggregateHourField;
            }
            set {
                this.aggregateHourField = value;
                this.aggregateHourFieldSpecified = true;
            }
        }
        public bool isaggregateHourSet {
            get{ return this.aggregateHourFieldSpecified;}
            set {}
        }
        public bool aggregateHourFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        public bool isclientGroupNameSet {
            get{ return this.clientGroupNameFieldSpecified;}
            set {}
        }
        public bool clientGroupNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool listAnomalousJobs {
            get {
                return this.listAnomalousJobsField;
            }
            set {
                this.listAnomalousJobsField = value;
                this.listAnomalousJobsFieldSpecified = true;
            }
        }
        public bool islistAnomalousJobsSet {
            get{ return this.listAnomalousJobsFieldSpecified;}
            set {}
        }
        public bool listAnomalousJobsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showThirdPartyInfo {
            get {
                return this.showThirdPartyInfoField;
            }
            set {
                this.showThirdPartyInfoField = value;
                this.showThirdPartyInfoFieldSpecified = true;
            }
        }
        public bool isshowThirdPartyInfoSet {
            get{ return this.showThirdPartyInfoFieldSpecified;}
            set {}
        }
        public bool showThirdPartyInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnomalyTimeFrame timeFrame {
            get {
                return this.timeFrameField;
            }
            set {
                this.timeFrameField = value;
                this.timeFrameFieldSpecified = true;
            }
        }
        public bool istimeFrameSet {
            get{ return this.timeFrameFieldSpecified;}
            set {}
        }
        public bool timeFrameFieldSpecified = false;
        
        /// <summary>
        /// Builds a fresh descriptor on each call from the class name without the "Api_" prefix
        /// that the XML root uses, the namespace name and a fixed integer constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("GetAnomalyInfoReq","ApiDataContract", 1986462051);
        }
        
        /// <summary>
        /// Returns the member's specified flag. For a known id it also stores the current value in
        /// fieldValue even when the flag is false, so callers must check the result before trusting
        /// the value. Dispatch is two-level: fieldId % 10 picks a bucket, then the exact id picks
        /// the member. For example, 633272 % 10 = 2 selects bucket 2, whose case 633272 yields
        /// jobId. An unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 4949512:
                            // A null list is never reported as supplied: the caller gets a new
                            // empty list and false, even if null was assigned and raised the flag.
                            // A non-null list is handed out by reference, so changes the caller
                            // makes to it change this object's clients.
                            if (clients == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>(); return false; }
                            fieldValue = clients;
                            return this.clientsFieldSpecified;
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default:
                            return false;
                    }
                // Buckets hold every id sharing a last digit: 11270185 and 14011935 both end in 5,
                // so the inner switch on the exact id is what separates commcellId from
                // clientGroupName.
                case 5:
                    switch(fieldId) {
                        case 11270185:
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                        case 14011935:
                            fieldValue = this.clientGroupName;
                            return this.clientGroupNameFieldSpecified;
                        default:
                            return false;
                    }
                // Three ids end in 6 (13508256, 2553706, 576376). An id ending in 6 that matches
                // none of them falls to the inner default and returns false.
                case 6:
                    switch(fieldId) {
                        case 13508256:
                            fieldValue = this.timeFrame;
                            return this.timeFrameFieldSpecified;
                        case 2553706:
                            fieldValue = this.showThirdPartyInfo;
                            return this.showThirdPartyInfoFieldSpecified;
                        case 576376:
                            fieldValue = this.filter;
                            return this.filterFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId) {
                        case 7712847:
                            fieldValue = this.listAnomalousJobs;
                            return this.listAnomalousJobsFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId) {
                        case 10794118:
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 5271619:
                            fieldValue = this.aggregateHour;
                            return this.aggregateHourFieldSpecified;
                        default:
                            return false;
                    }
                // Ids ending in 0, 1, 3 or 4 belong to no member, including the 0 that
                // getNameToFieldId returns for an unknown name, so they return false without
                // touching fieldValue.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each recognised id also raises its flag. The
        /// cast must fit the member: a boxed long or a null sent for an int or bool member throws
        /// at the unboxing cast, whereas clients and clientGroupName accept null. An id that
        /// matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    // The bucket and id layout must match getFieldValue, getFieldDef,
                    // getFieldAttribute, getNameToFieldId and getAllFields; an id added to only
                    // some of them is read or described but not written, or the reverse.
                    switch(fieldId) {
                        case 4949512:
                            this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            break;
                        case 633272:
                            this.jobId = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11270185:
                            this.commcellId = (int)fieldValue;
                            break;
                        case 14011935:
                            this.clientGroupName = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 13508256:
                            this.timeFrame = (AnomalyTimeFrame)fieldValue;
                            break;
                        case 2553706:
                            this.showThirdPartyInfo = (bool)fieldValue;
                            break;
                        case 576376:
                            this.filter = (AnomalyFilter)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 7712847:
                            this.listAnomalousJobs = (bool)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 10794118:
                            this.subclientId = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 5271619:
                            this.aggregateHour = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty item for list-valued members. clients is the only list here, so
        /// 4949512 (4949512 % 10 = 2, then exact match) yields a new ClientEntity, and every other
        /// id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 4949512:
                            return new CvEntitiesDataContract.ClientEntity();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps member names to ids by exact, case-sensitive match. A name such as "JobId" matches
        /// nothing and returns 0; since 0 % 10 = 0 has no bucket, the other table methods then
        /// return false, null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "aggregateHour":
                    return 5271619;
                case "clientGroupName":
                    return 14011935;
                case "clients":
                    return 4949512;
                case "commcellId":
                    return 11270185;
                case "filter":
                    return 576376;
                case "jobId":
                    return 633272;
                case "listAnomalousJobs":
                    return 7712847;
                case "showThirdPartyInfo":
                    return 2553706;
                case "subclientId":
                    return 10794118;
                case "timeFrame":
                    return 13508256;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the member's name, wire type, id and two flags, or null for an
        /// unknown id. These entries must equal the ones in getAllFields. Here clients is the only
        /// member passing true as the fourth argument, and the two kMsgUDTEnum members, filter and
        /// timeFrame, are the only ones passing true as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kMsgInteger32, 633272, false, false);;
                        case 4949512:
                            return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.kMsgUDTClass, 4949512, true, false);;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11270185:
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.kMsgInteger32, 11270185, false, false);;
                        case 14011935:
                            return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.kMsgString, 14011935, false, false);;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 576376:
                            return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.kMsgUDTEnum, 576376, false, true);;
                        case 2553706:
                            return new XmlManagedMsg.Fdef("showThirdPartyInfo", XmlManagedMsg.PrimitiveType.kMsgBool, 2553706, false, false);;
                        case 13508256:
                            return new XmlManagedMsg.Fdef("timeFrame", XmlManagedMsg.PrimitiveType.kMsgUDTEnum, 13508256, false, true);;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 7712847:
                            return new XmlManagedMsg.Fdef("listAnomalousJobs", XmlManagedMsg.PrimitiveType.kMsgBool, 7712847, false, false);;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.kMsgInteger32, 10794118, false, false);;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 5271619:
                            return new XmlManagedMsg.Fdef("aggregateHour", XmlManagedMsg.PrimitiveType.kMsgInteger32, 5271619, false, false);;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers can change it without affecting later calls.
        /// It has ten entries, one per member, in declaration order except that clients comes last
        /// instead of fifth.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.kMsgUDTEnum, 576376, false, true));

            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kMsgInteger32, 633272, false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.kMsgInteger32, 11270185, false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.kMsgInteger32, 10794118, false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("aggregateHour", XmlManagedMsg.PrimitiveType.kMsgInteger32, 5271619, false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.kMsgString, 14011935, false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("listAnomalousJobs", XmlManagedMsg.PrimitiveType.kMsgBool, 7712847, false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("showThirdPartyInfo", XmlManagedMsg.PrimitiveType.kMsgBool, 2553706, false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("timeFrame", XmlManagedMsg.PrimitiveType.kMsgUDTEnum, 13508256, false, true));

            fdefs.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.kMsgUDTClass, 4949512, true, false));

            return fdefs;
        }

        /// <summary>
        /// Creates, per call, the attribute that the requested member carries for the requested
        /// kind. Attribute-style members answer kXmlAttribute and kIMWSDataMember, with
        /// IMWSDataMember standing in for the declaration's DataMemberAttribute. clients answers
        /// kXmlElement, kMsgDataMemberList and kIMWSDataMember. Any other kind or unknown id gives
        /// null. Buckets here appear in a different order (9 before 7), which is harmless because
        /// every matched case returns.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4949512:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlElement:
                                    // Rebuilds the declaration's XmlElementAttribute with the same
                                    // unqualified form, so the "clients" elements are written
                                    // without a namespace qualifier.
                                    return new System.Xml.Serialization.XmlElementAttribute("clients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.kMsgDataMemberList:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11270185:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14011935:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 5271619:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 7712847:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2553706:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 576376:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13508256:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 10794118:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: each call returns a new instance of one of
        /// three class attributes, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.kDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    // Repeats the declaration's root name, empty namespace and IsNullable = false,
                    // so code built from this attribute and XmlSerializer reading the class
                    // attribute agree on the root element.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetAnomalyInfoReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        }
    /// <summary>
    /// Two-member message holding a key string and a value string, both XML attributes. It uses the
    /// same flag pattern and id-dispatched field table as GetAnomalyInfoReq. Neither member is a
    /// list, so no id produces an element instance.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_HttpHeader", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HttpHeader : CSMessageBase {
        
        private string valueField;
        
        private string keyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            // Assigning null still marks value as supplied. getFieldValue then returns null
            // together with true, unlike the clients list in GetAnomalyInfoReq, which reports null
            // as unsupplied.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so this property only reports valueFieldSpecified; changing the
        /// flag needs the value setter or the public field.
        /// </summary>
        public bool isvalueSet {
            get{ return this.valueFieldSpecified;}
            set {}
        }
        public bool valueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        public bool iskeySet {
            get{ return this.keyFieldSpecified;}
            set {}
        }
        public bool keyFieldSpecified = false;
        
        /// <summary>
        /// Fresh descriptor on each call; the name lacks the "Api_" prefix used by the XML root.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("HttpHeader","ApiDataContract", 1980116309);
        }
        
        /// <summary>
        /// Same two-level dispatch: 11309425 % 10 = 5 reaches value, and 106079 % 10 = 9 reaches
        /// key. Any other id returns false and leaves fieldValue as passed in. A known but unset
        /// member still copies its current value, normally null, into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 11309425:
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 106079:
                            fieldValue = this.key;
                            return this.keyFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The string casts accept null, which marks the member supplied with a null value, but
        /// throw for a non-string object. Ids other than the two known ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 11309425:
                            this.value = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 106079:
                            this.key = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The bucket switch has only a default, so every id, known or not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match: "Key" or "VALUE" returns 0, which every dispatch method
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "key":
                    return 106079;
                case "value":
                    return 11309425;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for either known id and null otherwise; both members are kMsgString
        /// with both trailing flags false, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 11309425:
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.kMsgString, 11309425, false, false);;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 106079:
                            return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.kMsgString, 106079, false, false);;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New two-entry list per call, value first and then key, in the same order as the
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.kMsgString, 11309425, false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.kMsgString, 106079, false, false));

            return fdefs;
        }

        /// <summary>
        /// Both members answer only kXmlAttribute and kIMWSDataMember; any other kind or an unknown
        /// id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 11309425:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 106079:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as GetAnomalyInfoReq, with the root name "Api_HttpHeader";
        /// any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.kDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_HttpHeader"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        }
}
