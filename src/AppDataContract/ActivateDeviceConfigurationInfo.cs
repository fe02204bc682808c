/*
 * Holds one device-configuration activation message: two numbers, five strings and one nested
 * DeviceConfigJson object. Each sits behind a property whose setter also raises a matching
 * Specified flag, so an unassigned value can be told apart from one set to its default. Besides
 * the XML and data-contract attributes read by reflection-based serializers, the class overrides
 * CSMessageBase hooks that reach the same properties by integer field id. getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write through the properties, and the
 * definition and attribute methods describe each field. Every id lookup switches first on id % 10,
 * then on the exact id.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The XML root name App_ActivateDeviceConfigurationInfo differs from the class name.
    /// getClassAttribute builds the same XmlRootAttribute, so a change to the name or namespace
    /// here must be repeated there to keep both paths giving the same root.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivateDeviceConfigurationInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ActivateDeviceConfigurationInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the values. Each one is paired with a public ...FieldSpecified flag
        /// further down that records whether the property setter has run.
        /// </summary>
        private long expiresInField;
        
        private DeviceConfigJson configJsonField;
        
        private string verificationUriCompleteField;
        
        private string companyAuthCodeField;
        
        private int intervalField;
        
        private string deviceCodeField;
        
        private string userCodeField;
        
        private string verificationUriField;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter stores the value and sets
        /// expiresInFieldSpecified, so even assigning 0 marks the field as present. No member of
        /// this class sets the flag back to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long expiresIn {
            get {
                return this.expiresInField;
            }
            set {
                this.expiresInField = value;
                this.expiresInFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here is discarded. The flag changes
        /// only through the expiresIn setter or the public field below. The same holds for every
        /// is...Set property in this class.
        /// </summary>
        public bool isexpiresInSet {
            get {
                return this.expiresInFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public, starts false, and is returned by getFieldValue as its result for expiresIn.
        /// </summary>
        public bool expiresInFieldSpecified = false;
        
        /// <summary>
        /// Unlike the string and number properties, configJson is written as a child element with
        /// an unqualified name, since an XML attribute cannot hold a nested object. Assigning null
        /// still sets configJsonFieldSpecified to true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceConfigJson configJson {
            get {
                return this.configJsonField;
            }
            set {
                this.configJsonField = value;
                this.configJsonFieldSpecified = true;
            }
        }
        
        public bool isconfigJsonSet {
            get {
                return this.configJsonFieldSpecified;
            }
            set {
            }
        }
        
        public bool configJsonFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string verificationUriComplete {
            get {
                return this.verificationUriCompleteField;
            }
            set {
                this.verificationUriCompleteField = value;
                this.verificationUriCompleteFieldSpecified = true;
            }
        }
        
        public bool isverificationUriCompleteSet {
            get {
                return this.verificationUriCompleteFieldSpecified;
            }
            set {
            }
        }
        
        public bool verificationUriCompleteFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyAuthCode {
            get {
                return this.companyAuthCodeField;
            }
            set {
                this.companyAuthCodeField = value;
                this.companyAuthCodeFieldSpecified = true;
            }
        }
        
        public bool iscompanyAuthCodeSet {
            get {
                return this.companyAuthCodeFieldSpecified;
            }
            set {
            }
        }
        
        public bool companyAuthCodeFieldSpecified = false;
        
        /// <summary>
        /// interval is an int while expiresIn is a long. setFieldValue unboxes each to its exact
        /// type, so callers must box the matching type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
                this.intervalFieldSpecified = true;
            }
        }
        
        public bool isintervalSet {
            get {
                return this.intervalFieldSpecified;
            }
            set {
            }
        }
        
        public bool intervalFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string deviceCode {
            get {
                return this.deviceCodeField;
            }
            set {
                this.deviceCodeField = value;
                this.deviceCodeFieldSpecified = true;
            }
        }
        
        public bool isdeviceCodeSet {
            get {
                return this.deviceCodeFieldSpecified;
            }
            set {
            }
        }
        
        public bool deviceCodeFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
                this.userCodeFieldSpecified = true;
            }
        }
        
        public bool isuserCodeSet {
            get {
                return this.userCodeFieldSpecified;
            }
            set {
            }
        }
        
        public bool userCodeFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string verificationUri {
            get {
                return this.verificationUriField;
            }
            set {
                this.verificationUriField = value;
                this.verificationUriFieldSpecified = true;
            }
        }
        
        public bool isverificationUriSet {
            get {
                return this.verificationUriFieldSpecified;
            }
            set {
            }
        }
        
        public bool verificationUriFieldSpecified = false;
        
        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a numeric class id,
        /// which is only passed through here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ActivateDeviceConfigurationInfo", "AppDataContract", 504747131); }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as set. The
        /// outer switch takes the last decimal digit, e.g. 15315833 % 10 = 3, and the inner switch
        /// then requires the exact id. An id that shares a digit but has no exact match returns
        /// false with fieldValue unchanged. For a known id fieldValue is written even when the
        /// result is false, so callers must check the result before using the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {            switch (fieldId % 10) {            case 3:{
                switch (fieldId) {
                    case 15315833: { // expiresIn
                        fieldValue = this.expiresIn;
                        return expiresInFieldSpecified;
                    }
                    default: { return false; }
                }
            }
            case 5:{
                switch (fieldId) {
                    case 16770245: { // interval
                        fieldValue = this.interval;
                        return intervalFieldSpecified;
                    }
                    default: { return false; }
                }
            }
            case 7:{
                switch (fieldId) {
                    case 8922467: { // deviceCode
                        fieldValue = this.deviceCode;
                        return deviceCodeFieldSpecified;
                    }
                    default: { return false; }
                }
            }
            // Four ids end in 8 (9139018, 2732458, 4636498, 1454168), so they share this outer
            // branch. A new field whose id ends in 8 needs a case here and in setFieldValue,
            // getFieldDef and getFieldAttribute.
            case 8:{
                switch (fieldId) {
                    case 9139018: { // configJson
                        // A null configJson yields a fresh, empty DeviceConfigJson and false even
                        // when configJsonFieldSpecified is true, so id-based readers never receive
                        // null for this field. Otherwise the stored object is returned with its
                        // flag as the result.
                        if (configJson == null) { fieldValue = new DeviceConfigJson(); return false; }
                        fieldValue = configJson;
                        return configJsonFieldSpecified;
                    }
                    case 2732458: { // verificationUriComplete
                        fieldValue = this.verificationUriComplete;
                        return verificationUriCompleteFieldSpecified;
                    }
                    case 4636498: { // companyAuthCode
                        fieldValue = this.companyAuthCode;
                        return companyAuthCodeFieldSpecified;
                    }
                    case 1454168: { // userCode
                        fieldValue = this.userCode;
                        return userCodeFieldSpecified;
                    }
                    default: { return false; }
                }
            }
            case 9:{
                switch (fieldId) {
                    case 11533649: { // verificationUri
                        fieldValue = this.verificationUri;
                        return verificationUriFieldSpecified;
                    }
                    default: { return false; }
                }
            }
            // Ids whose last digit has no branch return false. These are 0, 1, 2, 4 and 6, plus
            // any negative id, because C# % keeps the sign (-3 % 10 = -3). This includes 0, which
            // getNameToFieldId returns for an unknown name.
            default: { return false; }
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property, so each successful write also sets the
        /// matching Specified flag. Unknown ids fall through both switches and do nothing, with no
        /// error. fieldValue must be boxed as the property's exact type: a boxed long for
        /// expiresIn, a boxed int for interval, and a string or DeviceConfigJson otherwise.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {            switch (fieldId % 10) {            case 3:{
                switch (fieldId) {
                    case 15315833: { // expiresIn
                        // Unboxing needs a boxed long. A boxed int such as 600 throws
                        // InvalidCastException and null throws NullReferenceException, both before
                        // the setter runs, so the flag is left as it was.
                        this.expiresIn = ((long)(fieldValue));
                        break;
                    }
                }
                break;
            }
            case 5:{
                switch (fieldId) {
                    case 16770245: { // interval
                        this.interval = ((int)(fieldValue));
                        break;
                    }
                }
                break;
            }
            case 7:{
                switch (fieldId) {
                    case 8922467: { // deviceCode
                        this.deviceCode = ((string)(fieldValue));
                        break;
                    }
                }
                break;
            }
            case 8:{
                switch (fieldId) {
                    case 9139018: { // configJson
                        // A null fieldValue casts to a null reference without error. This clears
                        // configJson but still marks it as set, and getFieldValue will then report
                        // it as unset because of its null check.
                        this.configJson = ((DeviceConfigJson)(fieldValue));
                        break;
                    }
                    case 2732458: { // verificationUriComplete
                        this.verificationUriComplete = ((string)(fieldValue));
                        break;
                    }
                    case 4636498: { // companyAuthCode
                        this.companyAuthCode = ((string)(fieldValue));
                        break;
                    }
                    case 1454168: { // userCode
                        this.userCode = ((string)(fieldValue));
                        break;
                    }
                }
                break;
            }
            case 9:{
                switch (fieldId) {
                    case 11533649: { // verificationUri
                        this.verificationUri = ((string)(fieldValue));
                        break;
                    }
                }
                break;
            }
            }
        }
        
        /// <summary>
        /// Both switches have only default branches, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { default: switch (fieldId) {
                default: { return null; }
            }
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. The ids
        /// returned here must equal those in every id switch of this class, or name-based lookups
        /// will miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "expiresIn": { return 15315833; }
                case "configJson": { return 9139018; }
                case "verificationUriComplete": { return 2732458; }
                case "companyAuthCode": { return 4636498; }
                case "interval": { return 16770245; }
                case "deviceCode": { return 8922467; }
                case "userCode": { return 1454168; }
                case "verificationUri": { return 11533649; }
                // An unknown name gives 0. Because 0 % 10 = 0 has no branch in the id switches,
                // passing this result on yields false, null or no change rather than an exception.
                default: { return 0; }
            }
        }
        
        /// <summary>
        /// Builds a new Fdef from name, type code and id, or returns null for an unknown id. Each
        /// type code must agree with the property's type. The two numeric fields use their own
        /// distinct codes, all five strings share one code, and configJson uses another.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {            switch (fieldId % 10) {            case 3:{
                switch (fieldId) {
                    case 15315833: { // expiresIn
                        return new XmlManagedMsg.Fdef("expiresIn", (XmlManagedMsg.PrimitiveType) 3, 15315833, false, false);
                    }
                    default: { return null; }
                }
            }
            case 5:{
                switch (fieldId) {
                    case 16770245: { // interval
                        return new XmlManagedMsg.Fdef("interval", (XmlManagedMsg.PrimitiveType) 1, 16770245, false, false);
                    }
                    default: { return null; }
                }
            }
            case 7:{
                switch (fieldId) {
                    case 8922467: { // deviceCode
                        return new XmlManagedMsg.Fdef("deviceCode", (XmlManagedMsg.PrimitiveType) 8, 8922467, false, false);
                    }
                    default: { return null; }
                }
            }
            case 8:{
                switch (fieldId) {
                    case 9139018: { // configJson
                        return new XmlManagedMsg.Fdef("configJson", (XmlManagedMsg.PrimitiveType) 13, 9139018, false, false);
                    }
                    case 2732458: { // verificationUriComplete
                        return new XmlManagedMsg.Fdef("verificationUriComplete", (XmlManagedMsg.PrimitiveType) 8, 2732458, false, false);
                    }
                    case 4636498: { // companyAuthCode
                        return new XmlManagedMsg.Fdef("companyAuthCode", (XmlManagedMsg.PrimitiveType) 8, 4636498, false, false);
                    }
                    case 1454168: { // userCode
                        return new XmlManagedMsg.Fdef("userCode", (XmlManagedMsg.PrimitiveType) 8, 1454168, false, false);
                    }
                    default: { return null; }
                }
            }
            case 9:{
                switch (fieldId) {
                    case 11533649: { // verificationUri
                        return new XmlManagedMsg.Fdef("verificationUri", (XmlManagedMsg.PrimitiveType) 8, 11533649, false, false);
                    }
                    default: { return null; }
                }
            }
            default: { return null; }
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting the class.
        /// The order is not the declaration order: configJson comes last, so code that walks this
        /// list sees the strings and numbers first. Each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); // fields;
            ret.Add(new XmlManagedMsg.Fdef("expiresIn", (XmlManagedMsg.PrimitiveType) 3, 15315833, false, false));
            ret.Add(new XmlManagedMsg.Fdef("verificationUriComplete", (XmlManagedMsg.PrimitiveType) 8, 2732458, false, false));
            ret.Add(new XmlManagedMsg.Fdef("companyAuthCode", (XmlManagedMsg.PrimitiveType) 8, 4636498, false, false));
            ret.Add(new XmlManagedMsg.Fdef("interval", (XmlManagedMsg.PrimitiveType) 1, 16770245, false, false));
            ret.Add(new XmlManagedMsg.Fdef("deviceCode", (XmlManagedMsg.PrimitiveType) 8, 8922467, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userCode", (XmlManagedMsg.PrimitiveType) 8, 1454168, false, false));
            ret.Add(new XmlManagedMsg.Fdef("verificationUri", (XmlManagedMsg.PrimitiveType) 8, 11533649, false, false));
            ret.Add(new XmlManagedMsg.Fdef("configJson", (XmlManagedMsg.PrimitiveType) 13, 9139018, false, false));
            return ret;
        }
        
        /// <summary>
        /// Returns a new attribute object of the requested kind for one field, or null. The
        /// attribute-backed fields answer XmlAttributeAttribute and IMWSDataMember. Asking for a
        /// kind a field does not carry, such as XmlElementAttribute for expiresIn, returns null.
        /// The same digit-then-exact-id dispatch as in getFieldValue applies.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {            switch (fieldId % 10) {            case 3:{
                switch (fieldId) {
                    case 15315833: { // expiresIn
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} // 36
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();} // 40
                        return null;
                    }
                    default: { return null; }
                }
            }
            case 5:{
                switch (fieldId) {
                    case 16770245: { // interval
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} // 36
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();} // 40
                        return null;
                    }
                    default: { return null; }
                }
            }
            case 7:{
                switch (fieldId) {
                    case 8922467: { // deviceCode
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} // 36
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();} // 40
                        return null;
                    }
                    default: { return null; }
                }
            }
            case 8:{
                switch (fieldId) {
                    case 9139018: { // configJson
                        // configJson is the one field here that answers XmlElementAttribute, and
                        // Form must stay Unqualified to match the property's own attribute. Asking
                        // it for XmlAttributeAttribute returns null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};} // 37
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();} // 40
                        return null;
                    }
                    case 2732458: { // verificationUriComplete
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} // 36
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();} // 40
                        return null;
                    }
                    case 4636498: { // companyAuthCode
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} // 36
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();} // 40
                        return null;
                    }
                    case 1454168: { // userCode
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} // 36
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();} // 40
                        return null;
                    }
                    default: { return null; }
                }
            }
            case 9:{
                switch (fieldId) {
                    case 11533649: { // verificationUri
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} // 36
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();} // 40
                        return null;
                    }
                    default: { return null; }
                }
            }
            default: { return null; }
            }
        }
        
        /// <summary>
        /// Answers three kinds at class level: IMWSDataContract, SerializableAttribute, and an
        /// XmlRootAttribute rebuilt with the same element name, empty namespace and IsNullable
        /// false as the class header. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) { return new XmlManagedMsg.IMWSDataContract();} // 39
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) { return new System.SerializableAttribute();} // 34
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("App_ActivateDeviceConfigurationInfo"){ Namespace = "", IsNullable = false};} // 35
            return null;
        }        
    }
}
