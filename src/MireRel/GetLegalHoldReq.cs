/*
 * Defines the request message that carries query options for legal holds. Its fields are a
 * table-output flag, domain and user identity strings, an options enumeration, a list of groups,
 * an integer disabled value and a nested attribute element. Each value sits in a private backing
 * field paired with a public Specified flag that the property setter raises, so a reader can tell
 * an explicit value from a default. Besides the XML attributes read by XmlSerializer, the class
 * overrides the CSMessageBase hooks. A generic engine can turn a property name into a numeric id
 * with getNameToFieldId, then read, write or describe that field by id. The id lookups branch
 * first on the id's last decimal digit and then compare the full id.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serialized as the root element DM2ContentIndexing_GetLegalHoldReq with an empty namespace.
    /// The scalar properties become XML attributes, while groups and attribute become child
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetLegalHoldReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLegalHoldReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at the CLR defaults (false, null, 0), except getLegalHoldOptions.
        /// None of them counts as set until its property setter or setFieldValue runs.
        /// </summary>
        private bool isTableOutputField = false;
        
        private string domainNameField;
        
        /// <summary>
        /// Starts as DM2GetEntityOptions.all, but getLegalHoldOptionsFieldSpecified stays false.
        /// Until a value is assigned, getFieldValue hands back all with a false result.
        /// </summary>
        private DM2GetEntityOptions getLegalHoldOptionsField = DM2GetEntityOptions.all;
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null list with a fresh empty list and
        /// returns false.
        /// </summary>
        private List<string> groupsField;
        
        /// <summary>
        /// Being a value type it reads 0 when never assigned. Only disabledFieldSpecified separates
        /// that from an explicit 0.
        /// </summary>
        private int disabledField;
        
        /// <summary>
        /// Nested custom-type element. As with groups, getFieldValue reports a null value as a new
        /// AttributeFlag with a false result.
        /// </summary>
        private AttributeFlag attributeField;
        
        private string userNameField;
        
        private string userGuidField;
        
        /// <summary>
        /// The Specified flags are public fields, so callers can raise or clear them directly
        /// without touching the value. The property setters only ever set them to true, and nothing
        /// in this class resets them.
        /// </summary>
        public bool isTableOutputFieldSpecified = false;
        
        public bool domainNameFieldSpecified = false;
        
        public bool getLegalHoldOptionsFieldSpecified = false;
        
        public bool groupsFieldSpecified = false;
        
        public bool disabledFieldSpecified = false;
        
        public bool attributeFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        public bool userGuidFieldSpecified = false;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTableOutput {
            get {
                return this.isTableOutputField;
            }
            // Any assignment marks the field as specified, even when it equals the default.
            // Writing false here still makes getFieldValue return true for this field.
            set {
                this.isTableOutputField = value;
                this.isTableOutputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of the Specified flag. The empty setter, here and on the other is...Set
        /// properties, discards assignments, so setting it to false does not clear the flag.
        /// </summary>
        public bool isisTableOutputSet
        {
            get
            { return this.isTableOutputFieldSpecified;}
            set {}
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                // Null is accepted and still counts as specified. getFieldValue then yields null
                // with a true result.
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet
        {
            get
            { return this.domainNameFieldSpecified;}
            set {}
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2GetEntityOptions getLegalHoldOptions {
            get {
                return this.getLegalHoldOptionsField;
            }
            set {
                this.getLegalHoldOptionsField = value;
                this.getLegalHoldOptionsFieldSpecified = true;
            }
        }
        
        public bool isgetLegalHoldOptionsSet
        {
            get
            { return this.getLegalHoldOptionsFieldSpecified;}
            set {}
        }
        
		/// <summary>
		/// Marked with XmlElement on a list, so each string is written as its own unqualified
		/// groups element with no wrapper element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> groups {
            get {
                return this.groupsField;
            }
            set {
                // Stores the caller's list reference as is. Later changes to that list show up in
                // this message.
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        public bool isgroupsSet
        {
            get
            { return this.groupsFieldSpecified;}
            set {}
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        
        public bool isdisabledSet
        {
            get
            { return this.disabledFieldSpecified;}
            set {}
        }
        
		/// <summary>
		/// No element name is given, so the element takes the property name, attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AttributeFlag attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet
        {
            get
            { return this.attributeFieldSpecified;}
            set {}
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get
            { return this.userNameFieldSpecified;}
            set {}
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet
        {
            get
            { return this.userGuidFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Identifies this message type to the base-class machinery by class name, namespace string
        /// and a numeric class id. Each message class in this namespace returns a different id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetLegalHoldReq", "MireRel", 234882651);
        }

        /// <summary>
        /// Returns true only when the id is known and its Specified flag is set. fieldValue is
        /// written for every known id and left untouched for an unknown one. Example: 2505340 % 10
        /// is 0, so the outer switch enters case 0. The inner switch then matches disabled, stores
        /// the boxed int and returns disabledFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit splits the ids into buckets. Digit 0 holds three ids and needs a
            // nested switch; the other digits hold one id each and use a single equality check.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 4053460:
                            // A null list comes back as an empty list with false. This holds even
                            // when the Specified flag was raised by assigning null, so readers of
                            // fieldValue never get null here.
                            if ((this.groups == null)) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.groups;
                            return this.groupsFieldSpecified;
                        case 2505340:
                            // The int is boxed even when never assigned, so a 0 with a false
                            // result means unset.
                            fieldValue = this.disabled;
                            return this.disabledFieldSpecified;
                        case 13085340:
                            if ((this.attribute == null)) {
                                fieldValue = new AttributeFlag();
                                return false;
                            }
                            fieldValue = this.attribute;
                            return this.attributeFieldSpecified;
                        // An id ending in 0 that matches none of the three lands here. That
                        // includes the 0 that getNameToFieldId returns for unknown names.
                        default:
                            return false;
                    }
                case 2:
                    if ((fieldId == 1579252)) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 15092453)) {
                        fieldValue = this.isTableOutput;
                        return this.isTableOutputFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 14205295)) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 8655836)) {
                        // When never assigned, this yields DM2GetEntityOptions.all paired with
                        // false.
                        fieldValue = this.getLegalHoldOptions;
                        return this.getLegalHoldOptionsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Ids ending in 1, 7, 8 or 9 belong to no field of this message.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every successful set also raises the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException. Null passed for
        /// disabled or isTableOutput cannot be unboxed and throws NullReferenceException. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 4053460:
                            // A null list passes the cast and is stored, which marks groups as
                            // specified with a null value.
                            this.groups = ((List<string>)(fieldValue));
                            break;
                        case 2505340:
                            this.disabled = ((int)(fieldValue));
                            break;
                        case 13085340:
                            this.attribute = ((AttributeFlag)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        this.userGuid = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 15092453)) {
                        this.isTableOutput = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        this.domainName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8655836)) {
                        // Expects a boxed enum value; a string name is not parsed here.
                        this.getLegalHoldOptions = ((DM2GetEntityOptions)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this message needs element objects created, including groups, whose items
        /// are plain strings. Every id therefore yields null. The response message, by contrast,
        /// creates LegalHold items for its list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name
        /// returns 0, which the id-based methods treat as unknown because 0 % 10 selects case 0 and
        /// matches no inner id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isTableOutput":
                    return 15092453;
                case "domainName":
                    return 14205295;
                case "getLegalHoldOptions":
                    return 8655836;
                case "groups":
                    return 4053460;
                case "disabled":
                    return 2505340;
                case "attribute":
                    return 13085340;
                case "userName":
                    return 1768694;
                case "userGuid":
                    return 1579252;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the name, primitive type and id. The fourth argument is
        /// true only for the groups list, and the fifth only for the getLegalHoldOptions
        /// enumeration. Unknown ids return null, so callers must check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 4053460:
                            return new Fdef("groups", PrimitiveType.String, 4053460, true, false);
                        case 2505340:
                            return new Fdef("disabled", PrimitiveType.Int, 2505340, false, false);
                        case 13085340:
                            return new Fdef("attribute", PrimitiveType.CustomType, 13085340, false, false);
                        default:
                            return null;
                    }
                case 2:
                    if ((fieldId == 1579252)) {
                        return new Fdef("userGuid", PrimitiveType.String, 1579252, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 15092453)) {
                        return new Fdef("isTableOutput", PrimitiveType.Bool, 15092453, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 14205295)) {
                        return new Fdef("domainName", PrimitiveType.String, 14205295, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 8655836)) {
                        return new Fdef("getLegalHoldOptions", PrimitiveType.Enumeration, 8655836, false, true);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, so callers may change it freely. The XML-attribute
        /// fields come first, then the two element fields, groups and attribute. Each entry equals
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lfs = new List<Fdef>();
            lfs.Add(new Fdef("isTableOutput", PrimitiveType.Bool, 15092453, false, false));
            lfs.Add(new Fdef("domainName", PrimitiveType.String, 14205295, false, false));
            lfs.Add(new Fdef("getLegalHoldOptions", PrimitiveType.Enumeration, 8655836, false, true));
            lfs.Add(new Fdef("disabled", PrimitiveType.Int, 2505340, false, false));
            lfs.Add(new Fdef("userName", PrimitiveType.String, 1768694, false, false));
            lfs.Add(new Fdef("userGuid", PrimitiveType.String, 1579252, false, false));
            lfs.Add(new Fdef("groups", PrimitiveType.String, 4053460, true, false));
            lfs.Add(new Fdef("attribute", PrimitiveType.CustomType, 13085340, false, false));
            return lfs;
        }

        /// <summary>
        /// Builds, per call, the serialization attribute a field would carry. Scalar fields give
        /// XmlAttribute, groups gives XmlElement or List, attribute gives XmlElement, and every
        /// field gives IMWSDataMember when asked. An attribute kind the field lacks, or an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 4053460:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Name and unqualified form match the XmlElement declared on
                                    // the groups property.
                                    return new System.Xml.Serialization.XmlElementAttribute("groups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWSMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2505340:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13085340:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Carries no element name, matching the XmlElement declared on
                                    // the attribute property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    if ((fieldId == 1579252)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 15092453)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 14205295)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 8655836)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns class-level attributes on demand. IMWSContract yields IMWSDataContract, and
        /// XmlRoot repeats the declared root name with an empty namespace and IsNullable false. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetLegalHoldReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
