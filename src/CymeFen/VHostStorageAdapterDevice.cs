/*
 * Holds eight named attribute values for one message: seven strings and one 64-bit capacity, each
 * paired with a public flag that records whether it has been assigned. The typed properties carry
 * the XML and data-contract attributes used for serialization, while the CSMessageBase overrides
 * reach the same values by numeric field id. getNameToFieldId turns a field name into that id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on it.
 * getAllFields and getClassDef describe the type as a whole. The id tables repeated across these
 * overrides must stay in step with one another.
 */
namespace CymeFen {
    using System.Xml.Serialization;
    using XmlManagedMsg = XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized as the XML root element QSMServer_VHostStorageAdapterDevice with no namespace.
    /// getClassAttribute rebuilds the same three class-level attributes at run time, so a change to
    /// the root name here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostStorageAdapterDevice", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VHostStorageAdapterDevice : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the properties below. Each has a matching public FieldSpecified flag
        /// at the end of the class that only the property setters raise, so a field left at its
        /// default reads as unset rather than as an assigned value.
        /// </summary>
        private string ownerField;
        
        private string identifierField;
        
        private string LUNField;
        
        private string nameField;
        
        private string runtimeNameField;
        
        private string transportField;
        
        private string typeField;
        
        /// <summary>
        /// Defaults to 0, so a capacity of 0 cannot be told apart from no capacity by value alone;
        /// capacityFieldSpecified carries that difference.
        /// </summary>
        private long capacityField;
        
        /// <summary>
        /// Every property setter stores the value and sets its flag to true, even when the value is
        /// null. A field assigned null therefore still counts as set, and getFieldValue will report
        /// it as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this does nothing, so the flag can be raised only through the owner setter
        /// and cleared only by writing ownerFieldSpecified directly. The other is...Set properties
        /// in this class behave the same way.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
                this.identifierFieldSpecified = true;
            }
        }
        
        public bool isidentifierSet {
            get {
                return this.identifierFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a string, not a number, and addressed by field id 75749, the same id
        /// VHostStorageAdapterPath uses for its own LUN field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LUN {
            get {
                return this.LUNField;
            }
            set {
                this.LUNField = value;
                this.LUNFieldSpecified = true;
            }
        }
        
        public bool isLUNSet {
            get {
                return this.LUNFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// runtimeName uses field id 16454275, which ends in 5 and is the only id routed to case 5
        /// in the id-based methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string runtimeName {
            get {
                return this.runtimeNameField;
            }
            set {
                this.runtimeNameField = value;
                this.runtimeNameFieldSpecified = true;
            }
        }
        
        public bool isruntimeNameSet {
            get {
                return this.runtimeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transport {
            get {
                return this.transportField;
            }
            set {
                this.transportField = value;
                this.transportFieldSpecified = true;
            }
        }
        
        public bool istransportSet {
            get {
                return this.transportFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only non-string field. It is written as an XML attribute holding the decimal text of
        /// the long, and the id-based methods treat it as INT64 and exchange it as a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        
        public bool iscapacitySet {
            get {
                return this.capacityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace name and
        /// a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VHostStorageAdapterDevice","CymeFen",251658270);
        }
        
        /// <summary>
        /// Looks a field up by numeric id, copies its current value into fieldValue and returns
        /// that field's Specified flag. The value is written out even when the method returns false
        /// because the field was never assigned. For an id that matches no field, fieldValue is
        /// left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // Ids are first bucketed by their last decimal digit and then compared exactly. For
            // 3575610, 3575610 % 10 is 0, so case 0 runs and matches type. A negative id gives a
            // negative remainder, matches no case and falls to default.
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    return false;
                    break;
                case 5 :
                    if (fieldId == 16454275) {
                        fieldValue = this.runtimeName;
                        return runtimeNameFieldSpecified;
                    }
                    return false;
                    break;
                case 6 :
                    if (fieldId == 16061626) {
                        // The long is boxed into the object, so callers must unbox it as long, not
                        // int.
                        fieldValue = this.capacity;
                        return capacityFieldSpecified;
                    }
                    return false;
                    break;
                // Three ids end in 7 (8957097, 3373707, 12777257), so this case tests each in turn
                // and returns at the first match.
                case 7 :
                    if (fieldId == 8957097) {
                        fieldValue = this.identifier;
                        return identifierFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 12777257) {
                        fieldValue = this.transport;
                        return transportFieldSpecified;
                    }
                    return false;
                    break;
                case 9 :
                    if (fieldId == 5501619) {
                        fieldValue = this.owner;
                        return ownerFieldSpecified;
                    }
                    if (fieldId == 75749) {
                        fieldValue = this.LUN;
                        return LUNFieldSpecified;
                    }
                    return false;
                    break;
                // Digits 1, 2, 3, 4 and 8 have no field in this class and end up here, returning
                // false below.
                default :
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes a value by field id through the property setters, so each successful write also
        /// raises the field's Specified flag. An id that matches no field is ignored without error,
        /// and nothing reports whether a write happened.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 3575610) {
                        // A direct cast: a non-string value throws InvalidCastException, while
                        // null is accepted and stored, still marking the field as set.
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 5 :
                    if (fieldId == 16454275) {
                        this.runtimeName = ((string)(fieldValue));
                    }
                    break;
                case 6 :
                    if (fieldId == 16061626) {
                        // Unboxing requires the object to be a boxed long exactly. A boxed int or
                        // a null throws, and the field and its flag are then left unchanged.
                        this.capacity = ((long)(fieldValue));
                    }
                    break;
                case 7 :
                    // The nested else chain tests the three ids ending in 7 one after another;
                    // because the ids are distinct, at most one branch runs.
                    if (fieldId == 8957097) {
                        this.identifier = ((string)(fieldValue));
                    }
                    else { if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    else { if (fieldId == 12777257) {
                        this.transport = ((string)(fieldValue));
                    }
                    }}
                    break;
                case 9 :
                    if (fieldId == 5501619) {
                        this.owner = ((string)(fieldValue));
                    }
                    else { if (fieldId == 75749) {
                        this.LUN = ((string)(fieldValue));
                    }
                    }
                    break;
                default :
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null, since every field here is a plain string or long with no nested
        /// element object to create; the switch on the id's last digit has only a default case.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default :
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the numeric id used by
        /// the other id-based methods. These names are also the XML attribute names, since no
        /// XmlAttribute here renames its property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "owner" :
                    return 5501619;
                    break;
                case "identifier" :
                    return 8957097;
                    break;
                case "LUN" :
                    return 75749;
                    break;
                case "name" :
                    return 3373707;
                    break;
                case "runtimeName" :
                    return 16454275;
                    break;
                case "transport" :
                    return 12777257;
                    break;
                case "type" :
                    return 3575610;
                    break;
                case "capacity" :
                    return 16061626;
                    break;
                default :  break;
            }
            // Unknown names give 0, which no field uses. Passing that result on makes
            // getFieldValue return false, setFieldValue do nothing and getFieldDef return null,
            // since 0 lands in case 0 and fails the 3575610 test.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh field descriptor holding the name, primitive type and id for one field,
        /// using the same last-digit dispatch as getFieldValue; unknown ids give null. The two
        /// trailing false arguments are the same for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    }
                    return null;
                    break;
                case 5 :
                    if (fieldId == 16454275) {
                        return new XmlManagedMsg.Fdef("runtimeName", XmlManagedMsg.PrimitiveType.STRING, 16454275, false, false);
                    }
                    return null;
                    break;
                case 6 :
                    if (fieldId == 16061626) {
                        // capacity is the only field described as INT64; every other descriptor
                        // says STRING, matching the property types above.
                        return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.INT64, 16061626, false, false);
                    }
                    return null;
                    break;
                case 7 :
                    if (fieldId == 8957097) {
                        return new XmlManagedMsg.Fdef("identifier", XmlManagedMsg.PrimitiveType.STRING, 8957097, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if (fieldId == 12777257) {
                        return new XmlManagedMsg.Fdef("transport", XmlManagedMsg.PrimitiveType.STRING, 12777257, false, false);
                    }
                    return null;
                    break;
                case 9 :
                    if (fieldId == 5501619) {
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.STRING, 5501619, false, false);
                    }
                    if (fieldId == 75749) {
                        return new XmlManagedMsg.Fdef("LUN", XmlManagedMsg.PrimitiveType.STRING, 75749, false, false);
                    }
                    return null;
                    break;
                default :  break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so changes to it affect no later call. It lists all
        /// eight fields in declaration order, and its names, types and ids must match getFieldDef
        /// and getNameToFieldId entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsList.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.STRING, 5501619, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("identifier", XmlManagedMsg.PrimitiveType.STRING, 8957097, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("LUN", XmlManagedMsg.PrimitiveType.STRING, 75749, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("runtimeName", XmlManagedMsg.PrimitiveType.STRING, 16454275, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("transport", XmlManagedMsg.PrimitiveType.STRING, 12777257, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.INT64, 16061626, false, false));
            return allFieldsList;
        }
        
        /// <summary>
        /// Reports which of two attribute kinds a field carries. Every known field answers
        /// XmlAttribute with a new XmlAttributeAttribute and IMWSDataMember with a new
        /// IMWSDataMember, and any other kind gets null. An unknown id breaks out of the outer
        /// switch and also gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                return null;
                                break;
                        }
                    }
                    break;
                case 5 :
                    if (fieldId == 16454275) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                return null;
                                break;
                        }
                    }
                    break;
                case 6 :
                    if (fieldId == 16061626) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                return null;
                                break;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 8957097) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                return null;
                                break;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                return null;
                                break;
                        }
                    }
                    if (fieldId == 12777257) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                return null;
                                break;
                        }
                    }
                    break;
                case 9 :
                    if (fieldId == 5501619) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                return null;
                                break;
                        }
                    }
                    if (fieldId == 75749) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                return null;
                                break;
                        }
                    }
                    break;
                default :
                    break;
            }
            // Reached for unknown ids, including ones whose last digit has a case but no matching
            // id, such as 10 (case 0, but not 3575610).
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the three class-level attributes by kind; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                    break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // Must name the same root element as the XmlRoot attribute on the class, with
                    // an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostStorageAdapterDevice") {Namespace = "", IsNullable = false};
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Public flags raised by the property setters and returned by getFieldValue. They start
        /// false and nothing in this class lowers them again, but as public fields they can be set
        /// or cleared from elsewhere without touching the values.
        /// </summary>
        public bool ownerFieldSpecified = false;
        
        public bool identifierFieldSpecified = false;
        
        public bool LUNFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool runtimeNameFieldSpecified = false;
        
        public bool transportFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool capacityFieldSpecified = false;
    }
}
