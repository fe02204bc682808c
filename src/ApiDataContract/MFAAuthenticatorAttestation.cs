/*
 * Holds the result of an MFA authenticator attestation as one message of eight string values, each
 * serialized as an XML attribute. Each property setter stores its value and raises a public
 * Specified flag, so presence is tracked separately from the value. The override methods expose
 * the same eight fields by numeric id. Names map to ids through getNameToFieldId. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch first on the id's last digit and then
 * compare the full id. With no list field, getElementInstance has nothing to create.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// The root name declared here must agree with the XmlRootAttribute that getClassAttribute
    /// returns.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorAttestation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MFAAuthenticatorAttestation : CSMessageBase {

        /// <summary>
        /// All eight backing fields are strings and start null, so the value alone cannot show
        /// whether a field was set; the Specified flags below record that.
        /// </summary>
        private string clientDataJsonField;
        
        private string extensionsField;

        private string displayNameField;
        
        private string requestIdField;
        
        private string rawIdField;
        
        private string idField;
        
        private string typeField;
        
        private string attestationObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientDataJson {
            get {
                return this.clientDataJsonField;
            }
            // Marks the field present on any assignment, null included; assigning null does not
            // clear the flag.
            set {
                this.clientDataJsonField = value;
                this.clientDataJsonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this property only reports
        /// clientDataJsonFieldSpecified.
        /// </summary>
        public bool isclientDataJsonSet {
            get {
                return this.clientDataJsonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The text is stored exactly as given; this class does not parse or check it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
                this.extensionsFieldSpecified = true;
            }
        }

        public bool isextensionsSet {
            get {
                return this.extensionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // displayName's id 2872941 ends in 1, so the lookup methods put it in case 1 with
            // clientDataJson and attestationObject.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId {
            get {
                return this.requestIdField;
            }
            // requestId uses the same id, 6067210, as requestId in MFAAssertionOptions, so the two
            // messages share that number for that name.
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rawId {
            get {
                return this.rawIdField;
            }
            // rawIdField and idField are separate fields with their own ids and flags; setting one
            // never touches the other.
            set {
                this.rawIdField = value;
                this.rawIdFieldSpecified = true;
            }
        }
        
        public bool israwIdSet {
            get {
                return this.rawIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 3355 is the only one here with fewer than five digits, but it follows the same
        /// last-digit lookup: 3355 % 10 is 5, so it lands in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 3575610 ends in 0, so it shares case 0 with requestId and is tested second there.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attestationObject {
            get {
                return this.attestationObjectField;
            }
            // Stored as given, like the other seven strings; an empty string and null both count
            // as set.
            set {
                this.attestationObjectField = value;
                this.attestationObjectFieldSpecified = true;
            }
        }
        
        public bool isattestationObjectSet {
            get {
                return this.attestationObjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and false by default; they are the only record of presence, and the is*Set
        /// properties read them without offering a way to write them.
        /// </summary>
        public bool clientDataJsonFieldSpecified = false;
        
        public bool extensionsFieldSpecified = false;

        public bool displayNameFieldSpecified = false;
        
        public bool requestIdFieldSpecified = false;
        
        public bool rawIdFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool attestationObjectFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed number passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MFAAuthenticatorAttestation", "ApiDataContract", 1992921413);
        }
        
        /// <summary>
        /// Writes the field's string into fieldValue and returns its Specified flag. Cases 0 and 1
        /// hold several ids, so the exact comparisons run in order. For example, 11743791 % 10 is
        /// 1: clientDataJson and displayName are tested and fail, then attestationObject matches.
        /// Unknown ids leave fieldValue as passed in and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6067210)) {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    // Reached only when the id was not 6067210; both ids end in 0.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2934941)) {
                        fieldValue = this.clientDataJson;
                        return this.clientDataJsonFieldSpecified;
                    }
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 11743791)) {
                        fieldValue = this.attestationObject;
                        return this.attestationObjectFieldSpecified;
                    }
                    break;
                case 5:
                    // A null string is returned as null here; there is no substitute value as
                    // there is for a list field.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2518036)) {
                        fieldValue = this.extensions;
                        return this.extensionsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7624547)) {
                        fieldValue = this.rawId;
                        return this.rawIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so a matched id sets its Specified flag even for a null
        /// value. The else chains write at most one property per call. An unmatched id writes
        /// nothing, and a value that is not a string throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6067210)) {
                        this.requestId = ((string)fieldValue);
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            this.type = ((string)fieldValue);
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2934941)) {
                        this.clientDataJson = ((string)fieldValue);
                    }
                    else {
                        if ((fieldId == 2872941)) {
                            this.displayName = ((string)fieldValue);
                        }
                        else {
                            // The third and last id tested in case 1; 11743791 reaches this test
                            // only after the two earlier comparisons fail.
                            if ((fieldId == 11743791)) {
                                this.attestationObject = ((string)fieldValue);
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)fieldValue);
                    }
                    break;
                case 6:
                    if ((fieldId == 2518036)) {
                        this.extensions = ((string)fieldValue);
                    }
                    break;
                case 7:
                    if ((fieldId == 7624547)) {
                        this.rawId = ((string)fieldValue);
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id lands in the default branch and returns null, since none of the eight fields is
        /// a list with elements to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown or differently cased name, such as Id,
        /// returns 0, which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientDataJson":
                    return 2934941;
                case "extensions":
                    return 2518036;
                case "displayName":
                    return 2872941;
                case "requestId":
                    return 6067210;
                case "rawId":
                    return 7624547;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "attestationObject":
                    return 11743791;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// For a known id, returns a new Fdef of kind pmStr with false as the last argument, which
        /// holds for every field here. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6067210)) {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.pmStr, 6067210, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.pmStr, 3575610, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2934941)) {
                        return new XmlManagedMsg.Fdef("clientDataJson", XmlManagedMsg.PrimitiveType.pmStr, 2934941, false);
                    }
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.pmStr, 2872941, false);
                    }
                    if ((fieldId == 11743791)) {
                        return new XmlManagedMsg.Fdef("attestationObject", XmlManagedMsg.PrimitiveType.pmStr, 11743791, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.pmStr, 3355, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2518036)) {
                        return new XmlManagedMsg.Fdef("extensions", XmlManagedMsg.PrimitiveType.pmStr, 2518036, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7624547)) {
                        return new XmlManagedMsg.Fdef("rawId", XmlManagedMsg.PrimitiveType.pmStr, 7624547, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns all eight definitions in property declaration order, each identical to what
        /// getFieldDef gives for that id. The list is new on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("clientDataJson", XmlManagedMsg.PrimitiveType.pmStr, 2934941, false));
            tmpList.Add(new XmlManagedMsg.Fdef("extensions", XmlManagedMsg.PrimitiveType.pmStr, 2518036, false));
            tmpList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.pmStr, 2872941, false));
            tmpList.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.pmStr, 6067210, false));
            tmpList.Add(new XmlManagedMsg.Fdef("rawId", XmlManagedMsg.PrimitiveType.pmStr, 7624547, false));
            tmpList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.pmStr, 3355, false));
            tmpList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.pmStr, 3575610, false));
            tmpList.Add(new XmlManagedMsg.Fdef("attestationObject", XmlManagedMsg.PrimitiveType.pmStr, 11743791, false));
            return tmpList;
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so each matched id answers only XmlAttribute and
        /// DataMemberAttribute with a new attribute object. Asking for XmlElement or ListAttribute
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6067210)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // If 6067210 matched but attributeName had no case, control falls through to
                    // this test, which fails, and the method ends with null.
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2934941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 2872941 is tested only after 2934941 fails; both end in 1, as does 11743791
                    // below.
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11743791)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2518036)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    // The only id ending in 7 in this message, so rawId is the sole match tested
                    // in this case.
                    if ((fieldId == 7624547)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute for DataContract, Serializable or XmlRootAttribute. The root
        /// attribute carries the same name, empty namespace and IsNullable=false as the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorAttestation") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
