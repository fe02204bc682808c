/*
 * Defines three message types: an agent status, a network address, and a startup report that holds
 * a list of addresses and one status. Each type exposes its data in two ways: as attributed
 * properties for the XML and data-contract serializers, and through integer field-id lookups that
 * override CSMessageBase. Every property setter stores the value and raises a matching public
 * ...FieldSpecified flag, so a field counts as present only once something has assigned it, even
 * if the value equals the default. The id-based overrides route an id first by its last decimal
 * digit (fieldId % 10) and then by exact comparison, so only an exact id ever reaches a member.
 * Name-to-id, id-to-descriptor, value and attribute lookups must stay consistent with each other
 * for every field.
 */
namespace ExchangeVirtualAgentDataContract {
    /// <summary>
    /// Carries four int values, each written as an XML attribute of the root element
    /// ExchangeVirtualAgent_EVCAgentStatus with an empty namespace. Its ids 14034511, 6211903,
    /// 12645053 and 14161886 fall into buckets 1, 3, 3 and 6 by last digit.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EVCAgentStatus : CSMessageBase
     {
        
        /// <summary>
        /// Backing value for numResources. A 0 here looks the same whether it was assigned or never
        /// touched; only numResourcesFieldSpecified tells the two apart.
        /// </summary>
        private int numResourcesField;
        
        private int numDataItemsProcessedField;
        
        private int numWorkersField;
        
        private int numDataitemsWaitingField;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. The setter is the only code in this
        /// class that turns numResourcesFieldSpecified on, and nothing in the class turns it off
        /// again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numResources {
            get {
                return this.numResourcesField;
            }
            set {
                this.numResourcesField = value;
                // The flag is raised for every assignment, including 0, so writing the default
                // value still counts as set.
                this.numResourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the public numResourcesFieldSpecified field, so code that clears that field
        /// directly also changes what this property returns.
        /// </summary>
        public bool isnumResourcesSet {
            get {
                return this.numResourcesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as numResources: the value and its own presence flag are updated together
        /// by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numDataItemsProcessed {
            get {
                return this.numDataItemsProcessedField;
            }
            set {
                this.numDataItemsProcessedField = value;
                this.numDataItemsProcessedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors numDataItemsProcessedFieldSpecified rather than keeping separate state.
        /// </summary>
        public bool isnumDataItemsProcessedSet {
            get {
                return this.numDataItemsProcessedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern: assigning numWorkers also sets numWorkersFieldSpecified, which
        /// getFieldValue returns for id 14034511.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numWorkers {
            get {
                return this.numWorkersField;
            }
            set {
                this.numWorkersField = value;
                this.numWorkersFieldSpecified = true;
            }
        }
        
        public bool isnumWorkersSet {
            get {
                return this.numWorkersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name string "numDataitemsWaiting" is spelled the same way in getNameToFieldId and
        /// every Fdef, and those lookups compare it exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numDataitemsWaiting {
            get {
                return this.numDataitemsWaitingField;
            }
            set {
                this.numDataitemsWaitingField = value;
                this.numDataitemsWaitingFieldSpecified = true;
            }
        }
        
        public bool isnumDataitemsWaitingSet {
            get {
                return this.numDataitemsWaitingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, this namespace and a fixed integer,
        /// so no descriptor instance is shared between callers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EVCAgentStatus", "ExchangeVirtualAgentDataContract", 1831755333);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the presence flag. For example,
        /// 14034511 % 10 is 1, so it lands in case 1, matches exactly, and yields numWorkers with
        /// numWorkersFieldSpecified. For a known id the value is written even when the flag is
        /// false, so an unset field comes back as 0 with a false result. Unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative bucket and reaches only the default arm.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14034511)) {
                        fieldValue = this.numWorkers;
                        return this.numWorkersFieldSpecified;
                    }
                    return false;
                // Two ids end in 3, 6211903 and 12645053, so this bucket needs both exact tests
                // before it gives up.
                case 3:
                    if ((fieldId == 6211903)) {
                        fieldValue = this.numResources;
                        return this.numResourcesFieldSpecified;
                    }
                    if ((fieldId == 12645053)) {
                        fieldValue = this.numDataitemsWaiting;
                        return this.numDataitemsWaitingFieldSpecified;
                    }
                    return false;
                // 14161886 % 10 is 6, and it is the only id of this class in that bucket.
                case 6:
                    if ((fieldId == 14161886)) {
                        fieldValue = this.numDataItemsProcessed;
                        return this.numDataItemsProcessedFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so the presence flag is raised as a side effect.
        /// An id that matches nothing is ignored without error. Each value is unboxed with (int),
        /// so a null or a boxed type other than int, such as a long, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14034511)) {
                        this.numWorkers = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6211903)) {
                        this.numResources = (int)fieldValue;
                        return;
                    }
                    if ((fieldId == 12645053)) {
                        this.numDataitemsWaiting = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14161886)) {
                        this.numDataItemsProcessed = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class holds a list or nested object, so every id, known or not, yields
        /// null; the switch has only a default arm.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b = fieldId % 10;
            switch (b) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its integer id and returns 0 for any other name. Since 0 % 10 is
        /// 0 and no method here has a case 0 bucket, that result then misses every id-based lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numResources":
                    return 6211903;
                case "numDataItemsProcessed":
                    return 14161886;
                case "numWorkers":
                    return 14034511;
                case "numDataitemsWaiting":
                    return 12645053;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef carrying the name, the INT32 kind and the id for a known id, and null
        /// otherwise. Name, kind and id here must stay in step with getAllFields and
        /// getNameToFieldId whenever a field is added or renamed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14034511)) {
                        return new XmlManagedMsg.Fdef("numWorkers", XmlManagedMsg.PrimitiveType.INT32, 14034511, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6211903)) {
                        return new XmlManagedMsg.Fdef("numResources", XmlManagedMsg.PrimitiveType.INT32, 6211903, false, false);
                    }
                    if ((fieldId == 12645053)) {
                        return new XmlManagedMsg.Fdef("numDataitemsWaiting", XmlManagedMsg.PrimitiveType.INT32, 12645053, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14161886)) {
                        return new XmlManagedMsg.Fdef("numDataItemsProcessed", XmlManagedMsg.PrimitiveType.INT32, 14161886, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns all four descriptors in declaration order, in a new list built on each call, so
        /// a caller can modify it without affecting later calls. The array size must grow along
        /// with any new field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] fieldList = new XmlManagedMsg.Fdef[+ 4];
            fieldList[+ 0] = new XmlManagedMsg.Fdef("numResources", XmlManagedMsg.PrimitiveType.INT32, 6211903, false, false);
            fieldList[+ 1] = new XmlManagedMsg.Fdef("numDataItemsProcessed", XmlManagedMsg.PrimitiveType.INT32, 14161886, false, false);
            fieldList[+ 2] = new XmlManagedMsg.Fdef("numWorkers", XmlManagedMsg.PrimitiveType.INT32, 14034511, false, false);
            fieldList[+ 3] = new XmlManagedMsg.Fdef("numDataitemsWaiting", XmlManagedMsg.PrimitiveType.INT32, 12645053, false, false);
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(fieldList);
            return ret;
        }

        /// <summary>
        /// Recreates the attributes each property declares. It returns XmlAttributeAttribute for
        /// the XML form and IMWSDataMember as the counterpart of the DataMember mark. Every call
        /// returns a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14034511)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_1 = new XmlManagedMsg.IMWSDataMember();
                                return attr_1;
                        }
                        // Reached when the id matches but the requested kind is one this field
                        // does not carry, for example XmlElementAttribute, which none of these
                        // scalars use.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6211903)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_2;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_3 = new XmlManagedMsg.IMWSDataMember();
                                return attr_3;
                        }
                        return null;
                    }
                    if ((fieldId == 12645053)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_4 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_4;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_5 = new XmlManagedMsg.IMWSDataMember();
                                return attr_5;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14161886)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_6 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_6;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_7 = new XmlManagedMsg.IMWSDataMember();
                                return attr_7;
                        }
                        return null;
                    }
                    break;
            }
            // An id that matched no bucket or no exact test ends here, after the switch.
            return null;
        }

        /// <summary>
        /// Answers for three class-level attribute kinds with new instances each time; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attr_0 = new XmlManagedMsg.IMWSDataContract();
                    return attr_0;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr_1 = new System.SerializableAttribute();
                    return attr_1;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot declaration on the class, so both paths describe the same root
                    // element.
                    System.Xml.Serialization.XmlRootAttribute attr_2 = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentStatus");
                    attr_2.Namespace = "";
                    attr_2.IsNullable = false;
                    return attr_2;
            }
            return null;
        }

        /// <summary>
        /// Public presence flags, one per property, all false on construction. Because they are
        /// plain fields, outside code can set or clear them without touching the values, and
        /// getFieldValue reports them as they stand.
        /// </summary>
        public bool numResourcesFieldSpecified = false;
        public bool numDataItemsProcessedFieldSpecified = false;
        public bool numWorkersFieldSpecified = false;
        public bool numDataitemsWaitingFieldSpecified = false;
    }

    /// <summary>
    /// Holds two strings, ipAddress and subnetMask, both written as XML attributes of
    /// ExchangeVirtualAgent_EVCAgentAddress; EVCAgentStartup keeps a list of these. Its ids 4573161
    /// and 6642893 end in 1 and 3, so each bucket holds a single field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentAddress", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EVCAgentAddress : CSMessageBase
     {
        
        /// <summary>
        /// Starts as null until assigned.
        /// </summary>
        private string ipAddressField;
        
        private string subnetMaskField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                // Assigning null also raises the flag, so "set" here does not imply a non-null
                // string.
                this.ipAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors ipAddressFieldSpecified; it is true after any assignment, including null.
        /// </summary>
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                // Same rule as ipAddress: every assignment counts, whatever the value.
                this.subnetMaskFieldSpecified = true;
            }
        }
        
        public bool issubnetMaskSet {
            get {
                return this.subnetMaskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as the status type's descriptor, with this type's own name and a different
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EVCAgentAddress", "ExchangeVirtualAgentDataContract", 1833490433);
        }

        /// <summary>
        /// Null strings pass through unchanged. An assigned null returns true with a null value,
        /// while an unassigned field returns false with null, so callers must check the result, not
        /// the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // 4573161 % 10 is 1, and subnetMask is the only field in that bucket.
                    if ((fieldId == 4573161)) {
                        fieldValue = this.subnetMask;
                        return this.subnetMaskFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 6642893)) {
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The string cast accepts null without throwing, but any non-string object throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4573161)) {
                        this.subnetMask = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        this.ipAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither string field needs an element factory, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b = fieldId % 10;
            switch (b) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for any name other than these two, including names that differ only in letter
        /// case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ipAddress":
                    return 6642893;
                case "subnetMask":
                    return 4573161;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields use the STRING kind; any other id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4573161)) {
                        return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.STRING, 4573161, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, 6642893, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists ipAddress before subnetMask, following the declarations rather than the bucket
        /// order used by the switch-based methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] fieldList = new XmlManagedMsg.Fdef[+ 2];
            fieldList[+ 0] = new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, 6642893, false, false);
            fieldList[+ 1] = new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.STRING, 4573161, false, false);
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(fieldList);
            return ret;
        }

        /// <summary>
        /// Both fields answer to XmlAttributeAttribute and IMWSDataMember only; other kinds get
        /// null from inside the matched branch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4573161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_1 = new XmlManagedMsg.IMWSDataMember();
                                return attr_1;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_2;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_3 = new XmlManagedMsg.IMWSDataMember();
                                return attr_3;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's root element name ExchangeVirtualAgent_EVCAgentAddress
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attr_0 = new XmlManagedMsg.IMWSDataContract();
                    return attr_0;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr_1 = new System.SerializableAttribute();
                    return attr_1;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr_2 = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentAddress");
                    attr_2.Namespace = "";
                    attr_2.IsNullable = false;
                    return attr_2;
            }
            return null;
        }

        /// <summary>
        /// Presence flags for the two strings, false until the setters run or outside code sets
        /// them.
        /// </summary>
        public bool ipAddressFieldSpecified = false;
        public bool subnetMaskFieldSpecified = false;
    }

    /// <summary>
    /// Aggregates eight scalar attributes, a list of EVCAgentAddress entries written as repeated
    /// addresses elements, and one nested status element, under the root
    /// ExchangeVirtualAgent_EVCAgentStartup. Its ten ids spread over buckets 2, 3, 4, 7, 8 and 9,
    /// and bucket 4 holds three of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentStartup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EVCAgentStartup : CSMessageBase
     {
        
        private int workerLimitField;
        
        /// <summary>
        /// The setter stores the caller's list by reference, so later changes to that list appear
        /// here without raising the flag again.
        /// </summary>
        private System.Collections.Generic.List<EVCAgentAddress> addressesField;
        
        private int reservedField;
        
        private int memorySizeInMBField;
        
        private int numCPUField;
        
        private int versionField;
        
        private string strReservedField;
        
        private string strHostField;
        
        private int resourceLimitField;
        
        /// <summary>
        /// Nested status object, also held by reference; its own presence flags are independent of
        /// statusFieldSpecified.
        /// </summary>
        private EVCAgentStatus statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workerLimit {
            get {
                return this.workerLimitField;
            }
            set {
                this.workerLimitField = value;
                this.workerLimitFieldSpecified = true;
            }
        }
        
        public bool isworkerLimitSet {
            get {
                return this.workerLimitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes the XML serializer write each address as its own
        /// addresses element directly under the root, with no wrapping element. ListAttribute
        /// carries the qualified type name of the elements for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("addresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.EVCAgentAddress")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVCAgentAddress> addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                // Assigning null also sets addressesFieldSpecified, but getFieldValue still
                // reports false while the list is null.
                this.addressesFieldSpecified = true;
            }
        }
        
        public bool isaddressesSet {
            get {
                return this.addressesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// reserved and strReserved are serialized like every other scalar attribute, and their
        /// flags work the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        
        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value-plus-flag pattern as workerLimit; 4939068 shares bucket 8 with reserved.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int memorySizeInMB {
            get {
                return this.memorySizeInMBField;
            }
            set {
                this.memorySizeInMBField = value;
                this.memorySizeInMBFieldSpecified = true;
            }
        }
        
        public bool ismemorySizeInMBSet {
            get {
                return this.memorySizeInMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numCPU {
            get {
                return this.numCPUField;
            }
            set {
                this.numCPUField = value;
                this.numCPUFieldSpecified = true;
            }
        }
        
        public bool isnumCPUSet {
            get {
                return this.numCPUFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// version has no special handling here: it is an ordinary int attribute, reported by
        /// getFieldValue only when its flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strReserved {
            get {
                return this.strReservedField;
            }
            set {
                this.strReservedField = value;
                this.strReservedFieldSpecified = true;
            }
        }
        
        public bool isstrReservedSet {
            get {
                return this.strReservedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// strHost follows the string rule of the address type: a null assignment still raises
        /// strHostFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strHost {
            get {
                return this.strHostField;
            }
            set {
                this.strHostField = value;
                this.strHostFieldSpecified = true;
            }
        }
        
        public bool isstrHostSet {
            get {
                return this.strHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resourceLimit {
            get {
                return this.resourceLimitField;
            }
            set {
                this.resourceLimitField = value;
                this.resourceLimitFieldSpecified = true;
            }
        }
        
        public bool isresourceLimitSet {
            get {
                return this.resourceLimitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element named after the property, status, with unqualified form,
        /// rather than as an attribute like the scalars.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EVCAgentStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Raised even for null; getFieldValue then substitutes an empty EVCAgentStatus and
                // returns false.
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fresh descriptor per call, with this type's name and its own fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EVCAgentStartup", "ExchangeVirtualAgentDataContract", 1838972554);
        }

        /// <summary>
        /// For the two reference fields a null value is replaced: addresses yields a new empty List
        /// and status a new EVCAgentStatus, both with a false result whatever the flag says, so
        /// callers always receive a non-null object for those ids. The substitutes are not stored
        /// back, so the property stays null and each call builds another one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // 2128802 % 10 is 2, and no other field of this class ends in 2.
                    if ((fieldId == 2128802)) {
                        if ((this.addresses == null)) {
                            fieldValue = new System.Collections.Generic.List<EVCAgentAddress>();
                            return false;
                        }
                        fieldValue = this.addresses;
                        return this.addressesFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 7662713)) {
                        fieldValue = this.strReserved;
                        return this.strReservedFieldSpecified;
                    }
                    return false;
                // The busiest bucket: 5792834, 16063704 and 13488114 all end in 4 and are tested
                // in that order.
                case 4:
                    if ((fieldId == 5792834)) {
                        fieldValue = this.numCPU;
                        return this.numCPUFieldSpecified;
                    }
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        if ((this.status == null)) {
                            fieldValue = new EVCAgentStatus();
                            return false;
                        }
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13084537)) {
                        fieldValue = this.strHost;
                        return this.strHostFieldSpecified;
                    }
                    return false;
                // 1936168 and 4939068 both end in 8, so reserved and memorySizeInMB share this
                // bucket.
                case 8:
                    if ((fieldId == 1936168)) {
                        fieldValue = this.reserved;
                        return this.reservedFieldSpecified;
                    }
                    if ((fieldId == 4939068)) {
                        fieldValue = this.memorySizeInMB;
                        return this.memorySizeInMBFieldSpecified;
                    }
                    return false;
                // 8160989 and 5435469 both end in 9 and share this bucket.
                case 9:
                    if ((fieldId == 8160989)) {
                        fieldValue = this.workerLimit;
                        return this.workerLimitFieldSpecified;
                    }
                    if ((fieldId == 5435469)) {
                        fieldValue = this.resourceLimit;
                        return this.resourceLimitFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The list and status casts are reference conversions, so null is accepted, stored and
        /// flagged as set. The int fields unbox and throw on null or on any boxed type other than
        /// int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2128802)) {
                        this.addresses = ((System.Collections.Generic.List<EVCAgentAddress>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7662713)) {
                        this.strReserved = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5792834)) {
                        this.numCPU = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16063704)) {
                        this.version = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((EVCAgentStatus)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13084537)) {
                        this.strHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1936168)) {
                        this.reserved = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4939068)) {
                        this.memorySizeInMB = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8160989)) {
                        this.workerLimit = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5435469)) {
                        this.resourceLimit = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty EVCAgentAddress for the addresses id, the only List-typed field
        /// here, and null for every other id, including status.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b = fieldId % 10;
            switch (b) {
                case 2:
                    if ((fieldId == 2128802)) {
                        return new EVCAgentAddress();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Ten names map to ten distinct ids. Any other name, or a name with different letter case,
        /// gets 0, which matches no bucket in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workerLimit":
                    return 8160989;
                case "addresses":
                    return 2128802;
                case "reserved":
                    return 1936168;
                case "memorySizeInMB":
                    return 4939068;
                case "numCPU":
                    return 5792834;
                case "version":
                    return 16063704;
                case "strReserved":
                    return 7662713;
                case "strHost":
                    return 13084537;
                case "resourceLimit":
                    return 5435469;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// addresses uses the ARRAY kind with a true fourth argument, the only Fdef in these
        /// classes with that argument set. status also uses ARRAY but with false, and the scalars
        /// use INT32 or STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2128802)) {
                        return new XmlManagedMsg.Fdef("addresses", XmlManagedMsg.PrimitiveType.ARRAY, 2128802, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7662713)) {
                        return new XmlManagedMsg.Fdef("strReserved", XmlManagedMsg.PrimitiveType.STRING, 7662713, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5792834)) {
                        return new XmlManagedMsg.Fdef("numCPU", XmlManagedMsg.PrimitiveType.INT32, 5792834, false, false);
                    }
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT32, 16063704, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ARRAY, 13488114, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13084537)) {
                        return new XmlManagedMsg.Fdef("strHost", XmlManagedMsg.PrimitiveType.STRING, 13084537, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1936168)) {
                        return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.INT32, 1936168, false, false);
                    }
                    if ((fieldId == 4939068)) {
                        return new XmlManagedMsg.Fdef("memorySizeInMB", XmlManagedMsg.PrimitiveType.INT32, 4939068, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8160989)) {
                        return new XmlManagedMsg.Fdef("workerLimit", XmlManagedMsg.PrimitiveType.INT32, 8160989, false, false);
                    }
                    if ((fieldId == 5435469)) {
                        return new XmlManagedMsg.Fdef("resourceLimit", XmlManagedMsg.PrimitiveType.INT32, 5435469, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Scalars come first in declaration order, skipping addresses; the two composite fields,
        /// addresses then status, are appended last. Anything that iterates this list sees that
        /// order, which differs from the order of the declarations and of getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] fieldList = new XmlManagedMsg.Fdef[+ 10];
            fieldList[+ 0] = new XmlManagedMsg.Fdef("workerLimit", XmlManagedMsg.PrimitiveType.INT32, 8160989, false, false);
            fieldList[+ 1] = new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.INT32, 1936168, false, false);
            fieldList[+ 2] = new XmlManagedMsg.Fdef("memorySizeInMB", XmlManagedMsg.PrimitiveType.INT32, 4939068, false, false);
            fieldList[+ 3] = new XmlManagedMsg.Fdef("numCPU", XmlManagedMsg.PrimitiveType.INT32, 5792834, false, false);
            fieldList[+ 4] = new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT32, 16063704, false, false);
            fieldList[+ 5] = new XmlManagedMsg.Fdef("strReserved", XmlManagedMsg.PrimitiveType.STRING, 7662713, false, false);
            fieldList[+ 6] = new XmlManagedMsg.Fdef("strHost", XmlManagedMsg.PrimitiveType.STRING, 13084537, false, false);
            fieldList[+ 7] = new XmlManagedMsg.Fdef("resourceLimit", XmlManagedMsg.PrimitiveType.INT32, 5435469, false, false);
            fieldList[+ 8] = new XmlManagedMsg.Fdef("addresses", XmlManagedMsg.PrimitiveType.ARRAY, 2128802, true, false);
            fieldList[+ 9] = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ARRAY, 13488114, false, false);
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(fieldList);
            return ret;
        }

        /// <summary>
        /// The two composite fields answer to XmlElementAttribute rather than
        /// XmlAttributeAttribute, and addresses also answers to ListAttribute. Asking for a kind a
        /// field does not carry, such as XmlAttributeAttribute for addresses, returns null from
        /// inside the matched branch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2128802)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name addresses is passed explicitly with unqualified
                                // form, matching the declaration on the property.
                                System.Xml.Serialization.XmlElementAttribute attr_0 = new System.Xml.Serialization.XmlElementAttribute("addresses");
                                attr_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_0;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute attr_1 = new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.EVCAgentAddress");
                                return attr_1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_2 = new XmlManagedMsg.IMWSDataMember();
                                return attr_2;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 7662713)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_3;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_4 = new XmlManagedMsg.IMWSDataMember();
                                return attr_4;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5792834)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_5;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_6 = new XmlManagedMsg.IMWSDataMember();
                                return attr_6;
                        }
                        return null;
                    }
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_7;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_8 = new XmlManagedMsg.IMWSDataMember();
                                return attr_8;
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, so the serializer falls back to the
                                // member name status, as with the property's own declaration.
                                System.Xml.Serialization.XmlElementAttribute attr_8 = new System.Xml.Serialization.XmlElementAttribute();
                                attr_8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_8;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_9 = new XmlManagedMsg.IMWSDataMember();
                                return attr_9;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13084537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_10 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_10;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_11 = new XmlManagedMsg.IMWSDataMember();
                                return attr_11;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1936168)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_12 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_12;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_13 = new XmlManagedMsg.IMWSDataMember();
                                return attr_13;
                        }
                        return null;
                    }
                    if ((fieldId == 4939068)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_14 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_14;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_15 = new XmlManagedMsg.IMWSDataMember();
                                return attr_15;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8160989)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_16 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_16;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_17 = new XmlManagedMsg.IMWSDataMember();
                                return attr_17;
                        }
                        return null;
                    }
                    if ((fieldId == 5435469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_18 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_18;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_19 = new XmlManagedMsg.IMWSDataMember();
                                return attr_19;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other two types, with this type's root element name;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attr_0 = new XmlManagedMsg.IMWSDataContract();
                    return attr_0;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr_1 = new System.SerializableAttribute();
                    return attr_1;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr_2 = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentStartup");
                    attr_2.Namespace = "";
                    attr_2.IsNullable = false;
                    return attr_2;
            }
            return null;
        }

        /// <summary>
        /// Ten flags, one per property. statusFieldSpecified only says that status itself was
        /// assigned, not that any field inside the nested object is set.
        /// </summary>
        public bool workerLimitFieldSpecified = false;
        public bool addressesFieldSpecified = false;
        public bool reservedFieldSpecified = false;
        public bool memorySizeInMBFieldSpecified = false;
        public bool numCPUFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public bool strReservedFieldSpecified = false;
        public bool strHostFieldSpecified = false;
        public bool resourceLimitFieldSpecified = false;
        public bool statusFieldSpecified = false;
    }
}
