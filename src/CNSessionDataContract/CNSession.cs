/*
 * Defines four message types for registry-style data: one entry (a typed value plus a key and
 * several payload slots), a read response wrapping one entry, an enumeration request (key plus
 * recurse flag), and an enumeration response holding a list of entries. Each type pairs a private
 * backing field with a public property whose setter also raises a public "Specified" flag, so a
 * value left at its default can be told apart from one that was never assigned. Each type also
 * answers generic, id-based access through the CSMessageBase overrides: names map to fixed integer
 * field ids, and reads, writes, field descriptors and attributes are all looked up by those ids.
 * Each id lookup first switches on fieldId % 10 and only then compares the full id, so lookups by
 * id and by name must use the same constants to stay consistent.
 */
namespace CNSessionDataContract {
    /// <summary>
    /// One registry entry, carried entirely as XML attributes on the root element
    /// CNSession_cvsRegistryEntry. regiType says what kind of value it is; ulongData and stringData
    /// are the two payload slots, and the id-based methods treat all five fields alike, with no
    /// rule tying the type to one slot.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRegistryEntry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsRegistryEntry : CSMessageBase {
        
        /// <summary>
        /// Backing store for regiType; it is only marked present through the regiType setter, which
        /// raises regiTypeFieldSpecified.
        /// </summary>
        private cvsRegistryValueType regiTypeField;
        
        /// <summary>
        /// Numeric payload; its default of 0 can't be told apart from an assigned 0 except through
        /// ulongDataFieldSpecified.
        /// </summary>
        private ulong ulongDataField;
        
        /// <summary>
        /// Backing store for regiValue; null is allowed, and assigning null through the property
        /// still marks the field as specified.
        /// </summary>
        private string regiValueField;
        
        /// <summary>
        /// Backing store for regiKey; the same field name and id 12333002 recur in
        /// cvsRegistryEnumRequest.
        /// </summary>
        private string regiKeyField;
        
        /// <summary>
        /// Text payload slot, the string counterpart to ulongDataField.
        /// </summary>
        private string stringDataField;

        /// <summary>
        /// Each setter stores the value and then sets the matching Specified flag to true; no
        /// setter ever sets a flag back to false, so clearing presence means writing the public
        /// flag field directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public cvsRegistryValueType regiType {
            get {
                return this.regiTypeField;
            }
            set {
                this.regiTypeField = value;
                this.regiTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of regiTypeFieldSpecified; the empty setter discards whatever is
        /// assigned, so the flag changes only through regiType or the public field.
        /// </summary>
        public bool isregiTypeSet {
            get {
                return this.regiTypeFieldSpecified;
            }
            // Assignments to isregiTypeSet are accepted and dropped, leaving the flag as it was.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulongData {
            get {
                return this.ulongDataField;
            }
            set {
                this.ulongDataField = value;
                this.ulongDataFieldSpecified = true;
            }
        }

        public bool isulongDataSet {
            get {
                return this.ulongDataFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regiValue {
            get {
                return this.regiValueField;
            }
            set {
                this.regiValueField = value;
                this.regiValueFieldSpecified = true;
            }
        }

        public bool isregiValueSet {
            get {
                return this.regiValueFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regiKey {
            get {
                return this.regiKeyField;
            }
            set {
                this.regiKeyField = value;
                this.regiKeyFieldSpecified = true;
            }
        }

        public bool isregiKeySet {
            get {
                return this.regiKeyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stringData {
            get {
                return this.stringDataField;
            }
            set {
                this.stringDataField = value;
                this.stringDataFieldSpecified = true;
            }
        }

        public bool isstringDataSet {
            get {
                return this.stringDataFieldSpecified;
            }
            set {
            }
        }

        #region Managed Message Methods

        /// <summary>
        /// Returns the class descriptor: the type name, its namespace and a fixed numeric class id,
        /// built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvsRegistryEntry", "CNSessionDataContract", 153489333);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was specified. The
        /// value is written even when the flag is false, so callers must check the return value and
        /// not the value alone. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before the exact comparison; for example 13511471
            // % 10 is 1, while 554012 and 12333002 both give 2 and share a bucket. A negative id
            // gives a negative remainder in C#, matches no case and falls to default.
            switch (fieldId % 10) {
                case 1:
                    // regiType is boxed into fieldValue as the enum type; the return reflects only
                    // the flag, not whether the value differs from the enum default.
                    if ((fieldId == 13511471)) {
                        fieldValue = this.regiType;
                        return this.regiTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    // Two ids share bucket 2, so each must be compared in full; the order of the
                    // two checks doesn't matter because the ids differ.
                    if ((fieldId == 554012)) {
                        fieldValue = this.regiValue;
                        return this.regiValueFieldSpecified;
                    }
                    if ((fieldId == 12333002)) {
                        fieldValue = this.regiKey;
                        return this.regiKeyFieldSpecified;
                    }
                    return false;
                case 7:
                    // Bucket 7 holds the numeric and text payloads: 10110907 % 10 and 3494747 % 10
                    // are both 7.
                    if ((fieldId == 10110907)) {
                        fieldValue = this.ulongData;
                        return this.ulongDataFieldSpecified;
                    }
                    if ((fieldId == 3494747)) {
                        fieldValue = this.stringData;
                        return this.stringDataFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so a successful write also marks the
        /// field as specified. Ids not listed break out of the switch and are ignored silently,
        /// with no error and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13511471)) {
                        // The cast unboxes fieldValue; an object whose runtime type can't be
                        // unboxed to cvsRegistryValueType, or a null, throws instead of being
                        // ignored.
                        this.regiType = ((cvsRegistryValueType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 554012)) {
                        // A string cast accepts null, so passing null stores null and still sets
                        // regiValueFieldSpecified to true.
                        this.regiValue = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12333002)) {
                        this.regiKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10110907)) {
                        // Unboxing requires a boxed ulong; a boxed int or long, even a small one,
                        // throws InvalidCastException.
                        this.ulongData = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3494747)) {
                        this.stringData = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; unlike the list-bearing response type, no field here needs a
        /// new element instance. The computed bucket is not used.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchKey;
            switchKey = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its fixed id, matching exactly and case-sensitively on the C#
        /// property name. Any other name returns 0, which no id lookup in this class accepts: 0 %
        /// 10 is 0, and no bucket 0 exists here, so 0 falls to each default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "regiType":
                    return 13511471;
                case "ulongData":
                    return 10110907;
                case "regiValue":
                    return 554012;
                case "regiKey":
                    return 12333002;
                case "stringData":
                    return 3494747;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor for a known id, or returns null. Among these fields the
        /// fifth constructor argument is true only for regiType, the enum field, and the type tag
        /// follows the property type: TYPE_ENUM, TYPE_STRING or TYPE_ULONG64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13511471)) {
                        return new XmlManagedMsg.Fdef("regiType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13511471, false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 554012)) {
                        return new XmlManagedMsg.Fdef("regiValue", XmlManagedMsg.PrimitiveType.TYPE_STRING, 554012, false, false);
                    }
                    if ((fieldId == 12333002)) {
                        return new XmlManagedMsg.Fdef("regiKey", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12333002, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10110907)) {
                        return new XmlManagedMsg.Fdef("ulongData", XmlManagedMsg.PrimitiveType.TYPE_ULONG64, 10110907, false, false);
                    }
                    if ((fieldId == 3494747)) {
                        return new XmlManagedMsg.Fdef("stringData", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3494747, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists descriptors for all five fields in declaration order, with the same arguments
        /// getFieldDef gives each id. A field added to the class must be added here, to
        /// getFieldDef, getNameToFieldId and the value switches, or the id-based paths will
        /// disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outList;
            outList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            outList.Add(new XmlManagedMsg.Fdef("regiType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13511471, false, true));
            outList.Add(new XmlManagedMsg.Fdef("ulongData", XmlManagedMsg.PrimitiveType.TYPE_ULONG64, 10110907, false, false));
            outList.Add(new XmlManagedMsg.Fdef("regiValue", XmlManagedMsg.PrimitiveType.TYPE_STRING, 554012, false, false));
            outList.Add(new XmlManagedMsg.Fdef("regiKey", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12333002, false, false));
            outList.Add(new XmlManagedMsg.Fdef("stringData", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3494747, false, false));
            return outList;
        }
        
        /// <summary>
        /// Returns a new instance of the attribute a field carries, chosen by attribute kind. Every
        /// field here is an XML attribute, so only XMLATTRIBUTE and IMWSDATAMEMBER produce a value;
        /// XMLELEMENT or any other kind gives null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13511471)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 554012)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12333002)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10110907)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3494747)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Rebuilds the class-level attributes on request: the data-contract marker, Serializable,
        /// and an XmlRoot with the same name, empty namespace and IsNullable false as the
        /// declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRegistryEntry") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion Managed Message Methods
        /// <summary>
        /// Presence flags read by getFieldValue and the is...Set properties. They are public
        /// fields, not data members, so DataContractSerializer does not write them; a serializer
        /// that fills the properties through their setters raises them as a side effect.
        /// </summary>
        public bool regiTypeFieldSpecified = false;
        public bool ulongDataFieldSpecified = false;
        public bool regiValueFieldSpecified = false;
        public bool regiKeyFieldSpecified = false;
        public bool stringDataFieldSpecified = false;
    }
    /// <summary>
    /// Result of reading one registry entry: the entry as a nested element plus a boolean errorCode
    /// attribute. The type alone sets no rule about which errorCode value means success.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRegistryReadResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsRegistryReadResponse : CSMessageBase {
        
        /// <summary>
        /// Nested message; it may be null, which getFieldValue treats as absent whatever the flag
        /// says.
        /// </summary>
        private cvsRegistryEntry entryField;
        
        /// <summary>
        /// Boolean status; its default false is only separable from an assigned false through
        /// errorCodeFieldSpecified.
        /// </summary>
        private bool errorCodeField;

        /// <summary>
        /// Serialized as a child element without namespace qualification, unlike the attribute-only
        /// fields of the entry itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public cvsRegistryEntry entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
                this.entryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, so it can be true while entry is null if null was assigned
        /// through the setter.
        /// </summary>
        public bool isentrySet {
            get {
                return this.entryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        #region Managed Message Methods

        /// <summary>
        /// Class descriptor with this type's own fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvsRegistryReadResponse", "CNSessionDataContract", 165458772);
        }
        
        /// <summary>
        /// Reads entry (id 12781682, bucket 2) or errorCode (id 10268693, bucket 3). For entry,
        /// fieldValue is never left null on a matched id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12781682)) {
                        // A null entry yields a new empty cvsRegistryEntry and false, even when
                        // entryFieldSpecified is true. For example, after entry = null the flag is
                        // true, yet this path still reports the field as absent.
                        if ((this.entry == null)) {
                            fieldValue = new CNSessionDataContract.cvsRegistryEntry();
                            return false;
                        }
                        else {
                            fieldValue = this.entry;
                            return this.entryFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12781682)) {
                        // The cast accepts null and any cvsRegistryEntry; any other object type
                        // throws InvalidCastException.
                        this.entry = ((CNSessionDataContract.cvsRegistryEntry)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; entry is a single nested message, not a list, so no element
        /// factory is given.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchKey;
            switchKey = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0; 0 % 10 is 0, which no id switch in this class handles, so 0 is
        /// never a valid id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entry":
                    return 12781682;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// entry is tagged TYPE_MESSAGE, and for both fields the fourth and fifth arguments are
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12781682)) {
                        return new XmlManagedMsg.Fdef("entry", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12781682, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10268693, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists errorCode before entry, the reverse of declaration order; any code that depends on
        /// field order gets this order here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outList;
            outList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            outList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10268693, false, false));
            outList.Add(new XmlManagedMsg.Fdef("entry", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12781682, false, false));
            return outList;
        }
        
        /// <summary>
        /// entry answers XMLELEMENT with the unqualified form, while errorCode answers
        /// XMLATTRIBUTE, mirroring the declarations. Asking for the other kind on either field
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12781682)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Class attributes follow the same pattern as the entry type, with this type's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRegistryReadResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion Managed Message Methods
        /// <summary>
        /// Presence flags for entry and errorCode; only the property setters or direct writes
        /// change them.
        /// </summary>
        public bool entryFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
    }
    /// <summary>
    /// Request to enumerate entries under a registry key, with a recurse flag, sent as a root
    /// element with both values as attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRegistryEnumRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsRegistryEnumRequest : CSMessageBase {
        
        /// <summary>
        /// Key to enumerate. It reuses the entry type's field name and id 12333002, so the same id
        /// resolves to regiKey in both types.
        /// </summary>
        private string regiKeyField;
        
        /// <summary>
        /// Recursion switch; an unset false and an assigned false differ only through
        /// recurseFieldSpecified.
        /// </summary>
        private bool recurseField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regiKey {
            get {
                return this.regiKeyField;
            }
            set {
                this.regiKeyField = value;
                this.regiKeyFieldSpecified = true;
            }
        }

        public bool isregiKeySet {
            get {
                return this.regiKeyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recurse {
            get {
                return this.recurseField;
            }
            set {
                this.recurseField = value;
                this.recurseFieldSpecified = true;
            }
        }

        public bool isrecurseSet {
            get {
                return this.recurseFieldSpecified;
            }
            set {
            }
        }

        #region Managed Message Methods

        /// <summary>
        /// Class descriptor for the enumeration request.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvsRegistryEnumRequest", "CNSessionDataContract", 159042385);
        }
        
        /// <summary>
        /// regiKey sits in bucket 2 and recurse in bucket 3: 9034303 % 10 is 3. Any other id
        /// returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12333002)) {
                        fieldValue = this.regiKey;
                        return this.regiKeyFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9034303)) {
                        fieldValue = this.recurse;
                        return this.recurseFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A recurse value must be a boxed bool, or the unbox throws; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12333002)) {
                        this.regiKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9034303)) {
                        this.recurse = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int switchKey;
            switchKey = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Same name-to-id pattern: exact, case-sensitive property names, and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "regiKey":
                    return 12333002;
                case "recurse":
                    return 9034303;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12333002)) {
                        return new XmlManagedMsg.Fdef("regiKey", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12333002, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9034303)) {
                        return new XmlManagedMsg.Fdef("recurse", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9034303, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists both fields in declaration order, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outList;
            outList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            outList.Add(new XmlManagedMsg.Fdef("regiKey", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12333002, false, false));
            outList.Add(new XmlManagedMsg.Fdef("recurse", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9034303, false, false));
            return outList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12333002)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9034303)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRegistryEnumRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion Managed Message Methods
        public bool regiKeyFieldSpecified = false;
        public bool recurseFieldSpecified = false;
    }
    /// <summary>
    /// Result of an enumeration: a list of entries, each written as a repeated unqualified
    /// "entries" element, plus a boolean errorCode attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRegistryEnumResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsRegistryEnumResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. An empty list and a null list differ: an assigned empty list is
        /// specified, while null reads back as absent.
        /// </summary>
        private System.Collections.Generic.List<cvsRegistryEntry> entriesField;
        
        private bool errorCodeField;

        /// <summary>
        /// The list metadata names the element type in full, and getElementInstance supplies new
        /// elements of that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CNSessionDataContract.cvsRegistryEntry")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<cvsRegistryEntry> entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
                this.entriesFieldSpecified = true;
            }
        }

        public bool isentriesSet {
            get {
                return this.entriesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        #region Managed Message Methods

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvsRegistryEnumResponse", "CNSessionDataContract", 151409599);
        }
        
        /// <summary>
        /// entries uses id 2262160, whose last digit is 0, the only bucket 0 in these types;
        /// errorCode reuses id 10268693 from the read response.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2262160)) {
                        // A null list yields a new empty list and false, so callers never receive
                        // a null list through this path, even when the flag is true.
                        if ((this.entries == null)) {
                            fieldValue = new System.Collections.Generic.List<CNSessionDataContract.cvsRegistryEntry>();
                            return false;
                        }
                        else {
                            fieldValue = this.entries;
                            return this.entriesFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigning entries stores the list object itself and marks it specified; a null stores
        /// null but still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2262160)) {
                        // The cast must be to the exact generic List type; an array or other
                        // collection of entries throws InvalidCastException.
                        this.entries = ((System.Collections.Generic.List<CNSessionDataContract.cvsRegistryEntry>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one new, empty cvsRegistryEntry for the list id, presumably for a generic reader
        /// to fill and append. Any other id, errorCode included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchKey;
            switchKey = fieldId % 10;
            switch (switchKey) {
                case 0:
                    // Name lookups give 0 for unknown names, and 0 lands in bucket 0 here, but it
                    // fails this exact comparison and returns null.
                    if ((fieldId == 2262160)) {
                        return new CNSessionDataContract.cvsRegistryEntry();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entries":
                    return 2262160;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// entries is the only field in these types whose fourth descriptor argument is true,
        /// matching its List type; its type tag is TYPE_MESSAGE, as for the single entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2262160)) {
                        return new XmlManagedMsg.Fdef("entries", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2262160, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10268693, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// errorCode comes first, then entries, the same order as in the read response.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outList;
            outList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            outList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10268693, false, false));
            outList.Add(new XmlManagedMsg.Fdef("entries", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2262160, true, false));
            return outList;
        }
        
        /// <summary>
        /// For entries, XMLELEMENT carries the explicit element name, and LIST returns a list
        /// attribute; errorCode answers only XMLATTRIBUTE and IMWSDATAMEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2262160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("entries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CNSessionMsg.cvsRegistryEntry");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Class attributes follow the shared pattern with this type's root name; DataContract
        /// itself is not among the kinds returned.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRegistryEnumResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion Managed Message Methods
        /// <summary>
        /// Presence flags for the list and errorCode, set through the setters or by writing these
        /// public fields directly.
        /// </summary>
        public bool entriesFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
    }
}
