/*
 * Defines four message types for the XmlManagedMsg layer: a response that holds a list of
 * SRMPseudoFromProxyClientItem entries, and three requests whose fields are ulong ids, a string
 * name, an int or uint values. Each class pairs every value with a public ...FieldSpecified flag
 * that the property setter raises, so the messaging layer can tell an assigned value from a
 * default one. The same fields are also reachable by integer id through overrides of
 * CSMessageBase. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write by id, and getFieldDef, getAllFields and the attribute getters describe each field and
 * class. Every lookup by id first switches on the id's last decimal digit and then compares the
 * whole id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ElleRix {

    /// <summary>
    /// Response message whose only field is a list of items; the XML root name on the class matches
    /// the one getClassAttribute builds.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMPseudoFromProxyClientResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSRMPseudoFromProxyClientResponse : CSMessageBase
    {

        /// <summary>
        /// Becomes true on any assignment through SRMPseudoFromProxyClientItems, including an
        /// assignment of null; being a public field, writing false to it directly is the only shown
        /// way to mark the list unset again.
        /// </summary>
        public bool SRMPseudoFromProxyClientItemsFieldSpecified = false;

        /// <summary>
        /// Backing list, null until assigned, as neither an initializer nor the constructor creates
        /// one.
        /// </summary>
        private List<SRMPseudoFromProxyClientItem> SRMPseudoFromProxyClientItemsField;

        /// <summary>
        /// Construct a Response message of type GetSRMPseudoFromProxyClientResponse.
        /// </summary>
        public GetSRMPseudoFromProxyClientResponse () : base() {
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one unqualified
        /// SRMPseudoFromProxyClientItems element per entry, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SRMPseudoFromProxyClientItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMPseudoFromProxyClientItem")]
        public List<SRMPseudoFromProxyClientItem> SRMPseudoFromProxyClientItems
        {
            get
            {
                return this.SRMPseudoFromProxyClientItemsField;
            }
            set
            {
                this.SRMPseudoFromProxyClientItemsField = value;
                // The flag is raised even when value is null, so
                // isSRMPseudoFromProxyClientItemsSet then reports true while getFieldValue still
                // returns false for the null list.
                this.SRMPseudoFromProxyClientItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the setter discards whatever is assigned, so writing false
        /// here does not clear it.
        /// </summary>
        public bool isSRMPseudoFromProxyClientItemsSet { 
            get {
                return this.SRMPseudoFromProxyClientItemsFieldSpecified;  
            }
            set {
                // nothing
            }
        }

        /// <summary>
        /// Describes the class to the messaging layer by name, namespace string and numeric id,
        /// building a new Cdef on every call; the four classes here use consecutive ids.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetSRMPseudoFromProxyClientResponse", "ElleRix", 268435634);
            return cdef;
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns its Specified flag. 1516157 % 10 is 7,
        /// so it reaches case 7 and then matches exactly; any other id, including a negative one
        /// whose C# remainder is negative, ends at return false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch(fieldId % 10)
            {
                case 7:
                    if (fieldId == 1516157)
                    {
                        // A null list is reported as a new empty list with false, so this path
                        // never hands back null; the empty list is not stored on the object.
                        if (this.SRMPseudoFromProxyClientItems == null)
                        {
                            fieldValue = new List<SRMPseudoFromProxyClientItem>();
                            return false;
                        }
                        // Otherwise the stored list itself is handed out, not a copy, so changes
                        // made through fieldValue change this message.
                        fieldValue = this.SRMPseudoFromProxyClientItems;
                        return this.SRMPseudoFromProxyClientItemsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through the property setter, so the Specified flag is raised as a
        /// side effect; unknown ids are ignored without error. fieldValue must be a
        /// List&lt;SRMPseudoFromProxyClientItem&gt; or null, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch(fieldId % 10)
            {
                case 7:
                    if (fieldId == 1516157)
                    {
                        this.SRMPseudoFromProxyClientItems = (List<SRMPseudoFromProxyClientItem>) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new default SRMPseudoFromProxyClientItem for the list field's id and null for
        /// any other id; each call builds a separate instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch(fieldId % 10)
            {
                case 7:
                    if (fieldId == 1516157)
                    {
                        return new SRMPseudoFromProxyClientItem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, compared case-sensitively, to its field id; an unknown name or
        /// null falls to return 0, an id no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SRMPseudoFromProxyClientItems":
                    return 1516157;
            }
            return 0;
        }
        

        /// <summary>
        /// Builds a new Fdef for the id with the same last-digit-then-exact test as getFieldValue,
        /// or null for an unknown id; the entry equals the one getAllFields produces.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch(fieldId % 10)
            {
                case 7:
                    if (fieldId == 1516157)
                    {
                        // The fourth argument is true here, for the list field, and false for
                        // every scalar field in this document.
                        return new Fdef("SRMPseudoFromProxyClientItems", PrimitiveType.T_List, 1516157, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call holding the single field definition, so callers may
        /// change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var ret = new List<Fdef>();
            ret.Add(new Fdef("SRMPseudoFromProxyClientItems", PrimitiveType.T_List, 1516157, true, false));
            return ret;
        }

        /// <summary>
        /// Answers XmlElement, List and DataMember for the list field; any other attribute kind, or
        /// any other id, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch(fieldId % 10)
            {
                case 7:
                    if (fieldId == 1516157)
                    {
                        switch (attributeName)
                        {
                            // Mirrors the property's own XmlElementAttribute, with the same
                            // element name and unqualified form.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("SRMPseudoFromProxyClientItems"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List: return new ListAttribute("QSMGuiMsg.SRMPseudoFromProxyClientItem");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Supplies class-level attributes by kind; the XmlRootAttribute repeats the root name,
        /// empty namespace and IsNullable=false from the class declaration, and any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMPseudoFromProxyClientResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }

    /// <summary>
    /// Request message with two ulong ids and a string name, all written as XML attributes rather
    /// than elements, each with its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetNASFiler", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetNASFiler : CSMessageBase
    {

        /// <summary>
        /// Each of the three flags starts false and is raised only by its matching property setter;
        /// no code in the class lowers them.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        /// <summary>
        /// Until assigned, the two ulongs read 0 and the string reads null while their flags stay
        /// false.
        /// </summary>
        private ulong clientIdField;
        private ulong instanceIdField;
        private string instanceNameField;

        /// <summary>
        /// Construct a message of type SRMGetNASFiler.
        /// </summary>
        public SRMGetNASFiler () : base() {
        }

        /// <summary>
        /// Assigning 0 still raises clientIdFieldSpecified, so an id deliberately set to 0 stays
        /// distinguishable from one never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards any value; the flag can be reset only by writing
        /// clientIdFieldSpecified directly.
        /// </summary>
        public bool isclientIdSet { 
            get {
                return this.clientIdFieldSpecified;  
            }
            set {
                // nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet { 
            get {
                return this.instanceIdFieldSpecified;  
            }
            set {
                // nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                // A null name assigned here still counts as set; getFieldValue then yields null
                // together with true.
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet { 
            get {
                return this.instanceNameFieldSpecified;  
            }
            set {
                // nothing
            }
        }

        /// <summary>
        /// Same shape as the other classes' getClassDef: a new Cdef built from a fixed name,
        /// namespace and id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SRMGetNASFiler", "ElleRix", 268435635);
            return cdef;
        }

        /// <summary>
        /// Dispatch by last digit: 340160 ends in 0 (instanceName), 2438726 in 6 (clientId),
        /// 12831888 in 8 (instanceId). An id whose digit matches but whole value differs, such as
        /// 10, breaks out and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        // The ulong is boxed into fieldValue; the return value comes from the
                        // flag, not from whether the id is nonzero.
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each numeric cast unboxes, so clientId and instanceId need a boxed ulong exactly: a
        /// boxed int or long throws InvalidCastException even when the number would fit.
        /// instanceName accepts a string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        this.instanceName = (string) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (ulong) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        instanceId = (ulong) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list fields, the empty switch makes every id return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the ids the switch-based methods dispatch on; unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "instanceName":
                    return 340160;
            }
            return 0;
        }
        

        /// <summary>
        /// Field types follow the property types: T_String for instanceName and T_UInt64 for both
        /// ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new Fdef("instanceName", PrimitiveType.T_String, 340160, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.T_UInt64, 2438726, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.T_UInt64, 12831888, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists fields in property declaration order, not in the last-digit order the switch-based
        /// methods use.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var ret = new List<Fdef>();
            ret.Add(new Fdef("clientId", PrimitiveType.T_UInt64, 2438726, false, false));
            ret.Add(new Fdef("instanceId", PrimitiveType.T_UInt64, 12831888, false, false));
            ret.Add(new Fdef("instanceName", PrimitiveType.T_String, 340160, false, false));
            return ret;
        }

        /// <summary>
        /// Every field answers only XmlAttribute and DataMember, matching the attributes on its
        /// property; other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes by kind, with the root name QSMGui_SRMGetNASFiler; unhandled
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetNASFiler"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }

    /// <summary>
    /// Request message with the same three fields and ids as SRMGetNASFiler plus an int filerType,
    /// all written as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSetNASFiler", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMSetNASFiler : CSMessageBase
    {

        public bool clientIdFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        /// <summary>
        /// Starts false; filerType reads 0 until assigned, which getFieldValue reports with false.
        /// </summary>
        public bool filerTypeFieldSpecified = false;

        private ulong clientIdField;
        private ulong instanceIdField;
        private string instanceNameField;
        private int filerTypeField;

        /// <summary>
        /// Construct a message of type SRMSetNASFiler.
        /// </summary>
        public SRMSetNASFiler () : base() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet { 
            get {
                return this.clientIdFieldSpecified;  
            }
            set {
                // nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet { 
            get {
                return this.instanceIdFieldSpecified;  
            }
            set {
                // nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet { 
            get {
                return this.instanceNameFieldSpecified;  
            }
            set {
                // nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filerType
        {
            get
            {
                return this.filerTypeField;
            }
            set
            {
                // Any int, negative values included, is stored and raises the flag; no range is
                // checked.
                this.filerTypeField = value;
                this.filerTypeFieldSpecified = true;
            }
        }

        public bool isfilerTypeSet { 
            get {
                return this.filerTypeFieldSpecified;  
            }
            set {
                // nothing
            }
        }

        /// <summary>
        /// Builds a new Cdef with this class's name and the id after SRMGetNASFiler's.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SRMSetNASFiler", "ElleRix", 268435636);
            return cdef;
        }

        /// <summary>
        /// Two ids share last digit 0 here: 340160 and 8950480 both reach case 0 and are told apart
        /// by the two exact comparisons in turn, so adding another id ending in 0 means another
        /// test in this case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if (fieldId == 8950480)
                    {
                        // filerType is boxed as int, so a reader must unbox it as int, not as uint
                        // or long.
                        fieldValue = filerType;
                        return this.filerTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The else-if keeps the two ids ending in 0 apart; filerType needs a boxed int, so a boxed
        /// uint or long throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        this.instanceName = (string) fieldValue;
                    }
                    else if (fieldId == 8950480)
                    {
                        filerType = (int) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (ulong) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        instanceId = (ulong) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// filerType is the only name added to the SRMGetNASFiler mapping; the other three ids are
        /// the same.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "instanceName":
                    return 340160;
                case "filerType":
                    return 8950480;
            }
            return 0;
        }
        

        /// <summary>
        /// Returns a new Fdef for a known id and null for any other, using the same dispatch as
        /// getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new Fdef("instanceName", PrimitiveType.T_String, 340160, false, false);
                    }
                    if (fieldId == 8950480)
                    {
                        // Declared as an int for the messaging layer, as the C# field
                        // is a plain int, so any int value is accepted.
                        return new Fdef("filerType", PrimitiveType.Int, 8950480, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.T_UInt64, 2438726, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.T_UInt64, 12831888, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Declaration order, with filerType last; callers should not rely on it matching the id
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var ret = new List<Fdef>();
            ret.Add(new Fdef("clientId", PrimitiveType.T_UInt64, 2438726, false, false));
            ret.Add(new Fdef("instanceId", PrimitiveType.T_UInt64, 12831888, false, false));
            ret.Add(new Fdef("instanceName", PrimitiveType.T_String, 340160, false, false));
            ret.Add(new Fdef("filerType", PrimitiveType.Int, 8950480, false, false));
            return ret;
        }

        /// <summary>
        /// Both ids ending in 0 get XmlAttribute and DataMember; other kinds and unknown ids give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    // Reached when the id is not 340160, or when it is 340160 but the kind is not
                    // handled above; in that second case this test fails as well and the method
                    // returns null.
                    if (fieldId == 8950480)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes by kind, with the root name QSMGui_SRMSetNASFiler; unhandled
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSetNASFiler"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }

    /// <summary>
    /// Options message with two uint values, interval and intervalUnits, both written as XML
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMWarehousingOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMWarehousingOptions : CSMessageBase
    {

        public bool intervalUnitsFieldSpecified = false;

        public bool intervalFieldSpecified = false;

        /// <summary>
        /// intervalUnits starts at 1, not 0, while its flag stays false, so getFieldValue yields 1
        /// with false until a value is assigned.
        /// </summary>
        private uint intervalUnitsField = ((uint) 1);

        /// <summary>
        /// interval has no initializer and reads 0 until assigned.
        /// </summary>
        private uint intervalField;

        /// <summary>
        /// Construct a message of type SRMWarehousingOptions.
        /// </summary>
        public SRMWarehousingOptions () : base() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint intervalUnits
        {
            get
            {
                return this.intervalUnitsField;
            }
            set
            {
                // Assigning any uint, 0 included, replaces the default of 1 and raises the flag;
                // no range is checked.
                this.intervalUnitsField = value;
                this.intervalUnitsFieldSpecified = true;
            }
        }

        public bool isintervalUnitsSet { 
            get {
                return this.intervalUnitsFieldSpecified;  
            }
            set {
                // nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint interval
        {
            get
            {
                return this.intervalField;
            }
            set
            {
                this.intervalField = value;
                // Raised on every assignment, so setting 0 still marks interval as specified.
                this.intervalFieldSpecified = true;
            }
        }

        public bool isintervalSet { 
            get {
                return this.intervalFieldSpecified;  
            }
            set {
                // nothing
            }
        }

        /// <summary>
        /// Builds a new Cdef with this class's name and the next id in the sequence.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SRMWarehousingOptions", "ElleRix", 268435637);
            return cdef;
        }

        /// <summary>
        /// interval's id 16770245 ends in 5 and intervalUnits' id 5944746 ends in 6, so each case
        /// holds exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 16770245)
                    {
                        fieldValue = interval;
                        return this.intervalFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5944746)
                    {
                        // When intervalUnits was never assigned this hands back the default 1,
                        // boxed as uint, together with false.
                        fieldValue = intervalUnits;
                        return this.intervalUnitsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Both casts need a boxed uint; a boxed int such as 5 throws InvalidCastException rather
        /// than being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 16770245)
                    {
                        interval = (uint) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 5944746)
                    {
                        intervalUnits = (uint) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the two names to the ids used above; anything else, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "intervalUnits":
                    return 5944746;
                case "interval":
                    return 16770245;
            }
            return 0;
        }
        

        /// <summary>
        /// Both fields are described as T_UInt32, matching their uint properties; unknown ids give
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 16770245)
                    {
                        return new Fdef("interval", PrimitiveType.T_UInt32, 16770245, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5944746)
                    {
                        return new Fdef("intervalUnits", PrimitiveType.T_UInt32, 5944746, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// intervalUnits comes first, following declaration order, though its id ends in 6 and
        /// interval's in 5.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var ret = new List<Fdef>();
            ret.Add(new Fdef("intervalUnits", PrimitiveType.T_UInt32, 5944746, false, false));
            ret.Add(new Fdef("interval", PrimitiveType.T_UInt32, 16770245, false, false));
            return ret;
        }

        /// <summary>
        /// Both fields answer only XmlAttribute and DataMember; other kinds and unknown ids give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 16770245)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5944746)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes by kind, with the root name QSMGui_SRMWarehousingOptions;
        /// unhandled kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMWarehousingOptions"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
