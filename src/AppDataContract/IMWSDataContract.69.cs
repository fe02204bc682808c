/*
 * Two message types share one pattern: each value sits in a private field paired with a public
 * flag, and the property setter writes the value and raises the flag, so "supplied" is tracked
 * apart from the value itself. The is...Set properties report those flags, and their setters
 * discard what is assigned. Every CSMessageBase override works by integer field id.
 * getNameToFieldId turns a name into an id. getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute then look that id up, first by fieldId % 10 (its last
 * decimal digit) and then by the exact id.
 */
namespace AppDataContract {
    /// <summary>
    /// The XML root element name and empty namespace declared here are repeated by
    /// getClassAttribute, so the two must be edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetRestoreMediaAgentResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRestoreMediaAgentResp : CSMessageBase {
        
        /// <summary>
        /// Starts at zero with its flag false. A reader that sees zero cannot tell an unset id from
        /// an explicit zero without checking mediaAgentIdFieldSpecified.
        /// </summary>
        private ulong mediaAgentIdField = ((ulong) 0);
        
        /// <summary>
        /// The flag is public and writable, so code can clear or set it directly without touching
        /// the value. The property setter below only ever sets it to true.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;
        
        private ulong streamNumberField = ((ulong) 0);
        
        public bool streamNumberFieldSpecified = false;
        
        private ulong mediaGroupIdField = ((ulong) 0);
        
        public bool mediaGroupIdFieldSpecified = false;
        
        private bool hardwareCompressionField = false;
        
        public bool hardwareCompressionFieldSpecified = false;
        
        private ulong spareMediaGroupIdField = ((ulong) 0);
        
        public bool spareMediaGroupIdFieldSpecified = false;
        
        private ulong drivePoolTypeField = ((ulong) 0);
        
        public bool drivePoolTypeFieldSpecified = false;
        
        private ulong libraryIdField = ((ulong) 0);
        
        public bool libraryIdFieldSpecified = false;
        
        /// <summary>
        /// A reference field with no initializer, so it starts null. getFieldValue treats null
        /// specially instead of returning it.
        /// </summary>
        private GenericResp genericErrorField;
        
        public bool genericErrorFieldSpecified = false;
        
        private ulong hostAttributeField = ((ulong) 0);
        
        public bool hostAttributeFieldSpecified = false;
        
        /// <summary>
        /// Starts null with its flag false. Assigning null through the property still raises the
        /// flag, so a set-but-null name reports as supplied.
        /// </summary>
        private string spareMediaGroupNameField;
        
        public bool spareMediaGroupNameFieldSpecified = false;
        
        private string mediaAgentNameField;
        
        public bool mediaAgentNameFieldSpecified = false;
        
        private ulong drivePoolIdField = ((ulong) 0);
        
        public bool drivePoolIdFieldSpecified = false;
        
        /// <summary>
        /// The constructor does nothing extra, so every flag starts false and every value holds its
        /// field initializer or default.
        /// </summary>
        public GetRestoreMediaAgentResp() {
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element. DataMemberAttribute opts it into the
        /// data contract, which the flag fields and is...Set properties lack.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            // Any assignment marks the value as supplied, even one equal to the default. For
            // example, mediaAgentId = 0 leaves the value at 0 but turns the flag true, so
            // getFieldValue for 15523452 then returns true.
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, not whether the value differs from its default.
        /// </summary>
        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            // The empty setter ignores the assigned value, so writing false here cannot clear the
            // flag. Use mediaAgentIdFieldSpecified for that.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong streamNumber {
            get {
                return this.streamNumberField;
            }
            set {
                this.streamNumberField = value;
                this.streamNumberFieldSpecified = true;
            }
        }
        
        public bool isstreamNumberSet {
            get {
                return this.streamNumberFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong mediaGroupId {
            get {
                return this.mediaGroupIdField;
            }
            set {
                this.mediaGroupIdField = value;
                this.mediaGroupIdFieldSpecified = true;
            }
        }

        public bool ismediaGroupIdSet {
            get {
                return this.mediaGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The one bool member of this type. Its false default is indistinguishable from an
        /// explicit false unless hardwareCompressionFieldSpecified is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hardwareCompression {
            get {
                return this.hardwareCompressionField;
            }
            set {
                this.hardwareCompressionField = value;
                this.hardwareCompressionFieldSpecified = true;
            }
        }

        public bool ishardwareCompressionSet {
            get {
                return this.hardwareCompressionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong spareMediaGroupId {
            get {
                return this.spareMediaGroupIdField;
            }
            set {
                this.spareMediaGroupIdField = value;
                this.spareMediaGroupIdFieldSpecified = true;
            }
        }

        public bool isspareMediaGroupIdSet {
            get {
                return this.spareMediaGroupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong drivePoolType {
            get {
                return this.drivePoolTypeField;
            }
            set {
                this.drivePoolTypeField = value;
                this.drivePoolTypeFieldSpecified = true;
            }
        }

        public bool isdrivePoolTypeSet {
            get {
                return this.drivePoolTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar members, this is written as a child element with unqualified form
        /// rather than as an attribute, and getFieldAttribute answers XmlElementAttr only for this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            // Assigning null still raises the flag. getFieldValue, though, checks for null before
            // it looks at the flag.
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }

        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong hostAttribute {
            get {
                return this.hostAttributeField;
            }
            set {
                this.hostAttributeField = value;
                this.hostAttributeFieldSpecified = true;
            }
        }

        public bool ishostAttributeSet {
            get {
                return this.hostAttributeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute; a null value is simply not written by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spareMediaGroupName {
            get {
                return this.spareMediaGroupNameField;
            }
            set {
                this.spareMediaGroupNameField = value;
                this.spareMediaGroupNameFieldSpecified = true;
            }
        }

        public bool isspareMediaGroupNameSet {
            get {
                return this.spareMediaGroupNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet {
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }

        public bool isdrivePoolIdSet {
            get {
                return this.drivePoolIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed number that callers pass through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRestoreMediaAgentResp", "AppDataContract", 515661193);
        }

        /// <summary>
        /// Copies the current property value into fieldValue and returns whether it was supplied.
        /// An id the type does not own returns false and leaves fieldValue as the caller passed it.
        /// Value-type members are boxed into the object reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit first narrows each lookup to a few exact comparisons.
            // For example, 3765993 % 10 = 3, which reaches the case holding only streamNumber.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10984310) {
                        fieldValue = mediaGroupId;
                        return mediaGroupIdFieldSpecified;
                    }
                    else if (fieldId == 5823070) {
                        fieldValue = hardwareCompression;
                        return hardwareCompressionFieldSpecified;
                    }
                    else if (fieldId == 10944800) {
                        fieldValue = drivePoolType;
                        return drivePoolTypeFieldSpecified;
                    }
                    else if (fieldId == 8303060) {
                        fieldValue = hostAttribute;
                        return hostAttributeFieldSpecified;
                    }
                    else if (fieldId == 3241900) {
                        fieldValue = mediaAgentName;
                        return mediaAgentNameFieldSpecified;
                    }
                    // The last digit matched but no id did, for example 10 % 10 = 0. This reports
                    // not-supplied and leaves fieldValue untouched.
                    return false;
                case 2:
                    if (fieldId == 15523452) {
                        fieldValue = mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    }
                    else if (fieldId == 7465782) {
                        fieldValue = libraryId;
                        return libraryIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 3765993) {
                        fieldValue = streamNumber;
                        return streamNumberFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2840557) {
                        fieldValue = spareMediaGroupId;
                        return spareMediaGroupIdFieldSpecified;
                    }
                    else if (fieldId == 15230577) {
                        // A null genericError yields a freshly built empty GenericResp and false,
                        // even if the flag is set. Callers therefore always get a non-null object
                        // for this id.
                        if ((this.genericError == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = genericError;
                        return genericErrorFieldSpecified;
                    }
                    else if (fieldId == 12015837) {
                        fieldValue = spareMediaGroupName;
                        return spareMediaGroupNameFieldSpecified;
                    }
                    return false;
                // A negative id gives a negative remainder in C# (for example -9 % 10 = -9), which
                // matches no case and falls through to false.
                case 9:
                    if (fieldId == 9420929) {
                        fieldValue = drivePoolId;
                        return drivePoolIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id also raises its flag. Values
        /// are unboxed with direct casts: a boxed int for a ulong member, or null for any
        /// value-type member, throws instead of converting. An unmatched id returns without any
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10984310) {
                        mediaGroupId = ((ulong)(fieldValue));
                    }
                    else if (fieldId == 5823070) {
                        // Needs a boxed bool, for example the object that getFieldValue produced
                        // for 5823070.
                        hardwareCompression = ((bool)(fieldValue));
                    }
                    else if (fieldId == 10944800) {
                        drivePoolType = ((ulong)(fieldValue));
                    }
                    else if (fieldId == 8303060) {
                        hostAttribute = ((ulong)(fieldValue));
                    }
                    else if (fieldId == 3241900) {
                        // A null string is accepted and still marks mediaAgentName as supplied.
                        mediaAgentName = ((string)(fieldValue));
                    }
                    return;
                case 2:
                    if (fieldId == 15523452) {
                        mediaAgentId = ((ulong)(fieldValue));
                    }
                    else if (fieldId == 7465782) {
                        libraryId = ((ulong)(fieldValue));
                    }
                    return;
                case 3:
                    if (fieldId == 3765993) {
                        streamNumber = ((ulong)(fieldValue));
                    }
                    return;
                case 7:
                    if (fieldId == 2840557) {
                        spareMediaGroupId = ((ulong)(fieldValue));
                    }
                    else if (fieldId == 15230577) {
                        // The reference cast accepts null, which sets genericError to null while
                        // raising its flag. A non-GenericResp object throws InvalidCastException.
                        genericError = ((GenericResp)(fieldValue));
                    }
                    else if (fieldId == 12015837) {
                        spareMediaGroupName = ((string)(fieldValue));
                    }
                    return;
                case 9:
                    if (fieldId == 9420929) {
                        drivePoolId = ((ulong)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases, so the result is null for every id, including that of
        /// genericError.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// This is the only map from names to ids. The strings must match the property names
        /// exactly, case included, because C# switch on string is ordinal.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgentId":
                    return 15523452;
                case "streamNumber":
                    return 3765993;
                case "mediaGroupId":
                    return 10984310;
                case "hardwareCompression":
                    return 5823070;
                case "spareMediaGroupId":
                    return 2840557;
                case "drivePoolType":
                    return 10944800;
                case "libraryId":
                    return 7465782;
                case "genericError":
                    return 15230577;
                case "hostAttribute":
                    return 8303060;
                case "spareMediaGroupName":
                    return 12015837;
                case "mediaAgentName":
                    return 3241900;
                case "drivePoolId":
                    return 9420929;
            }
            // Zero marks an unknown name. Passed on, 0 % 10 = 0 enters case 0, matches no id, and
            // so gives false or null from the other lookups.
            return 0;
        }

        /// <summary>
        /// Each match builds a new descriptor holding the name, wire type and id. The type follows
        /// the property: ulong is U64, bool is Bool, string is Str and GenericResp is Class.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10984310) {
                        return new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.U64, 10984310, false, false);
                    }
                    else if (fieldId == 5823070) {
                        return new XmlManagedMsg.Fdef("hardwareCompression", XmlManagedMsg.PrimitiveType.Bool, 5823070, false, false);
                    }
                    else if (fieldId == 10944800) {
                        return new XmlManagedMsg.Fdef("drivePoolType", XmlManagedMsg.PrimitiveType.U64, 10944800, false, false);
                    }
                    else if (fieldId == 8303060) {
                        return new XmlManagedMsg.Fdef("hostAttribute", XmlManagedMsg.PrimitiveType.U64, 8303060, false, false);
                    }
                    else if (fieldId == 3241900) {
                        return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.Str, 3241900, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 15523452) {
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.U64, 15523452, false, false);
                    }
                    else if (fieldId == 7465782) {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.U64, 7465782, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 3765993) {
                        return new XmlManagedMsg.Fdef("streamNumber", XmlManagedMsg.PrimitiveType.U64, 3765993, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2840557) {
                        return new XmlManagedMsg.Fdef("spareMediaGroupId", XmlManagedMsg.PrimitiveType.U64, 2840557, false, false);
                    }
                    else if (fieldId == 15230577) {
                        // Class marks a nested message rather than a primitive value, matching the
                        // reference-typed genericError property.
                        return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Class, 15230577, false, false);
                    }
                    else if (fieldId == 12015837) {
                        return new XmlManagedMsg.Fdef("spareMediaGroupName", XmlManagedMsg.PrimitiveType.Str, 12015837, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 9420929) {
                        return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.U64, 9420929, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order lists the
        /// attribute-form members first and genericError last, unlike declaration order. Each entry
        /// must stay equal to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.U64, 15523452, false, false));
            fields.Add(new XmlManagedMsg.Fdef("streamNumber", XmlManagedMsg.PrimitiveType.U64, 3765993, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.U64, 10984310, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hardwareCompression", XmlManagedMsg.PrimitiveType.Bool, 5823070, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spareMediaGroupId", XmlManagedMsg.PrimitiveType.U64, 2840557, false, false));
            fields.Add(new XmlManagedMsg.Fdef("drivePoolType", XmlManagedMsg.PrimitiveType.U64, 10944800, false, false));
            fields.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.U64, 7465782, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hostAttribute", XmlManagedMsg.PrimitiveType.U64, 8303060, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spareMediaGroupName", XmlManagedMsg.PrimitiveType.Str, 12015837, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.Str, 3241900, false, false));
            fields.Add(new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.U64, 9420929, false, false));
            fields.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Class, 15230577, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the attributes on each property, returning a new instance per call. Members
        /// serialized as attributes answer XmlAttributeAttr and IMWSDataMemberAttr. Any other
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10984310) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known id asked for an attribute kind it does not carry returns null
                        // here instead of falling through.
                        return null;
                    }
                    else if (fieldId == 5823070) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 10944800) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 8303060) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3241900) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An unmatched id breaks out to the final null.
                    break;
                case 2:
                    if (fieldId == 15523452) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 7465782) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3765993) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2840557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 15230577) {
                        // genericError answers XmlElementAttr instead of XmlAttributeAttr. Asking
                        // it for XmlAttributeAttr yields null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                // The unqualified form copies the XmlElementAttribute declared on
                                // the genericError property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 12015837) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9420929) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute for each of the three class-level kinds it knows and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable copy the class's own XmlRootAttribute, so an edit
                    // to one needs the same edit to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRestoreMediaAgentResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Follows the same flag-per-value layout and id dispatch as GetRestoreMediaAgentResp, over
    /// four members: three XML attributes and one nested copy element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CopyMinRetentionInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CopyMinRetentionInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null with its flag false. Setting it through the property, even to null, marks it
        /// as supplied.
        /// </summary>
        private string authCodeField;
        
        public bool authCodeFieldSpecified = false;
        
        /// <summary>
        /// A signed int, so negative day counts can be stored. No range check is made here.
        /// </summary>
        private int retentionDaysField = 0;
        
        public bool retentionDaysFieldSpecified = false;
        
        /// <summary>
        /// Its false default and an explicit false differ only through enableFieldSpecified.
        /// </summary>
        private bool enableField = false;
        
        public bool enableFieldSpecified = false;
        
        /// <summary>
        /// Starts null. getFieldValue substitutes an empty instance for null instead of returning
        /// it.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopyField;
        
        public bool storagePolicyCopyFieldSpecified = false;
        
        /// <summary>
        /// Leaves every flag false, so a fresh instance reports no member as supplied.
        /// </summary>
        public CopyMinRetentionInfo() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }

        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }

        public bool isretentionDaysSet {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, and getFieldAttribute answers XmlElementAttr
        /// for its id, 7168162.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            // A serializer that fills the object through this setter also raises
            // storagePolicyCopyFieldSpecified.
            set {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read of the flag only. Assignments here are discarded by the empty setter.
        /// </summary>
        public bool isstoragePolicyCopySet {
            get {
                return this.storagePolicyCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call returns a new class descriptor naming this type, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CopyMinRetentionInfo", "AppDataContract", 514159983);
        }

        /// <summary>
        /// Same contract as in the first type: the current value goes into fieldValue and the
        /// supplied flag is returned. Ids outside the four known ones return false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7168162) {
                        // A null copy entity gives the caller a new empty StoragePolicyCopyEntity
                        // and false, whatever the flag says. This mirrors the genericError
                        // handling above.
                        if ((this.storagePolicyCopy == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = storagePolicyCopy;
                        return storagePolicyCopyFieldSpecified;
                    }
                    return false;
                case 7:
                    // authCode and enable both end in 7, so 5696437 % 10 and 9774467 % 10 both
                    // reach this case and are then told apart by exact comparison.
                    if (fieldId == 5696437) {
                        fieldValue = authCode;
                        return authCodeFieldSpecified;
                    }
                    else if (fieldId == 9774467) {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8422549) {
                        fieldValue = retentionDays;
                        return retentionDaysFieldSpecified;
                    }
                    return false;
            }
            // Reached for last digits with no members, such as 1, 3 or 8, and for negative ids.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each matched id raises that member's flag. Casts need
        /// the exact boxed type: bool for enable, int for retentionDays, string for authCode and
        /// the entity type for storagePolicyCopy.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7168162) {
                        storagePolicyCopy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
                    }
                    return;
                case 7:
                    if (fieldId == 5696437) {
                        authCode = ((string)(fieldValue));
                    }
                    else if (fieldId == 9774467) {
                        enable = ((bool)(fieldValue));
                    }
                    return;
                case 9:
                    if (fieldId == 8422549) {
                        // Unboxing demands a boxed int. A boxed long or ulong throws, and so does
                        // null.
                        retentionDays = ((int)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// The empty switch returns null for every id, including that of the nested
        /// storagePolicyCopy.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are compared ordinally and must match the property names exactly. Unknown names
        /// give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "authCode":
                    return 5696437;
                case "retentionDays":
                    return 8422549;
                case "enable":
                    return 9774467;
                case "storagePolicyCopy":
                    return 7168162;
            }
            // Zero enters no case in the other id lookups here, because no member id ends in 0, so
            // they return false or null.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call, or null when no id matches. The wire types follow the
        /// properties: string is Str, int is I32, bool is Bool, and the entity is Class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7168162) {
                        return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.Class, 7168162, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 5696437) {
                        return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.Str, 5696437, false, false);
                    }
                    else if (fieldId == 9774467) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8422549) {
                        return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.I32, 8422549, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list per call, in declaration order. Each entry must match getFieldDef for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.Str, 5696437, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.I32, 8422549, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.Class, 7168162, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the declared property attributes: the three attribute-form members answer
        /// XmlAttributeAttr, and storagePolicyCopy answers XmlElementAttr. Every member also
        /// answers IMWSDataMemberAttr, and other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7168162) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                // The unqualified form copies the XmlElementAttribute on the
                                // storagePolicyCopy property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id ending in 2 other than 7168162 breaks out to the final null.
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 9774467) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8422549) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the contract, serializable and XML root kinds. The root
        /// carries the same element name, empty namespace and non-nullable setting as the class's
        /// own XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CopyMinRetentionInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
