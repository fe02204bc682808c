/*
 * Defines seven log-monitoring request and response messages. Each is a CSMessageBase subclass
 * that carries its data in two ways: as attributed properties for XML and data-contract
 * serialization, and as a hand-written field table reached by integer ids. A caller maps an
 * element name to an id with getNameToFieldId, then passes that id to getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance or getFieldAttribute. Each of these switches on the id modulo
 * 10 and then checks the exact id. Every property setter also raises a public Specified flag, and
 * getFieldValue reports that flag, so a field counts as present only once it has been assigned.
 * Fields with the same name reuse the same id and definition across classes, as op, policy and
 * monitoringPolicyId do.
 */
namespace LogMonitoringDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// Response carrying a list of LMTemplate items under repeated LMTemplates elements; its single
    /// field has id 9239224, and the table methods below answer only for that id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetListOfTemplatesResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetListOfTemplatesResp : CSMessageBase {
        /// <summary>
        /// The XmlElement name makes each list item serialize as its own LMTemplates element,
        /// without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LMTemplates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.LMTemplate")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<LMTemplate> LMTemplates {
            get {
                return this.LMTemplatesField;
            }
            // Any assignment, including null or an empty list, marks the field as specified;
            // getFieldValue still reports false for null because it tests for null before reading
            // the flag.
            set {
                this.LMTemplatesField = value;
                this.LMTemplatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag for callers that check presence before reading
        /// LMTemplates.
        /// </summary>
        public bool isLMTemplatesSet {
            get {
                return this.LMTemplatesFieldSpecified;
            }
            // The setter ignores its value, so assigning to isLMTemplatesSet changes nothing; the
            // flag moves only through the LMTemplates setter or by writing
            // LMTemplatesFieldSpecified directly.
            set {
            }
        }

        /// <summary>
        /// Public so serializers and callers can read or clear it; writing it by hand can make it
        /// disagree with whether LMTemplatesField holds a value.
        /// </summary>
        public bool LMTemplatesFieldSpecified = false;
        /// <summary>
        /// Starts as null, so a fresh message has no list until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<LMTemplate> LMTemplatesField;

        /// <summary>
        /// Describes the class by its name, its namespace and a fixed integer; a new Cdef is built
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetListOfTemplatesResp", "LogMonitoringDataContract", 597255806);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. A false result
        /// can still come with a non-null fieldValue, so callers should test the return value
        /// rather than fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit narrows the choice before the exact compare:
            // 9239224 % 10 is 4, so only that case can match, and any other id ending in 4 falls
            // to the inner else.
            switch (fieldId % 10)
            {
                case  4:
                    if (fieldId == 9239224)
                    {
                        // A null list is replaced by a fresh empty list in fieldValue, so callers
                        // never receive null here, but the false result marks the field as absent.
                        if ((LMTemplates == null))
                        {
                            fieldValue = new System.Collections.Generic.List<LMTemplate>();
                            return false;
                        }
                        else
                        {
                            fieldValue = LMTemplates;
                            // A non-null list is returned as the same instance the message holds,
                            // so changes made through fieldValue show up in the message.
                            return this.LMTemplatesFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through the property setter, which also raises the Specified flag;
        /// unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  4:
                    if (fieldId == 9239224)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<LMTemplate>; a null fieldValue passes the cast, stores null and
                        // still marks the field as specified.
                        LMTemplates = (System.Collections.Generic.List<LMTemplate>)(fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item of the list's element type, so a reader can build LMTemplate
        /// entries one at a time before adding them to the list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case  4:
                    if (fieldId == 9239224)
                    {
                        // A new instance is created on every call; nothing here keeps or reuses
                        // it.
                        return new LMTemplate();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an element name to its field id by exact, case-sensitive match; this is the entry
        /// point before any id-based call.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case  "LMTemplates":
                    return 9239224;
                default:
                    // Unknown names give 0, and 0 % 10 is 0, which no case in this class handles,
                    // so passing that id on yields null, false or no change rather than an
                    // exception.
                    return 0;
            }
        }

        /// <summary>
        /// Returns the field's metadata for a known id and null otherwise; the arguments match the
        /// single entry built by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case  4:
                    if (fieldId == 9239224)
                    {
                        // In this file the fourth Fdef argument is true only for the two
                        // list-valued fields, and the fifth only for the enum op fields.
                        return new XmlManagedMsg.Fdef("LMTemplates", XmlManagedMsg.PrimitiveType.OBJECT, 9239224, true, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify the result without touching
        /// shared state.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("LMTemplates", XmlManagedMsg.PrimitiveType.OBJECT, 9239224, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, per field id and attribute kind, the attribute objects that describe the
        /// field, so callers can query attributes without reflection; unmatched ids or kinds give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case  4:
                    if (fieldId == 9239224)
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and unqualified form here match the XmlElement
                                // attribute on the LMTemplates property.
                                return new System.Xml.Serialization.XmlElementAttribute("LMTemplates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case  XmlManagedMsg.AttributeEnum.List:
                                // The type name passed here is not the same string as the one in
                                // the ListAttribute on the property declaration.
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMTemplate");
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh class-level attribute for the requested kind, or null for any kind not
        /// listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case  XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and settings repeat the XmlRoot attribute on the class
                    // declaration, so serializing by reflection and by this table gives the same
                    // root element.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetListOfTemplatesResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request pairing an Operation value, held as an XML attribute, with a MonitoringPolicy
    /// element; its two fields have ids 3553 and 7185714, which fall in different modulo-10
    /// buckets.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyOperationReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MonitoringPolicyOperationReq : CSMessageBase {
        
        /// <summary>
        /// Serialized as an XML attribute, not a child element, on the root.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Operation op {
            get {
                return this.opField;
            }
            // Operation is a value type, so the field always holds some value; the flag is what
            // separates an assigned value from the default.
            set {
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only presence check for op; its setter does nothing.
        /// </summary>
        public bool isopSet {
            get {
                return this.opFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name defaults to the property name, policy, because no name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MonitoringPolicy policy {
            get {
                return this.policyField;
            }
            // Marks policy as specified even when null is assigned.
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only presence check for policy; assignments to it are ignored.
        /// </summary>
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false, so a new request reports neither field as set.
        /// </summary>
        public bool opFieldSpecified = false;
        public bool policyFieldSpecified = false;
        private Operation opField;
        private MonitoringPolicy policyField;

        /// <summary>
        /// Fixed class descriptor, rebuilt on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MonitoringPolicyOperationReq", "LogMonitoringDataContract", 599510673);
        }

        /// <summary>
        /// 3553 % 10 is 3 and 7185714 % 10 is 4, so each field gets its own case; an id in either
        /// bucket that is not exactly equal returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  3:
                    if (fieldId == 3553)
                    {
                        // The enum is boxed and returned even when never assigned, so a default
                        // Operation comes back with false.
                        fieldValue = op;
                        return this.opFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case  4:
                    if (fieldId == 7185714)
                    {
                        // When policy is null, an empty MonitoringPolicy goes to the caller with
                        // false, and the message itself keeps null.
                        if ((policy == null))
                        {
                            fieldValue = new MonitoringPolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = policy;
                            return this.policyFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each cast must match exactly: op needs a boxed Operation and policy needs a
        /// MonitoringPolicy or null; any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  3:
                    if (fieldId == 3553)
                    {
                        // Unboxing null into Operation throws NullReferenceException, so a null
                        // fieldValue cannot clear op.
                        op = (Operation)(fieldValue);
                    }
                    break;
                case  4:
                    if (fieldId == 7185714)
                    {
                        policy = (MonitoringPolicy)(fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id falls to default and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Known names are op and policy; anything else yields 0, which no other method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case  "op":
                    return 3553;
                case  "policy":
                    return 7185714;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// op is described as ENUM and policy as OBJECT; any id that is not exactly one of the two
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case  3:
                    if (fieldId == 3553)
                    {
                        return new XmlManagedMsg.Fdef("op", XmlManagedMsg.PrimitiveType.ENUM, 3553, false, true);
                    }
                    else
                    {
                        return null;
                    }
                case  4:
                    if (fieldId == 7185714)
                    {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists op first and policy second, the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("op", XmlManagedMsg.PrimitiveType.ENUM, 3553, false, true));
            result.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false));
            return result;
        }

        /// <summary>
        /// op answers XmlAttribute and IMWSDataMember, and policy answers XmlElement and
        /// IMWSDataMember; asking for the other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case  3:
                    if (fieldId == 3553)
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case  4:
                    if (fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, matching the property's XmlElement
                                // attribute, so the property name is used.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes for this request; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case  XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyOperationReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request holding only a ulong monitoringPolicyId, written as an XML attribute, under field id
    /// 3369557.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetMonitoringPolicyReq : CSMessageBase {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            // Assigning zero still marks the id as specified, so a zero id and a missing id can be
            // told apart through the flag.
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only presence check; its setter discards the value.
        /// </summary>
        public bool ismonitoringPolicyIdSet {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flag, false until the id is assigned.
        /// </summary>
        public bool monitoringPolicyIdFieldSpecified = false;
        private ulong monitoringPolicyIdField;

        /// <summary>
        /// Fixed class descriptor for this request.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMonitoringPolicyReq", "LogMonitoringDataContract", 598903694);
        }

        /// <summary>
        /// 3369557 % 10 is 7, so only case 7 can match; any other id, including 0 from an unknown
        /// name, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  7:
                    if (fieldId == 3369557)
                    {
                        // The ulong is boxed and returned even when unset, in which case it is 0
                        // and the result is false.
                        fieldValue = monitoringPolicyId;
                        return this.monitoringPolicyIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes the id only for the exact field id; other ids leave the message unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  7:
                    if (fieldId == 3369557)
                    {
                        // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        monitoringPolicyId = (ulong)(fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps monitoringPolicyId to 3369557 and every other name to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case  "monitoringPolicyId":
                    return 3369557;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the id as a ULong primitive; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case  7:
                    if (fieldId == 3369557)
                    {
                        return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.ULong, 3369557, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Single-entry list matching getFieldDef for 3369557, rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.ULong, 3369557, false, false));
            return result;
        }

        /// <summary>
        /// The id field answers XmlAttribute and IMWSDataMember, matching how the property is
        /// declared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case  7:
                    if (fieldId == 3369557)
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes; the XmlRoot name matches the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case  XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response returning one MonitoringPolicy element; it uses id 7185714 for policy, the same id
    /// and definition as the policy field of MonitoringPolicyOperationReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetMonitoringPolicyResp : CSMessageBase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MonitoringPolicy policy {
            get {
                return this.policyField;
            }
            // Like the other setters, this one raises the flag for any value, null included.
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only presence check for policy; the setter ignores assignments.
        /// </summary>
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flag, starting false.
        /// </summary>
        public bool policyFieldSpecified = false;
        private MonitoringPolicy policyField;

        /// <summary>
        /// Fixed class descriptor for this response.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMonitoringPolicyResp", "LogMonitoringDataContract", 597616352);
        }

        /// <summary>
        /// Only id 7185714, whose last digit is 4, is recognized; every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  4:
                    if (fieldId == 7185714)
                    {
                        // A null policy is reported as an empty MonitoringPolicy with false, so
                        // callers should check the result before using the object.
                        if ((policy == null))
                        {
                            fieldValue = new MonitoringPolicy();
                            return false;
                        }
                        else
                        {
                            // Returns the message's own policy instance, not a copy.
                            fieldValue = policy;
                            return this.policyFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to MonitoringPolicy; a wrong type throws and a null stores null with the flag
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  4:
                    if (fieldId == 7185714)
                    {
                        policy = (MonitoringPolicy)(fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// policy is a single object, not a list, so no element instance is offered for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name policy maps to a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case  "policy":
                    return 7185714;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the OBJECT definition for policy, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case  4:
                    if (fieldId == 7185714)
                    {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// New one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false));
            return result;
        }

        /// <summary>
        /// policy answers XmlElement with unqualified form and IMWSDataMember; other kinds and ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case  4:
                    if (fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes for this response.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case  XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request pairing an Operation attribute with a single LMTemplate element; op keeps id 3553,
    /// and lmTemplate uses 3419419, whose last digit is 9.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMTemplateOperationReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class LMTemplateOperationReq : CSMessageBase {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Operation op {
            get {
                return this.opField;
            }
            // Raises the op flag for any value, the enum's default included.
            set {
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only presence check for op; its setter does nothing.
        /// </summary>
        public bool isopSet {
            get {
                return this.opFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no name given, the element is written as lmTemplate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public LMTemplate lmTemplate {
            get {
                return this.lmTemplateField;
            }
            // Marks lmTemplate as specified for any assignment, null included.
            set {
                this.lmTemplateField = value;
                this.lmTemplateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only presence check for lmTemplate.
        /// </summary>
        public bool islmTemplateSet {
            get {
                return this.lmTemplateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false; each is raised only through its property setter or by writing it
        /// directly.
        /// </summary>
        public bool opFieldSpecified = false;
        public bool lmTemplateFieldSpecified = false;
        private Operation opField;
        private LMTemplate lmTemplateField;

        /// <summary>
        /// Fixed class descriptor for this request.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LMTemplateOperationReq", "LogMonitoringDataContract", 600361586);
        }

        /// <summary>
        /// Buckets are 3 for op (3553) and 9 for lmTemplate (3419419); for example 3419419 % 10 is
        /// 9, so it skips case 3 and reaches the exact compare in case 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  3:
                    if (fieldId == 3553)
                    {
                        fieldValue = op;
                        return this.opFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case  9:
                    if (fieldId == 3419419)
                    {
                        // A null template is reported as a new empty LMTemplate with false; the
                        // message keeps null.
                        if ((lmTemplate == null))
                        {
                            fieldValue = new LMTemplate();
                            return false;
                        }
                        else
                        {
                            fieldValue = lmTemplate;
                            return this.lmTemplateFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes op or lmTemplate by exact id through their setters, raising the matching flag;
        /// other ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  3:
                    if (fieldId == 3553)
                    {
                        // Needs a boxed Operation; null or a boxed integer of another type throws.
                        op = (Operation)(fieldValue);
                    }
                    break;
                case  9:
                    if (fieldId == 3419419)
                    {
                        // Accepts an LMTemplate or null; anything else throws
                        // InvalidCastException.
                        lmTemplate = (LMTemplate)(fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// lmTemplate is a single object, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps op and lmTemplate to their ids; names are matched case-sensitively, so LMTemplate
        /// with capitals yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case  "op":
                    return 3553;
                case  "lmTemplate":
                    return 3419419;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// ENUM definition for op and OBJECT for lmTemplate; ids that only share the last digit
        /// still give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case  3:
                    if (fieldId == 3553)
                    {
                        return new XmlManagedMsg.Fdef("op", XmlManagedMsg.PrimitiveType.ENUM, 3553, false, true);
                    }
                    else
                    {
                        return null;
                    }
                case  9:
                    if (fieldId == 3419419)
                    {
                        return new XmlManagedMsg.Fdef("lmTemplate", XmlManagedMsg.PrimitiveType.OBJECT, 3419419, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Two entries in declaration order, rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("op", XmlManagedMsg.PrimitiveType.ENUM, 3553, false, true));
            result.Add(new XmlManagedMsg.Fdef("lmTemplate", XmlManagedMsg.PrimitiveType.OBJECT, 3419419, false, false));
            return result;
        }

        /// <summary>
        /// op answers XmlAttribute and IMWSDataMember; lmTemplate answers XmlElement and
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case  3:
                    if (fieldId == 3553)
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case  9:
                    if (fieldId == 3419419)
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes for this request; the XmlRoot name matches the declared one.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case  XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMTemplateOperationReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request holding a single ulong monitoringPolicyId attribute; its field table matches
    /// GetMonitoringPolicyReq exactly, id 3369557 included.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCriteriaListReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetCriteriaListReq : CSMessageBase {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            // Raises the flag for every value, zero included.
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only presence check; the setter discards its value.
        /// </summary>
        public bool ismonitoringPolicyIdSet {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flag, false until assignment.
        /// </summary>
        public bool monitoringPolicyIdFieldSpecified = false;
        private ulong monitoringPolicyIdField;

        /// <summary>
        /// Fixed class descriptor for this request.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCriteriaListReq", "LogMonitoringDataContract", 593719467);
        }

        /// <summary>
        /// Only id 3369557 (last digit 7) is recognized; the boxed value comes back even when
        /// unset, paired with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  7:
                    if (fieldId == 3369557)
                    {
                        fieldValue = monitoringPolicyId;
                        return this.monitoringPolicyIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored; a known id needs an exactly boxed ulong.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  7:
                    if (fieldId == 3369557)
                    {
                        // Unboxing to ulong throws on null or on any other boxed numeric type.
                        monitoringPolicyId = (ulong)(fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// monitoringPolicyId maps to 3369557; every other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case  "monitoringPolicyId":
                    return 3369557;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// ULong definition for the one field; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case  7:
                    if (fieldId == 3369557)
                    {
                        return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.ULong, 3369557, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// One-entry list, freshly built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.ULong, 3369557, false, false));
            return result;
        }

        /// <summary>
        /// The field answers XmlAttribute and IMWSDataMember only.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case  7:
                    if (fieldId == 3369557)
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes for this request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case  XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCriteriaListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response returning a list of Criteria as repeated criteria elements under id 5889887; like
    /// GetListOfTemplatesResp, it supplies element instances for its list field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCriteriaListResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetCriteriaListResp : CSMessageBase {
        
        /// <summary>
        /// Each list item is written as its own criteria element, without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.Criteria")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<Criteria> criteria {
            get {
                return this.criteriaField;
            }
            // Any assignment, null included, marks criteria as specified.
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only presence check; assignments to it are ignored.
        /// </summary>
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flag, false until the list is assigned.
        /// </summary>
        public bool criteriaFieldSpecified = false;
        private System.Collections.Generic.List<Criteria> criteriaField;

        /// <summary>
        /// Fixed class descriptor for this response.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCriteriaListResp", "LogMonitoringDataContract", 587900259);
        }

        /// <summary>
        /// 5889887 % 10 is 7, so only case 7 can match, and then only the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  7:
                    if (fieldId == 5889887)
                    {
                        // A null list is reported as a new empty List<Criteria> with false, so
                        // callers get a list to iterate but learn the field is absent.
                        if ((criteria == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Criteria>();
                            return false;
                        }
                        else
                        {
                            // Returns the message's own list instance, so changes through
                            // fieldValue show up in the message.
                            fieldValue = criteria;
                            return this.criteriaFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the given list by exact id, raising the flag; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  7:
                    if (fieldId == 5889887)
                    {
                        // Throws InvalidCastException unless fieldValue is a List<Criteria> or
                        // null.
                        criteria = (System.Collections.Generic.List<Criteria>)(fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a blank Criteria for the list field so a reader can fill items before adding them;
        /// other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case  7:
                    if (fieldId == 5889887)
                    {
                        return new Criteria();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact lowercase name criteria maps to a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case  "criteria":
                    return 5889887;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// OBJECT definition with the fourth argument true, as for the other list-valued field in
        /// this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case  7:
                    if (fieldId == 5889887)
                    {
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.OBJECT, 5889887, true, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// One-entry list matching getFieldDef, rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.OBJECT, 5889887, true, false));
            return result;
        }

        /// <summary>
        /// The list field answers XmlElement, List and IMWSDataMember; other kinds and ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case  7:
                    if (fieldId == 5889887)
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("criteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case  XmlManagedMsg.AttributeEnum.List:
                                // The type name passed here is not the same string as the one in
                                // the ListAttribute on the criteria property.
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.Criteria");
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes for this response; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case  XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCriteriaListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
