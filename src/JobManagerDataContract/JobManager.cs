/*
 * Defines five message classes on CSMessageBase: a subclient-and-property-list request and its
 * response, a request holding a job id and a client, a holder for one network throttle object, and
 * a node record with two string attributes. Every property setter stores its value and raises a
 * matching public ...FieldSpecified flag. The is...Set properties report that flag, and
 * getFieldValue returns it alongside the value. getNameToFieldId turns a member name into a
 * numeric field id. getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact match,
 * so the base class can walk fields by number. getAllFields, getClassDef and getClassAttribute
 * describe each class as a whole, returning new objects on every call.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace JobManagerDataContract { 
    /// <summary>
    /// Request message with two members: a subclient entity and a list of AttributeInfoEx entries.
    /// XmlRoot gives the root element name, an empty namespace and IsNullable=false. Because the
    /// class is a [DataContract], the data-contract serializer writes only the two [DataMember]
    /// properties, not the flags or the is...Set helpers.
    /// </summary>
    [System.SerializableAttribute]
    [XmlRootAttribute("JobManager_GetSubClientPropertyWithTimeReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetSubClientPropertyWithTimeReq : CSMessageBase {
        
        /// <summary>
        /// Private backing store for subclient. The only writers are the property setter and
        /// setFieldValue, which goes through that setter, so the value and its specified flag are
        /// updated together.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        /// <summary>
        /// Any assignment marks the field as specified, including an assignment of null. Nothing in
        /// this class ever lowers the flag again; only a caller writing the public
        /// subclientFieldSpecified field directly can do that.
        /// </summary>
        [DataMember]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read view of the specified flag. The setter body is empty, so assigning true or false
        /// here is silently discarded and the flag keeps whatever the subclient setter or a direct
        /// field write left in it.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing list for propertyList. It stays null until a list is assigned; the class never
        /// creates one on its own.
        /// </summary>
        private List<AppDataContract.AttributeInfoEx> propertyListField;
        
        /// <summary>
        /// The flag is raised only when a list reference is assigned. Adding or removing items
        /// through the getter changes the list but leaves propertyListFieldSpecified as it was.
        /// </summary>
        [ListAttribute("AppDataContract.AttributeInfoEx")]
        [DataMember]
        [XmlElement("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AppDataContract.AttributeInfoEx> propertyList {
            get {
                return this.propertyListField;
            }
            set {
                this.propertyListField = value;
                this.propertyListFieldSpecified = true;
            }
        }
        
        public bool ispropertyListSet {
            get {
                return this.propertyListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Presence flags start false and are raised by the property setters. They are public
        /// fields without [DataMember], so the data-contract serializer skips them, and any caller
        /// can clear or set them without touching the stored value.
        /// </summary>
        public bool subclientFieldSpecified = false;
        
        public bool propertyListFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed class
        /// number, which the response class replaces with its own.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetSubClientPropertyWithTimeReq", "JobManagerDataContract", 368097281); }

        /// <summary>
        /// Looks up by remainder first, then by exact id. 14483979 % 10 = 9 picks the subclient
        /// bucket and 7671827 % 10 = 7 the propertyList bucket. The bool result is the field's
        /// specified flag. An unknown id, such as 5 (bucket 5, no case), leaves fieldValue as the
        /// caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 9: {
                    switch(fieldId) {
                        case 14483979: {
                            // The (object) cast forces a reference comparison, so any == overload
                            // on the entity type is bypassed. A null subclient hands back a new
                            // empty SubClientEntity and false, even when null was assigned and the
                            // flag is true, so this branch never returns null.
                            if((object)subclient==null) {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = subclient;
                            return subclientFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 7671827: {
                            // A null list yields a new empty list and false. That list is not
                            // stored in the field, so items a caller adds to it never reach this
                            // message unless it is assigned back.
                            if(propertyList==null) {
                                fieldValue = new List<AppDataContract.AttributeInfoEx>();
                                return false;
                            }
                            fieldValue = propertyList;
                            return propertyListFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each successful set also raises the specified
        /// flag. An id that matches no case is ignored without error. The cast throws
        /// InvalidCastException if fieldValue has another type, while null passes the cast and is
        /// stored as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 9: {
                    switch(fieldId) {
                        case 14483979:
                            this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                                               break;
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 7671827:
                            this.propertyList = (List<AppDataContract.AttributeInfoEx>)fieldValue;
                                               break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a blank item for list fields so a reader can build the list one element at a
        /// time. Only the propertyList id 7671827 (bucket 7) gets a new AttributeInfoEx; every
        /// other id, subclient included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7: {
                    switch(fieldId) {
                        case 7671827: {
                            return new AppDataContract.AttributeInfoEx();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the exact member name. An unknown name returns 0, which no field
        /// here uses, so passing it to the lookup methods ends in their not-found results: null or
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclient": {
                    return 14483979;
                }
                case "propertyList": {
                    return 7671827;
                }
            }
            return 0;
        }

        /// <summary>
        /// Field description for one id. The fourth Fdef argument is true only for propertyList,
        /// the list member, and false for subclient. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9: {
                    switch(fieldId) {
                        case 14483979: {
                            return new Fdef("subclient", PrimitiveType.OBJECT, 14483979, false, false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 7671827: {
                            return new Fdef("propertyList", PrimitiveType.OBJECT, 7671827, true, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, in member declaration order, with the same Fdef
        /// arguments that getFieldDef gives for each id. A change to a field's description has to
        /// be made in both places to keep them consistent.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fd=new List<Fdef>();
            fd.Add(new Fdef("subclient" , PrimitiveType.OBJECT, 14483979, false, false));
            fd.Add(new Fdef("propertyList" , PrimitiveType.OBJECT, 7671827, true, false));
            return fd;
        }
        /// <summary>
        /// Maps an attribute kind to a freshly built attribute for one field. propertyList answers
        /// three kinds, including a ListAttribute and an XmlElementAttribute carrying an explicit
        /// element name, while subclient answers two and has no element name. Any other kind
        /// returns null, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7: {
                    switch(fieldId) {
                        case 7671827: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute("propertyList" ) {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ListAttribute: {
                                    return new ListAttribute("AppMsg.AttributeInfoEx");
                                }
                                case AttributeEnum.IMWSDataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 14483979: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.IMWSDataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, answering three kinds with new instances.
        /// The XmlRoot values match those declared on the class; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContractAttribute: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("JobManager_GetSubClientPropertyWithTimeReq" ) {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Response message whose members, field ids, flags and dispatch match the request class above.
    /// Only the class name, the class number in getClassDef and the XmlRoot element name differ, so
    /// a change to one class's field handling needs the same change here.
    /// </summary>
    [System.SerializableAttribute]
    [XmlRootAttribute("JobManager_GetSubClientPropertyWithTimeResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetSubClientPropertyWithTimeResp : CSMessageBase {
        
        /// <summary>
        /// Private store behind subclient, reached only through the property setter.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        [DataMember]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            // As in the request, assigning null still counts as specified.
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: writes are discarded and the value comes from subclientFieldSpecified.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stays null until a list is assigned. Mutating the list through the getter does not raise
        /// the flag.
        /// </summary>
        private List<AppDataContract.AttributeInfoEx> propertyListField;
        
        [ListAttribute("AppDataContract.AttributeInfoEx")]
        [DataMember]
        [XmlElement("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AppDataContract.AttributeInfoEx> propertyList {
            get {
                return this.propertyListField;
            }
            set {
                this.propertyListField = value;
                this.propertyListFieldSpecified = true;
            }
        }
        
        public bool ispropertyListSet {
            get {
                return this.propertyListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public presence flags that begin false and are not data members.
        /// </summary>
        public bool subclientFieldSpecified = false;
        
        public bool propertyListFieldSpecified = false;
        
        public override Cdef getClassDef() { return new Cdef("GetSubClientPropertyWithTimeResp", "JobManagerDataContract", 354830541); }

        /// <summary>
        /// Same two-level dispatch as the request: 14483979 falls in bucket 9, 7671827 in bucket 7,
        /// and anything else returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 9: {
                    switch(fieldId) {
                        case 14483979: {
                            // A null subclient becomes a new SubClientEntity with a false result,
                            // so a caller cannot tell "assigned null" from "never set" by this
                            // value alone.
                            if((object)subclient==null) {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = subclient;
                            return subclientFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 7671827: {
                            // The empty list handed back here is detached from the message.
                            if(propertyList==null) {
                                fieldValue = new List<AppDataContract.AttributeInfoEx>();
                                return false;
                            }
                            fieldValue = propertyList;
                            return propertyListFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Routes through the setters, so flags rise on every matched id. Unmatched ids are
        /// ignored, and a mismatched type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 9: {
                    switch(fieldId) {
                        case 14483979:
                            this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                                               break;
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 7671827:
                            this.propertyList = (List<AppDataContract.AttributeInfoEx>)fieldValue;
                                               break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Gives a new AttributeInfoEx only for the list id 7671827; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7: {
                    switch(fieldId) {
                        case 7671827: {
                            return new AppDataContract.AttributeInfoEx();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which matches no field id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclient": {
                    return 14483979;
                }
                case "propertyList": {
                    return 7671827;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns null for unknown ids. The list flag in the fourth argument is set only for
        /// propertyList.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9: {
                    switch(fieldId) {
                        case 14483979: {
                            return new Fdef("subclient", PrimitiveType.OBJECT, 14483979, false, false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 7671827: {
                            return new Fdef("propertyList", PrimitiveType.OBJECT, 7671827, true, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Built fresh per call in declaration order. It has to agree with getFieldDef for every
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fd=new List<Fdef>();
            fd.Add(new Fdef("subclient" , PrimitiveType.OBJECT, 14483979, false, false));
            fd.Add(new Fdef("propertyList" , PrimitiveType.OBJECT, 7671827, true, false));
            return fd;
        }
        /// <summary>
        /// An unknown id or an attribute kind a field does not list returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7: {
                    switch(fieldId) {
                        case 7671827: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute("propertyList" ) {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ListAttribute: {
                                    return new ListAttribute("AppMsg.AttributeInfoEx");
                                }
                                case AttributeEnum.IMWSDataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 14483979: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.IMWSDataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// XmlRoot here carries the response element name with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContractAttribute: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("JobManager_GetSubClientPropertyWithTimeResp" ) {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Request with a 64-bit job id, written as an XML attribute, and a client entity, written as
    /// an unqualified child element. Both are [DataMember] for the data-contract serializer.
    /// </summary>
    [System.SerializableAttribute]
    [XmlRootAttribute("JobManager_GetNetworkThrottleSetForClientReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetNetworkThrottleSetForClientReq : CSMessageBase {
        
        /// <summary>
        /// A long defaults to 0, so an unset job id reads as 0. Only jobIdFieldSpecified tells "set
        /// to 0" apart from "never set".
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// [XmlAttribute] makes the XML serializer write jobId as an attribute of the root element
        /// rather than as a child element.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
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
        /// Writes to this property are discarded; the flag changes only through the jobId setter or
        /// the public field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Private store behind client; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        [DataMember]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Null assignments also count as specified.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Presence flags for jobId and client; public, default false and not data members.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public override Cdef getClassDef() { return new Cdef("GetNetworkThrottleSetForClientReq", "JobManagerDataContract", 353691082); }

        /// <summary>
        /// jobId 633272 % 10 = 2 and client 1242059 % 10 = 9, so each has its own bucket. jobId is
        /// boxed and returned even when unset, for example 0 with a false result, while a null
        /// client is swapped for a new ClientEntity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2: {
                    switch(fieldId) {
                        case 633272: {
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 1242059: {
                            if((object)client==null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. Matched ids go through the setters and raise the specified
        /// flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2: {
                    switch(fieldId) {
                        case 633272:
                            // Unboxing to long needs a boxed long exactly. A boxed int throws
                            // InvalidCastException and null throws NullReferenceException, so
                            // callers must pass a long value.
                            this.jobId = (long)fieldValue;
                                               break;
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 1242059:
                            // A null client passes the cast and is stored as specified.
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                               break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Always null, because neither member is a list and there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId": {
                    return 633272;
                }
                case "client": {
                    return 1242059;
                }
            }
            return 0;
        }

        /// <summary>
        /// jobId is described as INT64 and client as OBJECT. Neither has the list flag in the
        /// fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2: {
                    switch(fieldId) {
                        case 633272: {
                            return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 1242059: {
                            return new Fdef("client", PrimitiveType.OBJECT, 1242059, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// New list per call, jobId first, with the same descriptions as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fd=new List<Fdef>();
            fd.Add(new Fdef("jobId" , PrimitiveType.INT64, 633272, false, false));
            fd.Add(new Fdef("client" , PrimitiveType.OBJECT, 1242059, false, false));
            return fd;
        }
        /// <summary>
        /// jobId answers XmlAttributeAttribute, so asking it for XmlElementAttribute returns null.
        /// client answers XmlElementAttribute instead, and both answer IMWSDataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2: {
                    switch(fieldId) {
                        case 633272: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 1242059: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.IMWSDataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Three class-level kinds, with null for anything else.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContractAttribute: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("JobManager_GetNetworkThrottleSetForClientReq" ) {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Holder for one NetworkThrottle object, written as an unqualified child element under its own
    /// XML root.
    /// </summary>
    [System.SerializableAttribute]
    [XmlRootAttribute("JobManager_JobNetworkThrottleInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class JobNetworkThrottleInfo : CSMessageBase {
        
        /// <summary>
        /// Private store behind networkThrottleInfo; null until assigned.
        /// </summary>
        private AppDataContract.NetworkThrottle networkThrottleInfoField;
        
        [DataMember]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.NetworkThrottle networkThrottleInfo {
            get {
                return this.networkThrottleInfoField;
            }
            // Any assignment, null included, marks the member as specified.
            set {
                this.networkThrottleInfoField = value;
                this.networkThrottleInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: the flag can be read here but not written.
        /// </summary>
        public bool isnetworkThrottleInfoSet {
            get {
                return this.networkThrottleInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public presence flag, default false, outside the data-contract members.
        /// </summary>
        public bool networkThrottleInfoFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and fixed number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("JobNetworkThrottleInfo", "JobManagerDataContract", 365155689); }

        /// <summary>
        /// 2201670 % 10 = 0, so the member sits in bucket 0. The 0 that getNameToFieldId returns
        /// for an unknown name also lands in bucket 0, fails the exact match, breaks out, and the
        /// method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 2201670: {
                            // A null member gives back a new NetworkThrottle and false rather than
                            // null.
                            if((object)networkThrottleInfo==null) {
                                fieldValue = new AppDataContract.NetworkThrottle();
                                return false;
                            }
                            fieldValue = networkThrottleInfo;
                            return networkThrottleInfoFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Casts and stores through the setter. A mismatched type throws, and ids other than
        /// 2201670 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 2201670:
                            this.networkThrottleInfo = (AppDataContract.NetworkThrottle)fieldValue;
                                               break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null; the single member is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// One known name; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "networkThrottleInfo": {
                    return 2201670;
                }
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 2201670: {
                            return new Fdef("networkThrottleInfo", PrimitiveType.OBJECT, 2201670, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// A one-element list built fresh per call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fd=new List<Fdef>();
            fd.Add(new Fdef("networkThrottleInfo" , PrimitiveType.OBJECT, 2201670, false, false));
            return fd;
        }
        /// <summary>
        /// Answers XmlElementAttribute and IMWSDataMemberAttribute for 2201670, and null for any
        /// other kind or id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 2201670: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.IMWSDataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes, with the XmlRoot values declared on this class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContractAttribute: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("JobManager_JobNetworkThrottleInfo" ) {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Record with two strings, a node name and a configuration path, both written as XML
    /// attributes on the root element.
    /// </summary>
    [System.SerializableAttribute]
    [XmlRootAttribute("JobManager_PGDBClusterNodeProps", Namespace="", IsNullable=false)]
    [DataContract]
    public class PGDBClusterNodeProps : CSMessageBase {
        
        /// <summary>
        /// Private store behind nodeName; null until assigned.
        /// </summary>
        private string nodeNameField;
        
        [DataMember]
        [XmlAttribute()]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            // Assigning null still raises the specified flag.
            set {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }
        
        public bool isnodeNameSet {
            get {
                return this.nodeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Private store behind pgConfigPath; null until assigned.
        /// </summary>
        private string pgConfigPathField;
        
        [DataMember]
        [XmlAttribute()]
        public string pgConfigPath {
            get {
                return this.pgConfigPathField;
            }
            set {
                this.pgConfigPathField = value;
                this.pgConfigPathFieldSpecified = true;
            }
        }
        
        public bool ispgConfigPathSet {
            get {
                return this.pgConfigPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Presence flags for the two strings, public and defaulting to false.
        /// </summary>
        public bool nodeNameFieldSpecified = false;
        
        public bool pgConfigPathFieldSpecified = false;
        
        public override Cdef getClassDef() { return new Cdef("PGDBClusterNodeProps", "JobManagerDataContract", 354807433); }

        /// <summary>
        /// nodeName 15584173 % 10 = 3 and pgConfigPath 1838046 % 10 = 6. Unlike the object members
        /// elsewhere, a null string is returned as null, not replaced, and the result is just the
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                    switch(fieldId) {
                        case 15584173: {
                            fieldValue = nodeName;
                            return nodeNameFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 1838046: {
                            fieldValue = pgConfigPath;
                            return pgConfigPathFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Ids that match no case are ignored; matched ids raise their flags through the setters.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                    switch(fieldId) {
                        case 15584173:
                            // A string cast accepts null, but any non-string value throws
                            // InvalidCastException.
                            this.nodeName = (string)fieldValue;
                                               break;
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 1838046:
                            this.pgConfigPath = (string)fieldValue;
                                               break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The empty switch returns null for every id, since neither member is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Two exact names; any other returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "nodeName": {
                    return 15584173;
                }
                case "pgConfigPath": {
                    return 1838046;
                }
            }
            return 0;
        }

        /// <summary>
        /// Both members are described as STRING, without the list flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3: {
                    switch(fieldId) {
                        case 15584173: {
                            return new Fdef("nodeName", PrimitiveType.STRING, 15584173, false, false);
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 1838046: {
                            return new Fdef("pgConfigPath", PrimitiveType.STRING, 1838046, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// New list per call, nodeName first, with the same descriptions as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fd=new List<Fdef>();
            fd.Add(new Fdef("nodeName" , PrimitiveType.STRING, 15584173, false, false));
            fd.Add(new Fdef("pgConfigPath" , PrimitiveType.STRING, 1838046, false, false));
            return fd;
        }
        /// <summary>
        /// Both fields answer XmlAttributeAttribute rather than XmlElementAttribute, plus
        /// IMWSDataMemberAttribute. Other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3: {
                    switch(fieldId) {
                        case 15584173: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 1838046: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Three class-level kinds, with null for any other.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContractAttribute: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("JobManager_PGDBClusterNodeProps" ) {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
