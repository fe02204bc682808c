#pragma warning disable 1591

namespace SRMReportsDataContract {
    
    
    /// <summary>
    /// Operating-system record holding eight string values. Uptime and boot time are kept as plain
    /// strings too, so no parsing, range or format check happens anywhere in this class; whatever
    /// text was assigned or deserialized is what getFieldValue hands back.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_OSNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSNode : CSMessageBase {
        
        /// <summary>
        /// Backing fields start null. A null value alone does not mean unset; the matching public
        /// Specified flag declared further down is what records whether a value was assigned.
        /// </summary>
        private string spNameField;
        
        private string spVersionField;
        
        private string vendorField;
        
        private string systemUpTimeField;
        
        private string osLanguageBaseField;
        
        private string nameField;
        
        private string lastBootTimeField;
        
        private string versionField;
        
        /// <summary>
        /// Written as an XML attribute by XmlSerializer and as a data member by a data-contract
        /// serializer, so both serialization paths go through this setter on read and raise the
        /// flag for every value present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spName {
            get {
                return this.spNameField;
            }
            set {
                // The value is stored before the flag is raised, and the flag is raised even when
                // the value is null, so assigning null through this setter or through
                // setFieldValue still counts as set.
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of spNameFieldSpecified. The setter body is empty, so an assignment
        /// compiles but is discarded. The only ways to change the state are the spName setter,
        /// which can only raise it, or a direct write to the public flag field.
        /// </summary>
        public bool isspNameSet {
            get {
                return this.spNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as spName: the setter stores the value and then raises
        /// spVersionFieldSpecified, which nothing in this class ever lowers again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spVersion {
            get {
                return this.spVersionField;
            }
            set {
                this.spVersionField = value;
                this.spVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are dropped; read it to learn whether spVersion was ever
        /// assigned.
        /// </summary>
        public bool isspVersionSet {
            get {
                return this.spVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The vendor value and its flag are kept in step only when the value is written through
        /// this setter; a direct write to vendorFieldSpecified can make the two disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// systemUpTime is text, not a number or a TimeSpan, so ordering or arithmetic on it has to
        /// happen after conversion by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string systemUpTime {
            get {
                return this.systemUpTimeField;
            }
            set {
                this.systemUpTimeField = value;
                this.systemUpTimeFieldSpecified = true;
            }
        }
        
        public bool issystemUpTimeSet {
            get {
                return this.systemUpTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like every value property here, this one is tagged both as an XML attribute and as a
        /// data member, so renaming it changes the attribute name in serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osLanguageBase {
            get {
                return this.osLanguageBaseField;
            }
            set {
                this.osLanguageBaseField = value;
                this.osLanguageBaseFieldSpecified = true;
            }
        }
        
        public bool isosLanguageBaseSet {
            get {
                return this.osLanguageBaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name value is addressed elsewhere by field id 3373707, and that id must stay equal
        /// in every field method of this class.
        /// </summary>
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
        /// lastBootTime shares remainder bucket 7 with name in the id-based methods, because
        /// 7289237 and 3373707 both end in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastBootTime {
            get {
                return this.lastBootTimeField;
            }
            set {
                this.lastBootTimeField = value;
                this.lastBootTimeFieldSpecified = true;
            }
        }
        
        public bool islastBootTimeSet {
            get {
                return this.lastBootTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// version is reached by field id 16063704, which falls into bucket 4 because 16063704 % 10
        /// is 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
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

        /// <summary>
        /// One public flag per value property. Each starts false and becomes true only through its
        /// property setter. Because they are public fields, outside code can also set or clear them
        /// without touching the value. None of them carries DataMember, so a data-contract
        /// serializer leaves them out, and the Specified state has to be rebuilt from which members
        /// were present when the record is read back.
        /// </summary>
        public bool spNameFieldSpecified = false;
        public bool spVersionFieldSpecified = false;
        public bool vendorFieldSpecified = false;
        public bool systemUpTimeFieldSpecified = false;
        public bool osLanguageBaseFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool lastBootTimeFieldSpecified = false;
        public bool versionFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on every call that pairs the type name and namespace with a
        /// fixed numeric class id. Callers therefore must not rely on the reference identity of the
        /// descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OSNode", "SRMReportsDataContract", 59087366);
        }
        
        /// <summary>
        /// Reads a value by field id in two steps: the outer switch takes the id's last decimal
        /// digit, and the inner switch matches the full id. For 7287739, 7287739 % 10 is 9, so case
        /// 9 is taken and then matches spVersion. The return value is the Specified flag, not
        /// whether the id was known. A known but unset field still writes its null value into
        /// fieldValue and returns false, while an unknown id returns false and leaves fieldValue
        /// exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, which matches no case here and falls
            // to the default that returns false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9209480 :
                            fieldValue =this.spName;
                            return this.spNameFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 1723981 :
                            fieldValue =this.osLanguageBase;
                            return this.osLanguageBaseFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 2008392 :
                            fieldValue =this.vendor;
                            return this.vendorFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 2215703 :
                            fieldValue =this.systemUpTime;
                            return this.systemUpTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 16063704 :
                            fieldValue =this.version;
                            return this.versionFieldSpecified;
                        default:
                            return false;
                    }
                // Two fields end in 7, name with 3373707 and lastBootTime with 7289237, so this
                // bucket needs two inner cases. Any new id ending in 7 has to be added here as
                // well.
                case 7:
                    switch (fieldId) {
                        case 3373707 :
                            fieldValue =this.name;
                            return this.nameFieldSpecified;
                        case 7289237 :
                            fieldValue =this.lastBootTime;
                            return this.lastBootTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 7287739 :
                            fieldValue =this.spVersion;
                            return this.spVersionFieldSpecified;
                        default:
                            return false;
                    }
                // Remainders 5, 6 and 8 belong to no field of this class.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public property setters, so every matched id also raises that
        /// field's Specified flag. It uses the same last-digit, then exact-id dispatch as
        /// getFieldValue. All fields are strings: a non-string argument makes the cast throw
        /// InvalidCastException, while null is accepted and still marks the field as set. An
        /// unknown id matches nothing and returns without any change or exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9209480 :
                            this.spName = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1723981 :
                            this.osLanguageBase = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2008392 :
                            this.vendor = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2215703 :
                            this.systemUpTime = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16063704 :
                            this.version = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                // Bucket 7 again separates name and lastBootTime by their full ids; the outer
                // break after the inner switch keeps control from reaching the next bucket.
                case 7:
                    switch (fieldId) {
                        case 3373707 :
                            this.name = (string) fieldValue;
                            break;
                        case 7289237 :
                            this.lastBootTime = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7287739 :
                            this.spVersion = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default: break;
            }
        }
        
        /// <summary>
        /// Returns null for every id. The remainder is stored in the first slot of a ten-entry
        /// array, but the switch that reads it back has only a default branch, and every field of
        /// this type is a scalar.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int [] field_nums = new int[10];
            int __idx__ = 0;
            field_nums[__idx__++] = fieldId % 10;
            __idx__ = 0;
            switch (field_nums[__idx__++]) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other field methods. The match is exact and
        /// case-sensitive, and any other name, including null, returns 0. Zero is no field here: 0
        /// % 10 is 0, which enters bucket 0 but finds no inner match, so getFieldValue then returns
        /// false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spName":
                    return 9209480;
                case "spVersion":
                    return 7287739;
                case "vendor":
                    return 2008392;
                case "systemUpTime":
                    return 2215703;
                case "osLanguageBase":
                    return 1723981;
                case "name":
                    return 3373707;
                case "lastBootTime":
                    return 7289237;
                case "version":
                    return 16063704;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call that carries the name, STR as the type and
        /// the id, using the same two-level dispatch. An unknown id returns null rather than
        /// throwing, so callers must check the result. The names and ids here have to stay
        /// identical to getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9209480 :
                            return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.STR, 9209480, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 1723981 :
                            return new XmlManagedMsg.Fdef("osLanguageBase", XmlManagedMsg.PrimitiveType.STR, 1723981, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 2008392 :
                            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.STR, 2008392, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 2215703 :
                            return new XmlManagedMsg.Fdef("systemUpTime", XmlManagedMsg.PrimitiveType.STR, 2215703, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 16063704 :
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STR, 16063704, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707 :
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false);
                        case 7289237 :
                            return new XmlManagedMsg.Fdef("lastBootTime", XmlManagedMsg.PrimitiveType.STR, 7289237, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 7287739 :
                            return new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.STR, 7287739, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all eight descriptors in property declaration order, not id order.
        /// Callers may change the list without affecting later calls, and its entries must match
        /// getFieldDef one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.STR, 9209480, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.STR, 7287739, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.STR, 2008392, false, false));
            fields.Add(new XmlManagedMsg.Fdef("systemUpTime", XmlManagedMsg.PrimitiveType.STR, 2215703, false, false));
            fields.Add(new XmlManagedMsg.Fdef("osLanguageBase", XmlManagedMsg.PrimitiveType.STR, 1723981, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastBootTime", XmlManagedMsg.PrimitiveType.STR, 7289237, false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STR, 16063704, false, false));
            return fields;
        }

        /// <summary>
        /// Reports per-field attributes by id. Xml yields a new XmlAttributeAttribute, matching the
        /// attribute on the property, and IMWSDataMember yields a new marker instance; any other
        /// enum value returns null at once.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9209480:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached only when the id has a known last digit but is not a field of this
                    // class, because the inner switch has no default; control then ends at the
                    // final return null.
                    break;
                case 1:
                    switch (fieldId) {
                        case 1723981:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2008392:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2215703:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16063704:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7289237:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7287739:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Also the landing point for remainders that have no bucket, so every unknown id ends
            // here with null.
            return null;
        }
        
        /// <summary>
        /// Rebuilds class-level attributes on request. The XmlRoot instance repeats the element
        /// name, empty namespace and IsNullable false given on the class declaration, so both
        /// places must be changed together when the root name changes. Any enum value without a
        /// case here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_OSNode") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Machine model record with three string values, serviceTag, model and manufacturer. It uses
    /// the same setter-raised Specified flags and the same last-digit field-id dispatch as OSNode.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_SystemModelNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SystemModelNode : CSMessageBase {
        
        /// <summary>
        /// Backing fields stay null until assigned; the Specified flags below, not null checks,
        /// tell whether a value was set.
        /// </summary>
        private string serviceTagField;
        
        private string modelField;
        
        private string manufacturerField;
        
        /// <summary>
        /// Setter stores the value, then raises serviceTagFieldSpecified, including for null, so
        /// deserialized input or setFieldValue marks the field as set whenever they reach it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceTag {
            get {
                return this.serviceTagField;
            }
            set {
                this.serviceTagField = value;
                this.serviceTagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; the flag reflects only the serviceTag setter or
        /// direct writes to the public field.
        /// </summary>
        public bool isserviceTagSet {
            get {
                return this.serviceTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// model is reached by id 3406633 and sits in bucket 3 together with serviceTag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// manufacturer is the only field of this class whose id, 10363857, ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }
        
        public bool ismanufacturerSet {
            get {
                return this.manufacturerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags starting false. They have no DataMember, so a data-contract round trip
        /// carries only the values, and the flags come back true only for members whose setter runs
        /// during reading.
        /// </summary>
        public bool serviceTagFieldSpecified = false;
        public bool modelFieldSpecified = false;
        public bool manufacturerFieldSpecified = false;

        /// <summary>
        /// Returns a new class descriptor on each call, with this type's name, namespace and fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SystemModelNode", "SRMReportsDataContract", 57264956);
        }
        
        /// <summary>
        /// Only two buckets exist here. Remainder 3 holds serviceTag (3279013 % 10 is 3) and model
        /// (3406633 % 10 is 3), and remainder 7 holds manufacturer. Every other id returns false
        /// without touching fieldValue, and a known but unset field writes null and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3279013 :
                            fieldValue =this.serviceTag;
                            return this.serviceTagFieldSpecified;
                        case 3406633 :
                            fieldValue =this.model;
                            return this.modelFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 10363857 :
                            fieldValue =this.manufacturer;
                            return this.manufacturerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to string and assigns through the setter, raising the flag. A non-string argument
        /// throws InvalidCastException, null marks the field as set, and unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3279013 :
                            this.serviceTag = (string) fieldValue;
                            break;
                        case 3406633 :
                            this.model = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10363857 :
                            this.manufacturer = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default: break;
            }
        }
        
        /// <summary>
        /// Always returns null; the switch on the stored remainder has only a default branch, and
        /// no field here is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int [] field_nums = new int[10];
            int __idx__ = 0;
            field_nums[__idx__++] = fieldId % 10;
            __idx__ = 0;
            switch (field_nums[__idx__++]) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names and null return 0, which no method of
        /// this class accepts as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceTag":
                    return 3279013;
                case "model":
                    return 3406633;
                case "manufacturer":
                    return 10363857;
                default: return 0;
            }
        }
        
        /// <summary>
        /// New STR descriptor per call; the id passed into the descriptor must equal the case
        /// label, or callers that round-trip ids will miss the field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3279013 :
                            return new XmlManagedMsg.Fdef("serviceTag", XmlManagedMsg.PrimitiveType.STR, 3279013, false, false);
                        case 3406633 :
                            return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.STR, 3406633, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 10363857 :
                            return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.STR, 10363857, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// All three descriptors in declaration order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("serviceTag", XmlManagedMsg.PrimitiveType.STR, 3279013, false, false));
            fields.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.STR, 3406633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.STR, 10363857, false, false));
            return fields;
        }

        /// <summary>
        /// Per-field attribute lookup. Known ids give a new XmlAttributeAttribute or
        /// IMWSDataMember, other enum values give null, and unknown ids fall through the inner
        /// switch, which has no default, to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3279013:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3406633:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10363857:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// The XmlRoot returned here must stay equal to the class declaration's root name, empty
        /// namespace and IsNullable false; enum values without a case return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_SystemModelNode") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Board record mixing one long value, busClock, with three strings. busClock is a value type,
    /// so an unassigned instance reads 0, and only busClockFieldSpecified tells an unset value from
    /// an explicit zero.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_CircuitBoardNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CircuitBoardNode : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, not null, so code that checks this field for a missing value must use the
        /// flag instead.
        /// </summary>
        private long busClockField;
        
        private string serialNumberField;
        
        private string biosField;
        
        private string boardNameField;
        
        /// <summary>
        /// Written as a numeric XML attribute and as a data member; its setter raises the flag just
        /// as the string setters do, including when 0 is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long busClock {
            get {
                return this.busClockField;
            }
            set {
                this.busClockField = value;
                this.busClockFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: assignments are dropped, and the flag changes only through busClock or a
        /// direct write to busClockFieldSpecified.
        /// </summary>
        public bool isbusClockSet {
            get {
                return this.busClockFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// serialNumber uses id 16678493, which ends in 3, and so shares a bucket with boardName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        
        public bool isserialNumberSet {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// bios is reached by id 3023979 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bios {
            get {
                return this.biosField;
            }
            set {
                this.biosField = value;
                this.biosFieldSpecified = true;
            }
        }
        
        public bool isbiosSet {
            get {
                return this.biosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// boardName uses id 4192913; like every value property it raises its own flag on
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string boardName {
            get {
                return this.boardNameField;
            }
            set {
                this.boardNameField = value;
                this.boardNameFieldSpecified = true;
            }
        }
        
        public bool isboardNameSet {
            get {
                return this.boardNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags starting false. busClockFieldSpecified matters most, because busClock has
        /// no null state to show absence.
        /// </summary>
        public bool busClockFieldSpecified = false;
        public bool serialNumberFieldSpecified = false;
        public bool biosFieldSpecified = false;
        public bool boardNameFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor per call with the type name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CircuitBoardNode", "SRMReportsDataContract", 59926591);
        }
        
        /// <summary>
        /// Same two-level dispatch as the other classes. busClock is boxed into fieldValue as a
        /// long even when unset, so a caller that ignores the returned flag reads 0 rather than
        /// null. For 9207150, 9207150 % 10 is 0, which selects bucket 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9207150 :
                            fieldValue = this.busClock;
                            return this.busClockFieldSpecified;
                        default:
                            return false;
                    }
                // 16678493 (serialNumber) and 4192913 (boardName) both end in 3, so this bucket
                // tells them apart by full id.
                case 3:
                    switch (fieldId) {
                        case 16678493 :
                            fieldValue =this.serialNumber;
                            return this.serialNumberFieldSpecified;
                        case 4192913 :
                            fieldValue =this.boardName;
                            return this.boardNameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 3023979 :
                            fieldValue =this.bios;
                            return this.biosFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The busClock cast is an unboxing conversion, so fieldValue must be a boxed long exactly:
        /// a boxed int such as 100 throws InvalidCastException, and null throws
        /// NullReferenceException. String fields accept null and throw InvalidCastException for
        /// other types, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9207150 :
                            this.busClock = (long) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16678493 :
                            this.serialNumber = (string) fieldValue;
                            break;
                        case 4192913 :
                            this.boardName = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3023979 :
                            this.bios = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default: break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch on the remainder has only a default
        /// branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int [] field_nums = new int[10];
            int __idx__ = 0;
            field_nums[__idx__++] = fieldId % 10;
            __idx__ = 0;
            switch (field_nums[__idx__++]) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Name-to-id table; it must list the same four names and ids as getFieldDef, getAllFields
        /// and getFieldAttribute, and unknown or null names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "busClock":
                    return 9207150;
                case "serialNumber":
                    return 16678493;
                case "bios":
                    return 3023979;
                case "boardName":
                    return 4192913;
                default: return 0;
            }
        }
        
        /// <summary>
        /// busClock is described with PrimitiveType.Long, the only descriptor in this document that
        /// is not STR, so code that reads values by descriptor type gets a boxed long for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9207150 :
                            return new XmlManagedMsg.Fdef("busClock", XmlManagedMsg.PrimitiveType.Long, 9207150, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 16678493 :
                            return new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.STR, 16678493, false, false);
                        case 4192913 :
                            return new XmlManagedMsg.Fdef("boardName", XmlManagedMsg.PrimitiveType.STR, 4192913, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3023979 :
                            return new XmlManagedMsg.Fdef("bios", XmlManagedMsg.PrimitiveType.STR, 3023979, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Four descriptors in declaration order in a new list per call; busClock leads and carries
        /// the Long type.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("busClock", XmlManagedMsg.PrimitiveType.Long, 9207150, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.STR, 16678493, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bios", XmlManagedMsg.PrimitiveType.STR, 3023979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("boardName", XmlManagedMsg.PrimitiveType.STR, 4192913, false, false));
            return fields;
        }

        /// <summary>
        /// Each known id returns a new XmlAttributeAttribute or IMWSDataMember for the matching
        /// enum value and null for others; ids outside the table end at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9207150:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16678493:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4192913:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3023979:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Class-level attributes rebuilt on each call. The XmlRoot name and settings repeat the
        /// declaration above, and any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_CircuitBoardNode") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
