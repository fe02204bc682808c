/*
 * Carries a yes/no answer in configured plus an optional GenericResp error, and exposes both
 * fields by integer field id. Assigning either property through its setter also raises the
 * matching public ...FieldSpecified flag, and getFieldValue returns that flag so callers can tell
 * an assigned value from a default. A caller resolves a name with getNameToFieldId, then reads,
 * writes, describes or fetches attributes by id; each id method switches on fieldId % 10 and then
 * checks the full id. getClassAttribute and getFieldAttribute rebuild the attributes declared on
 * the class and properties, so the declarations and these methods must change together.
 */
namespace VirtualServerDataContract {
    using XmlManagedMsg = global::XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsLBCacheConfiguredResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class LiveBrowseFromTapeIsLBCacheConfiguredResp : CSMessageBase {
        
        /// <summary>
        /// Backing value for configured; it is false until assigned, so a false here only means
        /// "not configured" when configuredFieldSpecified is true.
        /// </summary>
        private bool configuredField;
        
        private GenericResp errorRespField;
        
        /// <summary>
        /// Serialized as an XML attribute; the setter raises configuredFieldSpecified even when the
        /// value assigned is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool configured {
            get {
                return this.configuredField;
            }
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }
        
        public bool isconfiguredSet {
            get {
                return this.configuredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element; assigning null through the setter still
        /// marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        
        // ---------------------------------------------------------------------------
        // CSMessage Specific Behaviors
        // ---------------------------------------------------------------------------
        override
        public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapeIsLBCacheConfiguredResp", "VirtualServerDataContract", 436305902);
        }
        
        override
        public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit and then confirms the full id: 10418750 % 10 is
            // 0 and 10706424 % 10 is 4. A negative id gives a negative remainder and falls to
            // default, and an id with a matching digit but another value returns false with
            // fieldValue untouched.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10418750) { //fieldId: 10418750, offset: 0, hash: 418750
                        fieldValue = this.configured;
                        // Returns the flag rather than true, so a configured value that was never
                        // assigned comes back as false with a false result.
                        return configuredFieldSpecified;
                    }
                    // End if (fieldId == 10418750) //fieldId: 10418750, offset: 0, hash: 418750
                    return false;
  // End switch (fieldId % 10)
                case 4:
                    if (fieldId == 10706424) { //fieldId: 10706424, offset: 4, hash: 706424
                        // When errorResp is null the caller still receives a new empty GenericResp
                        // in fieldValue, but the false result tells it no error was set.
                        if (this.errorResp == null) {
                             fieldValue = new GenericResp();
                            return false;
                        }
                        // End if (this.errorResp == null)
                        fieldValue = this.errorResp;
                        // Because the flag is a public field, a non-null errorResp can still
                        // return false if code outside the class cleared errorRespFieldSpecified.
                        return errorRespFieldSpecified;
                    }
                    // End if (fieldId == 10706424) //fieldId: 10706424, offset: 4, hash: 706424
                    return false;
  // End switch (fieldId % 10)
                default:
                    // Not Found
                    return false;
            }
        }
        
        override
        public void setFieldValue(int fieldId, object fieldValue) {
            // Ids that match no case leave the object unchanged and raise no error.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10418750) { //fieldId: 10418750, offset: 0, hash: 418750
                        // This unboxes, so fieldValue must be a boxed bool; null or any other
                        // boxed type throws. Going through the property also sets
                        // configuredFieldSpecified.
                        this.configured = ((bool) (fieldValue));
                    }
                    // End if (fieldId == 10418750) //fieldId: 10418750, offset: 0, hash: 418750
                    break;
  // End switch (fieldId % 10)
                case 4:
                    if (fieldId == 10706424) { //fieldId: 10706424, offset: 4, hash: 706424
                        // A reference cast: null is accepted and stored and still marks errorResp
                        // as specified, while an object that is not a GenericResp throws
                        // InvalidCastException.
                        this.errorResp = ((GenericResp) (fieldValue));
                    }
                    // End if (fieldId == 10706424) //fieldId: 10706424, offset: 4, hash: 706424
                    break;
  // End switch (fieldId % 10)
            }
            // End switch (fieldId % 10)
            return;
        }
        
        override
        public object getElementInstance(int fieldId) {
            // Neither field is a list, so no id produces an element instance and the result is
            // null.
            int fieldHash = fieldId % 10;
            switch (fieldHash) {
                default:
                    // Not Found
                    return null;
            }
        }
        
        override public
        int getNameToFieldId(string fieldName) {
            // Names match case-sensitively; an unknown name yields 0, which lands in case 0 of the
            // id switches and then fails the full-id check.
            switch (fieldName) {
                case "configured":
                    return 10418750;
                case "errorResp":
                    return 10706424;
                default:
                    return 0;
            }
        }
        
        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10418750) { //fieldId: 10418750, offset: 0, hash: 418750
                        return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.Bool, 10418750, false, false);
                    }
                    // End if (fieldId == 10418750) //fieldId: 10418750, offset: 0, hash: 418750
                    return null;
  // End switch (fieldId % 10)
                case 4:
                    if (fieldId == 10706424) { //fieldId: 10706424, offset: 4, hash: 706424
                        // errorResp is a GenericResp object. This entry has to stay the same as the one in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Msg, 10706424, false, false);
                    }
                    // End if (fieldId == 10706424) //fieldId: 10706424, offset: 4, hash: 706424
                    return null;
  // End switch (fieldId % 10)
                default:
                    // Not Found
                    return null;
            }
        }
        
        override
        public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists the same two definitions getFieldDef builds for each id, in declaration order.
            resultArray.Add(new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.Bool, 10418750, false, false));
            resultArray.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Msg, 10706424, false, false));
            return resultArray;
        }
        
        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Per field, rebuilds the attribute its property declares: an XmlAttribute for
            // configured and an unqualified XmlElement for errorResp, plus an IMWSDataMember
            // marker for both. Any other attribute kind or id returns null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10418750) { //fieldId: 10418750, offset: 0, hash: 418750
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        // End switch (attributeName)
                        return null;
                    }
                    // End if (fieldId == 10418750) //fieldId: 10418750, offset: 0, hash: 418750
                    break;
  // End switch (fieldId % 10)
                case 4:
                    if (fieldId == 10706424) { //fieldId: 10706424, offset: 4, hash: 706424
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        // End switch (attributeName)
                        return null;
                    }
                    // End if (fieldId == 10706424) //fieldId: 10706424, offset: 4, hash: 706424
                    break;
  // End switch (fieldId % 10)
            }
            // End switch (fieldId % 10)
            return null;
        }
        
        override
        public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level Serializable and XmlRoot attributes with the same root
            // name, empty namespace and IsNullable false as declared on the class, plus an
            // IMWSDataContract marker; other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsLBCacheConfiguredResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
        // End getClassAttribute()
        
        public bool configuredFieldSpecified = false;
        
        /// <summary>
        /// Public, so code outside the class can read or clear it; it starts false, and within this
        /// class only the errorResp setter sets it.
        /// </summary>
        public bool errorRespFieldSpecified = false;
        
        /// <summary>
        /// A new instance leaves both fields unset: configured is false, errorResp is null and both
        /// flags are false.
        /// </summary>
        public LiveBrowseFromTapeIsLBCacheConfiguredResp() {
        }
    }
}
