#pragma warning disable 1591

namespace ElleRix
{
    
    /// <summary>
    /// A message used to report on the success or failure of a particular request
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareStoragePoolsSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMNetwareStoragePoolsSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// Holds the advisories list; it stays null until assigned, and getFieldValue treats null
        /// as unset even when the Specified flag is true.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        /// <summary>
        /// Holds the pools list; while it is null, getFieldValue hands out a fresh empty list that
        /// is not stored back here.
        /// </summary>
        private System.Collections.Generic.List<SRMNetwareStoragePool> poolsField;
        
        /// <summary>
        /// Public flag raised by the advisories setter; no code in this class ever lowers it, so
        /// assigning null after a real list still leaves it true.
        /// </summary>
        public bool advisoriesFieldSpecified = false;
        
        /// <summary>
        /// Same rule as advisoriesFieldSpecified, driven only by the pools setter or a direct write
        /// to this public field.
        /// </summary>
        public bool poolsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
                // Any assignment counts as specified, including null or an empty list; the flag
                // does not look at the value.
                this.advisoriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter body is empty, so assigning false here leaves the flag
        /// as it was.
        /// </summary>
        public bool isadvisoriesSet {
            get {
                return this.advisoriesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMNetwareStoragePool")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMNetwareStoragePool> pools {
            get {
                return this.poolsField;
            }
            set {
                this.poolsField = value;
                // Raised on every assignment, null included, matching the advisories property.
                this.poolsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors isadvisoriesSet for pools; writes to this property have no effect.
        /// </summary>
        public bool ispoolsSet {
            get {
                return this.poolsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class to the message layer by name, a namespace string and a numeric
        /// class id; the five classes here use the consecutive ids 0x1000005F through 0x10000063,
        /// this one taking the first.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMNetwareStoragePoolsSummaryPageResponse",
                                  "ElleRix", 0x1000005F);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set.
        /// For an id that matches nothing, such as 11, which also reaches case 1, the method
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            // The remainder only narrows the search: 5709591 % 10 = 1 and 6187991 % 10 = 1, so
            // both ids are compared inside case 1. A negative id gives a negative remainder and
            // matches no case.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5709591)) {
                        // A null list is reported as unset whatever the flag says, but fieldValue
                        // still receives a non-null empty list, so callers can iterate it without
                        // a null check.
                        if (this.advisories == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
                            return false;
                        }
                        fieldValue = this.advisories;
                        // With a list present the result is the flag, which is true after any
                        // assignment through the property, including setFieldValue.
                        return this.advisoriesFieldSpecified;
                    }
                    // Same rule for pools, tested only after the advisories id has failed to
                    // match.
                    if ((fieldId == 6187991)) {
                        if (this.pools == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMNetwareStoragePool>();
                            return false;
                        }
                        fieldValue = this.pools;
                        return this.poolsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            // Stores a value by id through the public properties, so the Specified flag rises too.
            // The cast throws InvalidCastException unless fieldValue is a List of exactly this
            // element type. Null passes the cast, stores null and raises the flag, yet
            // getFieldValue still reports unset because its null check comes first. An unknown id
            // changes nothing.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5709591)) {
                        this.advisories = ((System.Collections.Generic.List<SRMAdvisory>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6187991)) {
                        this.pools = ((System.Collections.Generic.List<SRMNetwareStoragePool>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// returns an instance of the object and aggregates composite elements as
        /// needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns a new, empty element for a list field so the message layer has an object to
            // fill for one entry; each call creates a separate instance. Here 5709591 yields an
            // SRMAdvisory and 6187991 yields an SRMNetwareStoragePool; any other id returns null.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5709591)) {
                        return new SRMAdvisory();
                    }
                    if ((fieldId == 6187991)) {
                        return new SRMNetwareStoragePool();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps an element name to its field id. The match is exact and case-sensitive; any other
        /// name, null included, returns 0, which the id-based methods treat as unknown because 0 %
        /// 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "advisories":
                    return 5709591;
                case "pools":
                    return 6187991;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh definition for one id: name, primitive kind, the id itself, then two
        /// flags. Both fields here are kind Msg with the fourth argument true, as for every
        /// list-typed field in this file; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5709591)) {
                        return new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.Msg, 5709591,
                                              true, false);
                    }
                    if ((fieldId == 6187991)) {
                        return new XmlManagedMsg.Fdef("pools", XmlManagedMsg.PrimitiveType.Msg, 6187991, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// returns the collection of all Fdefs for this container.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so callers may change it freely. Its entries
            // repeat getFieldDef's arguments exactly and must stay in step with them when a field
            // is added or renamed.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            resp.Add(new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.Msg, 5709591, true, false));
            resp.Add(new XmlManagedMsg.Fdef("pools", XmlManagedMsg.PrimitiveType.Msg, 6187991, true, false));
            return resp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,
                                                 XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds on demand the attributes that decorate each property, keyed by field id and
            // attribute kind, so the message layer can read them without the property itself. A
            // kind not listed for a field, or an unknown id, returns null.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5709591)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("advisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMAdvisory");
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
                                // Every field in this class answers MwsDataMember with a new
                                // IMWSDataMember marker, matching the DataMember attribute on its
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6187991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("pools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMNetwareStoragePool");
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh class-level attributes: MwsDataContract stands for the DataContract
            // attribute. The XmlRoot name carries the QSMGui_ prefix and an empty namespace,
            // unlike the plain class name in getClassDef. Other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareStoragePoolsSummaryPageResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message to request for info for the Netware Storage Pools Summary page.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetNetwareStoragePoolSummaryPage", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetNetwareStoragePoolSummaryPage : CSMessageBase {
        
        /// <summary>
        /// Unsigned 64-bit request id, serialized as an XML attribute; like instanceIdField and
        /// poolIdField it starts at 0.
        /// </summary>
        private ulong clientIdField;
        
        private ulong instanceIdField;
        
        private ulong poolIdField;
        
        /// <summary>
        /// Because 0 is a valid ulong, these flags are the only way to tell an id that was never
        /// set from one explicitly set to 0.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        public bool poolIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Setting an id to 0 still raises its flag, so the request then reports the field
                // as present with value 0.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignment; the flag moves only through clientId or the public
        /// field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong poolId {
            get {
                return this.poolIdField;
            }
            set {
                this.poolIdField = value;
                this.poolIdFieldSpecified = true;
            }
        }
        
        public bool ispoolIdSet {
            get {
                return this.poolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 0x10000060, the second of the five consecutive ids in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMGetNetwareStoragePoolSummaryPage", "ElleRix",
                                  0x10000060);
        }
        
        /// <summary>
        /// Returns the boxed ulong together with its Specified flag. A value type is never null, so
        /// there is no empty-object substitute: an unset field still yields 0 with a false result.
        /// Trace: 2438726 % 10 = 6, case 6, exact match, fieldValue becomes the boxed clientId.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            // The three ids end in different digits, 7277143 in 3, 2438726 in 6 and 12831888 in 8,
            // so each case holds a single comparison.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7277143)) {
                        {
                            fieldValue = this.poolId;
                        }
                        return this.poolIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        {
                            fieldValue = this.clientId;
                        }
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        {
                            fieldValue = this.instanceId;
                        }
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            // The (ulong) cast is an unboxing conversion, so fieldValue must be a boxed ulong: a
            // boxed int or long throws InvalidCastException and null throws
            // NullReferenceException, in both cases before any field or flag changes.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7277143)) {
                        this.poolId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// returns an instance of the object and aggregates composite elements as
        /// needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No field here is a list or a nested message, so the switch has no cases and every id
            // returns null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names map to 2438726, 12831888 and 7277143; anything else gives 0, which no method here
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "poolId":
                    return 7277143;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // All three fields are kind UInt64 with both flags false, marking scalar values rather
            // than lists or nested messages.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7277143)) {
                        return new XmlManagedMsg.Fdef("poolId", XmlManagedMsg.PrimitiveType.UInt64, 7277143, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726,
                                              false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt64, 12831888,
                                              false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// returns the collection of all Fdefs for this container.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists fields in declaration order, clientId, instanceId, poolId, rather than in the
            // remainder order used by the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            resp.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false));
            resp.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt64, 12831888, false, false));
            resp.Add(new XmlManagedMsg.Fdef("poolId", XmlManagedMsg.PrimitiveType.UInt64, 7277143, false, false));
            return resp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,
                                                 XmlManagedMsg.AttributeEnum attributeName) {
            // Every field here is an XML attribute, so only XmlAttributeAttribute and
            // MwsDataMember return an object; asking for XmlElementAttribute or ListAttribute
            // returns null.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7277143)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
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
        /// Same three class-level kinds as the other classes, with this class's QSMGui_ root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetNetwareStoragePoolSummaryPage") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// A message used to report on the success or failure of a particular request
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareStoragePoolSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMNetwareStoragePoolSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// Advisories keep the same field id, 5709591, used by
        /// SRMNetwareStoragePoolsSummaryPageResponse.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        /// <summary>
        /// Holds a single pool, unlike the pools list in SRMNetwareStoragePoolsSummaryPageResponse;
        /// it is null until assigned.
        /// </summary>
        private SRMNetwareStoragePool poolField;
        
        public bool advisoriesFieldSpecified = false;
        
        public bool poolFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
                this.advisoriesFieldSpecified = true;
            }
        }
        
        public bool isadvisoriesSet {
            get {
                return this.advisoriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the XML serializer uses the property name, pool, for the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMNetwareStoragePool pool {
            get {
                return this.poolField;
            }
            set {
                this.poolField = value;
                // Raised on any assignment, null included, as with the list property above.
                this.poolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; read it to learn whether pool was ever
        /// assigned.
        /// </summary>
        public bool ispoolSet {
            get {
                return this.poolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 0x10000061; the XmlRoot name differs from the plural Pools response class only
        /// by that letter.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMNetwareStoragePoolSummaryPageResponse",
                                  "ElleRix", 0x10000061);
        }
        
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            // Advisories are found under case 1 as in the plural response class; the pool uses
            // case 2, since 3446812 % 10 = 2.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5709591)) {
                        if (this.advisories == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
                            return false;
                        }
                        fieldValue = this.advisories;
                        return this.advisoriesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3446812)) {
                        // A null pool yields a new, empty SRMNetwareStoragePool and a false
                        // result, the same substitution this file makes for null lists; the new
                        // object is not stored.
                        if (this.pool == null)
                        {
                            fieldValue = new SRMNetwareStoragePool();
                            return false;
                        }
                        fieldValue = this.pool;
                        // With a pool present the result is the flag, true after any assignment
                        // through the property.
                        return this.poolFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5709591)) {
                        this.advisories = ((System.Collections.Generic.List<SRMAdvisory>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3446812)) {
                        // Throws InvalidCastException for an object that is not an
                        // SRMNetwareStoragePool; null is stored and still raises the flag.
                        this.pool = ((SRMNetwareStoragePool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// returns an instance of the object and aggregates composite elements as
        /// needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only advisories, a list, gets an element factory; pool is a single nested message
            // and returns null here like an unknown id.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5709591)) {
                        return new SRMAdvisory();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "advisories":
                    return 5709591;
                case "pool":
                    return 3446812;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Advisories are a Msg list with the fourth argument true; pool is a Msg with false, a
        /// single nested message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5709591)) {
                        return new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.Msg, 5709591,
                                              true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3446812)) {
                        return new XmlManagedMsg.Fdef("pool", XmlManagedMsg.PrimitiveType.Msg, 3446812, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// returns the collection of all Fdefs for this container.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Order follows the property declarations: advisories first, then pool.
            resp.Add(new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.Msg, 5709591, true, false));
            resp.Add(new XmlManagedMsg.Fdef("pool", XmlManagedMsg.PrimitiveType.Msg, 3446812, false, false));
            return resp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,
                                                 XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5709591)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("advisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMAdvisory");
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3446812)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Matches the unnamed XmlElementAttribute on the pool property,
                                // leaving the element name to the serializer's default; pool has
                                // no ListAttribute case, so that kind returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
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
        /// Class-level attributes for this response, under the root name
        /// QSMGui_SRMNetwareStoragePoolSummaryPageResponse.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareStoragePoolSummaryPageResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// A message used to get all of the NetWare volumes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAllNetwareVolumes", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetAllNetwareVolumes : CSMessageBase {
        
        /// <summary>
        /// Uses the same names and ids for clientId (2438726) and instanceId (12831888) as
        /// SRMGetNetwareStoragePoolSummaryPage, without a poolId.
        /// </summary>
        private ulong clientIdField;
        
        private ulong instanceIdField;
        
        /// <summary>
        /// Flags that separate an unset id from one set to 0, raised only by the property setters
        /// below or by direct writes.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raised even when the value is 0.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: assignment here does nothing.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 0x10000062.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMGetAllNetwareVolumes", "ElleRix",
                                  0x10000062);
        }
        
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            // Trace: 12831888 % 10 = 8 reaches case 8 and returns the boxed instanceId with its
            // flag; 2438726 takes case 6. Any other id returns false and leaves fieldValue
            // untouched.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2438726)) {
                        {
                            fieldValue = this.clientId;
                        }
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        {
                            fieldValue = this.instanceId;
                        }
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            // Unboxes to ulong, so a value boxed as another numeric type throws
            // InvalidCastException and null throws NullReferenceException.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// returns an instance of the object and aggregates composite elements as
        /// needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No list or nested-message fields, so every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only clientId and instanceId are known; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Both fields are scalar UInt64 definitions with both flags false.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt64, 12831888,
                                              false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// returns the collection of all Fdefs for this container.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Two entries, in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            resp.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false));
            resp.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt64, 12831888, false, false));
            return resp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,
                                                 XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields serialize as XML attributes, so XmlElementAttribute or ListAttribute
            // requests return null.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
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
        /// Root element name QSMGui_SRMGetAllNetwareVolumes with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAllNetwareVolumes") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message to return on the success or failure of a getting all NetWare volumes
    /// request
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMAllNetwareVolumesResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMAllNetwareVolumesResponse : CSMessageBase {
        
        /// <summary>
        /// Sole payload: the volume list, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SRMNetwareVolume> volumesField;
        
        /// <summary>
        /// Raised by the volumes setter on any assignment, including null.
        /// </summary>
        public bool volumesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMNetwareVolume")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMNetwareVolume> volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag follows the volumes setter only.
        /// </summary>
        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 0x10000063, the last of the consecutive ids in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMAllNetwareVolumesResponse", "ElleRix",
                                  0x10000063);
        }
        
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            // Trace: 11664537 % 10 = 7, case 7, exact match. A null list gives a new empty List of
            // SRMNetwareVolume and false; otherwise the flag is returned.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 11664537)) {
                        if (this.volumes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMNetwareVolume>();
                            return false;
                        }
                        fieldValue = this.volumes;
                        return this.volumesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            // The cast accepts only a List of SRMNetwareVolume or null; null is stored, the flag
            // is raised, and getFieldValue still reports unset.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 11664537)) {
                        this.volumes = ((System.Collections.Generic.List<SRMNetwareVolume>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// returns an instance of the object and aggregates composite elements as
        /// needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Creates one empty SRMNetwareVolume per call for filling a list entry; other ids give
            // null.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 11664537)) {
                        return new SRMNetwareVolume();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The only recognized name is volumes; everything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volumes":
                    return 11664537;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// A Msg list, so the fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 11664537)) {
                        return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.Msg, 11664537,
                                              true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// returns the collection of all Fdefs for this container.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Single-entry list, rebuilt on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            resp.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.Msg, 11664537, true, false));
            return resp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,
                                                 XmlManagedMsg.AttributeEnum attributeName) {
            // Volumes is an XML element list, so XmlElementAttribute, ListAttribute and
            // MwsDataMember are answered; other kinds return null.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 11664537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMNetwareVolume");
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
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
        /// Root element name QSMGui_SRMAllNetwareVolumesResponse; kinds other than the three listed
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMAllNetwareVolumesResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
