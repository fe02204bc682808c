/*
 * Defines five message classes (RC, GetCloudVendorsReq, GetCloudVendorsResp, GS and
 * GranularRegistry), each derived from CSMessageBase, whose data travels as XML attributes and
 * elements and is also reachable through integer field ids without reflection. Data nests
 * downward: GranularRegistry holds a list of GS, each GS holds a list of RC, and
 * GetCloudVendorsResp carries a list of longs plus a GenericResp. Every property setter raises a
 * matching Specified flag, and getFieldValue reports that flag alongside the value. A caller first
 * maps a name to an id with getNameToFieldId and then passes that id to getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute or getElementInstance. Each of these picks a
 * branch by the id's last decimal digit and then by the exact id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg = global::XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Leaf message with one string attribute and one long attribute, and no nested elements; GS
    /// stores these as its scope list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RC", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RC : CSMessageBase {
        /// <summary>
        /// Backing store for rs; stays null until the rs setter runs or the XML serializer assigns
        /// it.
        /// </summary>
        private string rsField;
        
        /// <summary>
        /// Backing store for id; defaults to 0, so getFieldValue tells an unset id from an explicit
        /// 0 only through idFieldSpecified.
        /// </summary>
        private long idField;
        
        /// <summary>
        /// Public so outside code can set or clear it directly; the rs setter raises it even when
        /// the value assigned is null.
        /// </summary>
        public bool rsFieldSpecified = false;
        
        /// <summary>
        /// Raised by the id setter; a message built by hand with this left false reports id as
        /// unset even if idField holds a value.
        /// </summary>
        public bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rs {
            get {
                return this.rsField;
            }
            // Any assignment, null or empty included, marks the field as set; nothing in this
            // class lowers the flag again.
            set {
                this.rsField = value;
                this.rsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of rsFieldSpecified, exposed as a property so callers can ask whether rs
        /// was ever assigned.
        /// </summary>
        public bool isrsSet {
            get {
                return this.rsFieldSpecified;
            }
            // The setter discards its value, so assigning isrsSet leaves the flag unchanged;
            // change it through rs or rsFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long id {
            get {
                return this.idField;
            }
            // Same pattern as rs: storing the long also raises idFieldSpecified, so assigning 0
            // still counts as set.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of idFieldSpecified; assignments to this property are discarded by the
        /// empty setter.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace name and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("RC", "AppDataContract", 503319089);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag; for an
        /// unknown id fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Buckets ids by last decimal digit before the exact match; 3355 % 10 = 5 reaches the
            // id branch, and 3649 % 10 = 9 reaches rs. A negative id gives a negative remainder
            // and falls to default.
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    // Boxes the long, so the caller gets a copy and cannot change idField through
                    // fieldValue.
                    fieldValue = id;
                    // The return value is the flag, not a test of the value: an id of 0 that was
                    // assigned explicitly returns true.
                    return idFieldSpecified;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 3649:
                    fieldValue = rs;
                    return rsFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // Reached both for ids in an unused bucket and for ids that share a bucket digit with
            // a known field but do not match it exactly.
            return false;
        }
        
        /// <summary>
        /// Routes through the public setters, so a successful call also raises the matching
        /// Specified flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    // Unboxing needs a boxed long; a boxed int or a null fieldValue throws here
                    // before the flag changes.
                    this.id = (long) fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 3649:
                    // A null fieldValue passes this cast, stores null and still marks rs as set;
                    // an object of another type throws InvalidCastException.
                    this.rs = (string) fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// RC has no list fields, so no id is accepted and the result is always null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Inverse lookup of the ids used by the other accessors; names are matched
        /// case-sensitively.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "rs":
                return 3649;
            case "id":
                return 3355;
            }
            // 0 marks an unknown name; fed back into the accessors it lands in bucket 0, which has
            // no entry here, so it matches nothing.
            return 0;
        }
        
        /// <summary>
        /// Returns a new field descriptor for a known id, or null when the id matches no field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    // Arguments are name, primitive kind, id and two flags; in this file the first
                    // flag is true only for list fields and the second only for lockType.
                    return new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.Long, 3355, false, false);
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 3649:
                    return new XmlManagedMsg.Fdef ("rs", XmlManagedMsg.PrimitiveType.String, 3649, false, false);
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
        /// Builds a new list on each call in the order rs then id, so callers may modify the result
        /// freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fieldDefs.Add (new XmlManagedMsg.Fdef ("rs", XmlManagedMsg.PrimitiveType.String, 3649, false, false));
            fieldDefs.Add (new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.Long, 3355, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Builds a new attribute instance for the requested kind if the field declares it, and
        /// null otherwise or for unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    switch (attributeName) {
                    // Both fields of RC are XML attributes, so XmlAttribute is answered here and
                    // XmlElement is not.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        // Returning here for an unlisted attribute kind keeps the outer switches
                        // from running on.
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 3649:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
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
        /// Describes class-level markers independent of any instance state; kinds not listed,
        /// including the plain DataContract marker, yield null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootElement:
                // Mirrors the XmlRoot declaration on the class: root name App_RC, empty namespace,
                // not nullable.
                return new System.Xml.Serialization.XmlRootAttribute ("App_RC") {Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Request message carrying a single optional lockType attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudVendorsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudVendorsReq : CSMessageBase {
        /// <summary>
        /// Holds the enum value; reads before any assignment return the type's default.
        /// </summary>
        private LockType lockTypeField;
        
        /// <summary>
        /// Tells an explicit lockType apart from the default value that lockTypeField holds before
        /// any assignment.
        /// </summary>
        public bool lockTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LockType lockType {
            get {
                return this.lockTypeField;
            }
            // Storing any value, the default included, raises lockTypeFieldSpecified.
            set {
                this.lockTypeField = value;
                this.lockTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; its setter discards assignments.
        /// </summary>
        public bool islockTypeSet {
            get {
                return this.lockTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new class descriptor with the name, namespace name and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("GetCloudVendorsReq", "AppDataContract", 506008178);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The only field id is 13515525; 13515525 % 10 = 5 selects the single populated
            // bucket, and every other digit falls through to false.
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 13515525:
                    // The enum value is boxed into fieldValue; the return is still the Specified
                    // flag, not a presence test.
                    fieldValue = lockType;
                    return lockTypeFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored; a matching id goes through the lockType setter and so raises
        /// the flag.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 13515525:
                    // The cast expects fieldValue to hold a LockType; a null or unrelated object
                    // throws, and the flag stays as it was.
                    this.lockType = (LockType) fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// No list field exists, so the result is always null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns 13515525 for lockType and 0 for every other name, case-sensitive.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "lockType":
                return 13515525;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 13515525:
                    // The only descriptor in this file with the second flag true, paired with the
                    // Enum primitive kind.
                    return new XmlManagedMsg.Fdef ("lockType", XmlManagedMsg.PrimitiveType.Enum, 13515525, false, true);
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
        /// Builds a one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fieldDefs.Add (new XmlManagedMsg.Fdef ("lockType", XmlManagedMsg.PrimitiveType.Enum, 13515525, false, true));
            return fieldDefs;
        }
        
        /// <summary>
        /// lockType is declared as an XML attribute, so XmlAttribute and IMWSDataMember are
        /// answered, and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 13515525:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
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
        /// Class markers; the XmlRoot variant repeats the App_GetCloudVendorsReq root name and
        /// non-nullable setting declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootElement:
                return new System.Xml.Serialization.XmlRootAttribute ("App_GetCloudVendorsReq") {Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Response message pairing a repeated list of long values with an optional nested GenericResp
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudVendorsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudVendorsResp : CSMessageBase {
        /// <summary>
        /// Serialized as one cloudVendors element per item because of the named XmlElement on the
        /// property; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<long> cloudVendorsField;
        
        /// <summary>
        /// Nested message; null until the error setter or the serializer fills it.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the cloudVendors setter even when the list assigned is null or empty.
        /// </summary>
        public bool cloudVendorsFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("cloudVendors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> cloudVendors {
            get {
                return this.cloudVendorsField;
            }
            // Stores the caller's list reference without copying, so later changes to that list
            // show up in this message.
            set {
                this.cloudVendorsField = value;
                this.cloudVendorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of cloudVendorsFieldSpecified; assignments are discarded.
        /// </summary>
        public bool iscloudVendorsSet {
            get {
                return this.cloudVendorsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Like cloudVendors, assigning null still marks error as set.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of errorFieldSpecified; assignments are discarded.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New descriptor with this class's name, namespace name and numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("GetCloudVendorsResp", "AppDataContract", 519650428);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // 3229750 % 10 = 0 selects cloudVendors and 12898824 % 10 = 4 selects error; an
            // unknown name's id 0 also lands in bucket 0 but matches no case.
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 3229750:
                    // A null list yields a fresh empty list and false, so callers always receive a
                    // usable object; that empty list is not attached to this message.
                    if ((this.cloudVendors == null)) {
                        fieldValue = new System.Collections.Generic.List<long> ();
                        return false;
                    }
                    // Hands out the live list, so changes the caller makes to it alter this
                    // message.
                    fieldValue = this.cloudVendors;
                    return cloudVendorsFieldSpecified;
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 12898824:
                    // Casting to object makes this a plain reference check, unaffected by any ==
                    // operator GenericResp might define.
                    if (((object)(this.error) == null)) {
                        // As with the list, a missing error yields a detached new GenericResp and
                        // false, never null.
                        fieldValue = new GenericResp ();
                        return false;
                    }
                    fieldValue = this.error;
                    return errorFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property setters, so both fields get their Specified flags raised on a
        /// matched id.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 3229750:
                    // Accepts null, which stores null and still marks the field as set; a list of
                    // another element type throws InvalidCastException.
                    this.cloudVendors = (System.Collections.Generic.List<long>)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 12898824:
                    // The cast accepts null or a GenericResp; any other object throws before
                    // anything is stored.
                    this.error = (GenericResp) fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// cloudVendors holds plain longs and error is not a list, so no element object is produced
        /// and the result is always null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the two field names to their ids; anything else, including different casing, gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "cloudVendors":
                return 3229750;
            case "error":
                return 12898824;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 3229750:
                    // VectorPrim with the first flag true marks a list of primitive values.
                    return new XmlManagedMsg.Fdef ("cloudVendors", XmlManagedMsg.PrimitiveType.VectorPrim, 3229750, true, false);
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 12898824:
                    // ClassInstance with the first flag false marks a single nested message.
                    return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.ClassInstance, 12898824, false, false);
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
        /// New list on each call, cloudVendors first, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fieldDefs.Add (new XmlManagedMsg.Fdef ("cloudVendors", XmlManagedMsg.PrimitiveType.VectorPrim, 3229750, true, false));
            fieldDefs.Add (new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.ClassInstance, 12898824, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Both fields are XML elements; only cloudVendors also answers the list kind, and error
        /// returns null for it.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 3229750:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Carries the explicit element name and unqualified form that the
                        // cloudVendors property declares.
                        return new System.Xml.Serialization.XmlElementAttribute ("cloudVendors") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                        return new XmlManagedMsg.ListAttribute ("long");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 12898824:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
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
        /// Class markers; the XmlRoot variant uses the root name App_GetCloudVendorsResp with an
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootElement:
                return new System.Xml.Serialization.XmlRootAttribute ("App_GetCloudVendorsResp") {Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }


    /// <summary>
    /// Message with two string attributes, v and n, and a repeated scope element whose items are RC
    /// messages; GranularRegistry stores these in its setting list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GS : CSMessageBase {
        /// <summary>
        /// Backing store for the v attribute; null until set.
        /// </summary>
        private string vField;
        
        /// <summary>
        /// Each RC in this list is written as its own scope element; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<RC> scopeField;
        
        /// <summary>
        /// Backing store for the n attribute; null until set.
        /// </summary>
        private string nField;
        
        /// <summary>
        /// The three Specified flags are raised only by their own property setters or by direct
        /// assignment, since they are public.
        /// </summary>
        public bool vFieldSpecified = false;
        
        public bool scopeFieldSpecified = false;
        
        public bool nFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string v {
            get {
                return this.vField;
            }
            set {
                this.vField = value;
                this.vFieldSpecified = true;
            }
        }
        
        public bool isvSet {
            get {
                return this.vFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stores the caller's list reference, so RC items added to it later are part of this
        /// message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scope", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RC")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RC> scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of scopeFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string n {
            get {
                return this.nField;
            }
            set {
                this.nField = value;
                this.nFieldSpecified = true;
            }
        }
        
        public bool isnSet {
            get {
                return this.nFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New descriptor with the name GS, the namespace name and a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("GS", "AppDataContract", 503318764);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // 110 % 10 = 0 selects n, 8601172 % 10 = 2 selects scope, and 118 % 10 = 8 selects v;
            // each bucket here holds a single id.
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 110:
                    fieldValue = n;
                    return nFieldSpecified;
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 8601172:
                    // A null scope yields a detached empty list of RC and false rather than null.
                    if ((this.scope == null)) {
                        fieldValue = new System.Collections.Generic.List<RC> ();
                        return false;
                    }
                    // The live list is returned, so the caller can add or remove RC items in
                    // place.
                    fieldValue = this.scope;
                    return scopeFieldSpecified;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 118:
                    fieldValue = v;
                    return vFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Unmatched ids are ignored; matched ones go through the setters and raise their flags,
        /// null values included.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 110:
                    this.n = (string) fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 8601172:
                    // The object must be a List of RC or null; a list of a different element type
                    // throws InvalidCastException.
                    this.scope = (System.Collections.Generic.List<RC>)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 118:
                    this.v = (string) fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Only scope holds message-typed elements, so only its id yields an object; the other ids
        /// and unknown ones return null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 8601172:
                    // Each call gives a new, empty RC, so a caller can fill it field by field
                    // through setFieldValue before adding it to scope.
                    return new RC ();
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
        /// Names are matched exactly; v and n are single letters and case-sensitive, so V or N
        /// return 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "v":
                return 118;
            case "scope":
                return 8601172;
            case "n":
                return 110;
            }
            // 0 signals an unknown name; passed on, it lands in bucket 0 but does not equal 110,
            // so nothing matches.
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor per call, or null for an id that matches no field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 110:
                    return new XmlManagedMsg.Fdef ("n", XmlManagedMsg.PrimitiveType.String, 110, false, false);
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 8601172:
                    // ClassInstance with the first flag true marks a list of nested messages,
                    // unlike the VectorPrim list in GetCloudVendorsResp.
                    return new XmlManagedMsg.Fdef ("scope", XmlManagedMsg.PrimitiveType.ClassInstance, 8601172, true, false);
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 118:
                    return new XmlManagedMsg.Fdef ("v", XmlManagedMsg.PrimitiveType.String, 118, false, false);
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
        /// The order is v, n, scope, which differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fieldDefs.Add (new XmlManagedMsg.Fdef ("v", XmlManagedMsg.PrimitiveType.String, 118, false, false));
            fieldDefs.Add (new XmlManagedMsg.Fdef ("n", XmlManagedMsg.PrimitiveType.String, 110, false, false));
            fieldDefs.Add (new XmlManagedMsg.Fdef ("scope", XmlManagedMsg.PrimitiveType.ClassInstance, 8601172, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// v and n answer XmlAttribute, scope answers XmlElement and the list kind; asking a field
        /// for a kind it lacks gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 110:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 8601172:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Carries the explicit scope element name with unqualified form, matching
                        // the property declaration.
                        return new System.Xml.Serialization.XmlElementAttribute ("scope") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                        return new XmlManagedMsg.ListAttribute ("AppMsg.RC");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 118:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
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
        /// Class markers; the XmlRoot variant uses the root name App_GS with an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootElement:
                return new System.Xml.Serialization.XmlRootAttribute ("App_GS") {Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Top-level container whose only content is a repeated setting element of GS messages, each of
    /// which can hold its own RC list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GranularRegistry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GranularRegistry : CSMessageBase {
        /// <summary>
        /// Each GS in the list is written as its own setting element; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GS> settingField;
        
        /// <summary>
        /// Raised by the setting setter even when it is given null.
        /// </summary>
        public bool settingFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("setting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GS")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GS> setting {
            get {
                return this.settingField;
            }
            // Keeps the caller's list reference rather than a copy.
            set {
                this.settingField = value;
                this.settingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of settingFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool issettingSet {
            get {
                return this.settingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New descriptor with the name GranularRegistry, the namespace name and a numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("GranularRegistry", "AppDataContract", 506456029);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // 6229584 % 10 = 4 is the only populated bucket; every other digit, or a negative id,
            // falls through to false.
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                case 6229584:
                    // Returns a detached empty GS list and false when setting is null, so callers
                    // never receive null for this field.
                    if ((this.setting == null)) {
                        fieldValue = new System.Collections.Generic.List<GS> ();
                        return false;
                    }
                    fieldValue = this.setting;
                    return settingFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return false;
        }
        
        /// <summary>
        /// A matched id stores the list through the setter and raises the flag; the cast throws for
        /// anything but a GS list or null.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                case 6229584:
                    this.setting = (System.Collections.Generic.List<GS>)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// For setting it returns a new, empty GS to be filled and appended; any other id gives
        /// null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                case 6229584:
                    return new GS ();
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
        /// Only setting has an id; any other name returns 0, which matches nothing in the
        /// accessors.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "setting":
                return 6229584;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a ClassInstance descriptor with the first flag true, marking a list of nested
        /// messages, or null for other ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                case 6229584:
                    return new XmlManagedMsg.Fdef ("setting", XmlManagedMsg.PrimitiveType.ClassInstance, 6229584, true, false);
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
        /// New single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fieldDefs.Add (new XmlManagedMsg.Fdef ("setting", XmlManagedMsg.PrimitiveType.ClassInstance, 6229584, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// setting answers XmlElement, the list kind and IMWSDataMember; other kinds and unknown
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                case 6229584:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute ("setting") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                        return new XmlManagedMsg.ListAttribute ("AppMsg.GS");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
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
        /// Class markers; the XmlRoot variant uses the root name App_GranularRegistry with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootElement:
                return new System.Xml.Serialization.XmlRootAttribute ("App_GranularRegistry") {Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
