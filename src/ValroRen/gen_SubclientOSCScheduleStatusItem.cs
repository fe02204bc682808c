/*
 * Defines three related messages. The first is an item with an unsigned id and two booleans. The
 * second is a request holding one SubClientEntity. The third is a list response that pairs a
 * GenericResp with a list of items. Only the list response nests another class here: its subclient
 * field is a List of items written as repeated subclient elements, and its getElementInstance
 * supplies new items for that list. All three keep each value beside a Specified flag raised by
 * the property setter, and all implement the CSMessageBase id protocol: ids are found by name,
 * dispatched on their last decimal digit and then matched exactly.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The element type of SubclientOSCScheduleStatusListResp.subclient. All three values are XML
    /// attributes, so an item's data sits entirely in the attributes of its element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientOSCScheduleStatusItem : CSMessageBase {

        /// <summary>
        /// Unsigned, so setFieldValue's (uint) unboxing accepts only a boxed uint. A boxed int of
        /// the same value throws InvalidCastException.
        /// </summary>
        private uint subclientIdField;

        public bool subclientIdFieldSpecified = false;

        private bool hasOSCScheduleField;

        public bool hasOSCScheduleFieldSpecified = false;

        private bool hasDumpSweepField;

        public bool hasDumpSweepFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint subclientId {
            get {
                return this.subclientIdField;
            }
            // Zero is an accepted value. Only the flag separates an assigned 0 from the default.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasOSCSchedule {
            get {
                return this.hasOSCScheduleField;
            }
            // As with the other setters, assigning false still marks hasOSCSchedule as given.
            set {
                this.hasOSCScheduleField = value;
                this.hasOSCScheduleFieldSpecified = true;
            }
        }
        
        public bool ishasOSCScheduleSet {
            get {
                return this.hasOSCScheduleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasDumpSweep {
            get {
                return this.hasDumpSweepField;
            }
            set {
                this.hasDumpSweepField = value;
                this.hasDumpSweepFieldSpecified = true;
            }
        }
        
        public bool ishasDumpSweepSet {
            get {
                return this.hasDumpSweepFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("SubclientOSCScheduleStatusItem",
                                           "ValroRen",
                                           205273168);
        }

        /// <summary>
        /// Two ids share the last digit 8 (10794118 and 14088158), so case 8 holds two inner cases,
        /// while 1672124 ends in 4 and has its own. Unknown ids leave fieldValue as it was and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                case 1672124:
                    fieldValue = this.hasOSCSchedule; return this.hasOSCScheduleFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId)
                {
                case 10794118:
                    // The value is boxed as uint, so a reader must unbox it as uint, not int.
                    fieldValue = this.subclientId; return this.subclientIdFieldSpecified;
                case 14088158:
                    fieldValue = this.hasDumpSweep; return this.hasDumpSweepFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Same two-level dispatch as getFieldValue. All three fields are value types, so a wrong
        /// boxed type throws InvalidCastException and a null throws NullReferenceException. Unknown
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                case 1672124:
                    this.hasOSCSchedule = (bool)fieldValue; break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 10794118:
                    this.subclientId = (uint)fieldValue; break;
                case 14088158:
                    this.hasDumpSweep = (bool)fieldValue; break;
                }
                break;
            }
        }

        /// <summary>
        /// No field of the item is a list, so every id gives null.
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
        /// Names are matched case-sensitively. Anything else, including null, returns 0, which has
        /// no outer case in this class and so is treated as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "subclientId":
                return 10794118;
            case "hasOSCSchedule":
                return 1672124;
            case "hasDumpSweep":
                return 14088158;
            default:
                return 0;
            }
        }

        /// <summary>
        /// subclientId carries type code 2 and the two booleans carry 11, the same values
        /// getAllFields uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                case 1672124:
                    return new XmlManagedMsg.Fdef ("hasOSCSchedule", (XmlManagedMsg.PrimitiveType) 11, 1672124, false, false);
                default:
                    return null;
                }
            case 8:
                switch (fieldId)
                {
                case 10794118:
                    return new XmlManagedMsg.Fdef ("subclientId", (XmlManagedMsg.PrimitiveType) 2, 10794118, false, false);
                case 14088158:
                    return new XmlManagedMsg.Fdef ("hasDumpSweep", (XmlManagedMsg.PrimitiveType) 11, 14088158, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Listed in declaration order. Unlike getFieldDef, this builds all three descriptors on
        /// every call, so callers that need only one should use getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldInfo.Add(new XmlManagedMsg.Fdef ("subclientId", (XmlManagedMsg.PrimitiveType) 2, 10794118, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef ("hasOSCSchedule", (XmlManagedMsg.PrimitiveType) 11, 1672124, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef ("hasDumpSweep", (XmlManagedMsg.PrimitiveType) 11, 14088158, false, false));
            return fieldInfo;
        }

        /// <summary>
        /// Each of the three fields answers XmlAttribute and DataMember. XmlElement or List yields
        /// null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                case 1672124:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 8:
                switch (fieldId)
                {
                case 10794118:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 14088158:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Same class-level answers as the other messages, with the root element named
        /// TMMsg_SubclientOSCScheduleStatusItem.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusItem"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Request message with a single SubClientEntity written as an unqualified child element. Its
    /// only id, 4600302, ends in 2, so every id-based method has case 2 and the default and nothing
    /// else.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientOSCScheduleStatusReq : CSMessageBase {

        private CvEntitiesDataContract.SubClientEntity subClientEntityField;

        public bool subClientEntityFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            // Any assignment, null included, marks subClientEntity as given.
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        
        public bool issubClientEntitySet {
            get {
                return this.subClientEntityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("SubclientOSCScheduleStatusReq",
                                           "ValroRen",
                                           205250497);
        }

        /// <summary>
        /// While subClientEntity is null, fieldValue gets a new empty SubClientEntity and the
        /// result is false whatever the flag says. Otherwise the flag decides the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 4600302:
                    if ((object) this.subClientEntity == null)
                    { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; }
                    fieldValue = this.subClientEntity;
                    return this.subClientEntityFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// A value of another type throws InvalidCastException. A null is stored and marks the
        /// field as set, after which getFieldValue still reports false because of its null check.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 4600302:
                    this.subClientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue; break;
                }
                break;
            }
        }

        /// <summary>
        /// The single field is not a list, so this always returns null.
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
        /// Case-sensitive; any other name, including null, returns 0, and 0 % 10 is 0, which no
        /// case here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "subClientEntity":
                return 4600302;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Type code 13, matching the entry in getAllFields; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 4600302:
                    return new XmlManagedMsg.Fdef ("subClientEntity", (XmlManagedMsg.PrimitiveType) 13, 4600302, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldInfo.Add(new XmlManagedMsg.Fdef ("subClientEntity", (XmlManagedMsg.PrimitiveType) 13, 4600302, false, false));
            return fieldInfo;
        }

        /// <summary>
        /// subClientEntity answers XmlElement with unqualified form and DataMember; XmlAttribute,
        /// List and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 4600302:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Same class-level answers as the other messages, with the root element named
        /// TMMsg_SubclientOSCScheduleStatusReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusReq"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Response that combines a GenericResp element with a list of SubclientOSCScheduleStatusItem
    /// entries. getElementInstance provides new entries for that list when it is filled by id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientOSCScheduleStatusListResp : CSMessageBase {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericResp while it is null.
        /// </summary>
        private GenericResp respField;

        public bool respFieldSpecified = false;

        /// <summary>
        /// Null until assigned. The setter keeps the caller's list object itself, not a copy.
        /// </summary>
        private System.Collections.Generic.List<SubclientOSCScheduleStatusItem> subclientField;

        public bool subclientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List with no XmlArray wrapper makes each item a sibling subclient
        /// element directly under the root. XmlSerializer would otherwise nest them inside one
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.SubclientOSCScheduleStatusItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubclientOSCScheduleStatusItem> subclient {
            get {
                return this.subclientField;
            }
            // Replacing the list, or assigning null, marks it as given. Adding items to the
            // existing list does not go through the setter, so it leaves the flag as it was.
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("SubclientOSCScheduleStatusListResp",
                                           "ValroRen",
                                           217307211);
        }

        /// <summary>
        /// resp (3496912) ends in 2 and subclient (14483979) ends in 9, so each sits in its own
        /// outer case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 3496912:
                    // A null resp yields a new empty GenericResp in fieldValue and false, whatever
                    // the flag says.
                    if ((object) this.resp == null)
                    { fieldValue = new GenericResp(); return false; }
                    fieldValue = this.resp;
                    return this.respFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId)
                {
                case 14483979:
                    // A null list yields a new empty list and false. An assigned empty list
                    // instead returns the caller's list with the flag, so the two cases differ
                    // only in the result.
                    if (this.subclient == null)
                    { fieldValue = new System.Collections.Generic.List<SubclientOSCScheduleStatusItem>(); return false; }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// The list cast needs exactly List&lt;SubclientOSCScheduleStatusItem&gt;; any other
        /// collection type throws InvalidCastException. The list is stored as is, so later changes
        /// the caller makes to it show through.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 3496912:
                    this.resp = (GenericResp)fieldValue; break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 14483979:
                    this.subclient = (System.Collections.Generic.List<SubclientOSCScheduleStatusItem>)fieldValue; break;
                }
                break;
            }
        }

        /// <summary>
        /// Only the list field 14483979 (last digit 9) yields an instance: a new
        /// SubclientOSCScheduleStatusItem whose three flags are all false. resp and unknown ids
        /// give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
                switch (fieldId)
                {
                case 14483979:
                    return new SubclientOSCScheduleStatusItem();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive. An unknown or null name returns 0, and 0 % 10 is 0, which has no outer
        /// case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "resp":
                return 3496912;
            case "subclient":
                return 14483979;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for subclient, the one List-typed field, and false
        /// for resp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 3496912:
                    return new XmlManagedMsg.Fdef ("resp", (XmlManagedMsg.PrimitiveType) 13, 3496912, false, false);
                default:
                    return null;
                }
            case 9:
                switch (fieldId)
                {
                case 14483979:
                    return new XmlManagedMsg.Fdef ("subclient", (XmlManagedMsg.PrimitiveType) 13, 14483979, true, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Same two descriptors as getFieldDef, in declaration order, built fresh on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldInfo.Add(new XmlManagedMsg.Fdef ("resp", (XmlManagedMsg.PrimitiveType) 13, 3496912, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef ("subclient", (XmlManagedMsg.PrimitiveType) 13, 14483979, true, false));
            return fieldInfo;
        }

        /// <summary>
        /// For subclient, XmlElement comes back carrying the element name subclient, and List comes
        /// back as a ListAttribute. resp answers only XmlElement and DataMember, so asking it for
        /// List returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 3496912:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 9:
                switch (fieldId)
                {
                case 14483979:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("subclient"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("EvveTix.SubclientOSCScheduleStatusItem");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Same class-level answers as the other messages, with the root element named
        /// TMMsg_SubclientOSCScheduleStatusListResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusListResp"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}
