/*
 * Holds a SAML sign-in settings update: identity and service provider metadata, attribute
 * mappings, user-group links, associations and two flags. It can be read and written by the XML
 * and data-contract serializers through its attributes, and by an id-keyed field protocol through
 * the CSMessageBase overrides. Each property setter stores the value and raises a public
 * *FieldSpecified flag, so an assigned field, even null or false, is told apart from an untouched
 * default. All id-keyed overrides switch on the id's last decimal digit and then compare the full
 * id, so a field that is added or renumbered must be changed in every one of them.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class is serialized as the root element CVModels_SAMLUpdate with no namespace. With
    /// IsNullable false, XmlSerializer writes no xsi:nil root. Under DataContract,
    /// DataContractSerializer includes only the members marked DataMember, so the is*Set properties
    /// and the public flag fields are left out of that format.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLUpdate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SAMLUpdate : CSMessageBase {
        
        /// <summary>
        /// Backing values written only through the property setters, including from setFieldValue;
        /// each has a *FieldSpecified partner declared at the end of the class.
        /// </summary>
        private SAMLAssociations associationsField;
        
        /// <summary>
        /// List backing fields start null; getFieldValue hands out an empty list in that case
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<CompanyWithUserGroupAssocDetails> userGroupsField;
        
        private System.Collections.Generic.List<SAMLAttributes> attributeMappingsField;
        
        /// <summary>
        /// A bool alone cannot tell an explicit false from the unset default;
        /// autoCreateUserFieldSpecified carries that difference.
        /// </summary>
        private bool autoCreateUserField;
        
        private string nameIDAttributeField;
        
        private string descriptionField;
        
        private SAMLIDPMetaDataReq identityProviderMetaDataField;
        
        private bool enabledField;
        
        private SAMLSPMetaData serviceProviderMetaDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLAssociations associations {
            get {
                return this.associationsField;
            }
            // Any assignment, null included, marks the field as specified. Nothing in this class
            // sets the flag back to false, so after the first assignment it stays true.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isassociationsSet {
            // Reports whether the associations setter has run, or whether the public flag field
            // was set directly.
            get {
                return this.associationsFieldSpecified;
            }
            // Left empty, so assigning isassociationsSet is discarded and the flag changes only
            // through associations or associationsFieldSpecified.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CompanyWithUserGroupAssocDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CompanyWithUserGroupAssocDetails> userGroups {
            get {
                return this.userGroupsField;
            }
            // Replaces the whole list reference and raises the flag. Adding items through the
            // getter puts them in the same list but does not touch the flag, and while no list was
            // ever assigned the getter returns null.
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("attributeMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SAMLAttributes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SAMLAttributes> attributeMappings {
            get {
                return this.attributeMappingsField;
            }
            set {
                // As with userGroups, only assigning a list marks attributeMappings as specified;
                // changing the contents of an assigned list leaves the flag as it was.
                this.attributeMappingsField = value;
                this.attributeMappingsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isattributeMappingsSet {
            get {
                return this.attributeMappingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoCreateUser {
            get {
                return this.autoCreateUserField;
            }
            // Mapped to an XML attribute on the root element. Assigning false still raises the
            // flag, which is how an explicit false is kept apart from the unset default.
            set {
                this.autoCreateUserField = value;
                this.autoCreateUserFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isautoCreateUserSet {
            get {
                return this.autoCreateUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameIDAttribute {
            get {
                return this.nameIDAttributeField;
            }
            // Null is accepted and counts as specified; getFieldValue then gives back null with a
            // true result.
            set {
                this.nameIDAttributeField = value;
                this.nameIDAttributeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameIDAttributeSet {
            get {
                return this.nameIDAttributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLIDPMetaDataReq identityProviderMetaData {
            get {
                return this.identityProviderMetaDataField;
            }
            set {
                this.identityProviderMetaDataField = value;
                this.identityProviderMetaDataFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isidentityProviderMetaDataSet {
            get {
                return this.identityProviderMetaDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            // Same rule as autoCreateUser: enabled = false sets the flag, so isenabledSet is true
            // even though the value equals the default.
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLSPMetaData serviceProviderMetaData {
            get {
                return this.serviceProviderMetaDataField;
            }
            set {
                this.serviceProviderMetaDataField = value;
                this.serviceProviderMetaDataFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isserviceProviderMetaDataSet {
            get {
                return this.serviceProviderMetaDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number;
        /// nothing is cached, so each caller gets its own object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("SAMLUpdate", "PrireVio", 2024347542);
            return retVal;
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value to fieldValue, and returns that field's
        /// Specified flag. An unknown id returns false and leaves fieldValue as the caller passed
        /// it. Class and list fields that are still null come back as a new empty instance with
        /// false. String fields may come back null, and bool fields are boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact compare: 5420050 % 10 is 0, so
            // associations shares case 0 with nameIDAttribute (2351190). A negative id gives a
            // negative remainder in C#, matches no case and falls to default.
            switch (fieldId % 10) {
                case 0:
                    // field = "associations"
                    if ((fieldId == 5420050)) {
                        if ((this.associations == null)) {
                            // The placeholder is not stored in the property, so the flag stays
                            // false. Each later read builds another new object, and changes made
                            // to the placeholder are not kept.
                            fieldValue = new SAMLAssociations();
                            return false;
                        }
                        else {
                            fieldValue = this.associations;
                            // Returns the flag rather than a fixed true. If a caller clears
                            // associationsFieldSpecified through the public field, this reports
                            // false even with a value present.
                            return this.associationsFieldSpecified;
                        }
                    }
                    // field = "nameIDAttribute"
                    if ((fieldId == 2351190)) {
                        // Strings get no placeholder: an unassigned nameIDAttribute comes back as
                        // null with a false result.
                        fieldValue = this.nameIDAttribute;
                        return this.nameIDAttributeFieldSpecified;
                    }
                    // An id ending in 0 that matches neither field lands here, with fieldValue
                    // unchanged.
                    return false;
                case 3:
                    // field = "serviceProviderMetaData"
                    if ((fieldId == 9099573)) {
                        if ((this.serviceProviderMetaData == null)) {
                            fieldValue = new SAMLSPMetaData();
                            return false;
                        }
                        else {
                            fieldValue = this.serviceProviderMetaData;
                            return this.serviceProviderMetaDataFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    // field = "attributeMappings"
                    if ((fieldId == 10662945)) {
                        if ((this.attributeMappings == null)) {
                            // A new empty List rather than null. It is not kept either, so items a
                            // caller adds to it are lost unless the caller assigns the list back
                            // through setFieldValue.
                            fieldValue = new System.Collections.Generic.List<SAMLAttributes>();
                            return false;
                        }
                        else {
                            fieldValue = this.attributeMappings;
                            return this.attributeMappingsFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    // field = "description"
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    // field = "identityProviderMetaData"
                    if ((fieldId == 9720126)) {
                        // Both description (3507196) and identityProviderMetaData (9720126) end in
                        // 6. The order of the checks does not matter because each one compares the
                        // full id.
                        if ((this.identityProviderMetaData == null)) {
                            fieldValue = new SAMLIDPMetaDataReq();
                            return false;
                        }
                        else {
                            fieldValue = this.identityProviderMetaData;
                            return this.identityProviderMetaDataFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    // field = "autoCreateUser"
                    if ((fieldId == 183798)) {
                        // The bool is boxed. Before any assignment this gives false with a false
                        // result; after autoCreateUser = false it gives false with true.
                        fieldValue = this.autoCreateUser;
                        return this.autoCreateUserFieldSpecified;
                    }
                    return false;
                case 9:
                    // field = "userGroups"
                    if ((fieldId == 5139839)) {
                        if ((this.userGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CompanyWithUserGroupAssocDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.userGroups;
                            return this.userGroupsFieldSpecified;
                        }
                    }
                    // field = "enabled"
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by id through the public property, so each successful set also raises
        /// that field's flag. Ids not listed here are ignored without error. A value of the wrong
        /// type throws InvalidCastException. Null passed for autoCreateUser or enabled throws
        /// NullReferenceException on unboxing. Null for a class, list or string field is stored and
        /// still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // field = "associations"
                    if ((fieldId == 5420050)) {
                        // Goes through the property, not associationsField, so the flag is raised;
                        // writing the backing field directly would leave isassociationsSet false.
                        this.associations = ((SAMLAssociations)(fieldValue));
                    }
                    // field = "nameIDAttribute"
                    else if ((fieldId == 2351190)) {
                        this.nameIDAttribute = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    // field = "serviceProviderMetaData"
                    if ((fieldId == 9099573)) {
                        this.serviceProviderMetaData = ((SAMLSPMetaData)(fieldValue));
                    }
                    break;
                case 5:
                    // field = "attributeMappings"
                    if ((fieldId == 10662945)) {
                        // The cast copies nothing, so the caller and this message share the same
                        // list object afterwards.
                        this.attributeMappings = ((System.Collections.Generic.List<SAMLAttributes>)(fieldValue));
                    }
                    break;
                case 6:
                    // field = "description"
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                    }
                    // field = "identityProviderMetaData"
                    else if ((fieldId == 9720126)) {
                        this.identityProviderMetaData = ((SAMLIDPMetaDataReq)(fieldValue));
                    }
                    break;
                case 8:
                    // field = "autoCreateUser"
                    if ((fieldId == 183798)) {
                        // Unboxing needs a boxed bool exactly; a boxed int such as 1 throws
                        // InvalidCastException instead of converting.
                        this.autoCreateUser = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    // field = "userGroups"
                    if ((fieldId == 5139839)) {
                        this.userGroups = ((System.Collections.Generic.List<CompanyWithUserGroupAssocDetails>)(fieldValue));
                    }
                    // field = "enabled"
                    else if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new blank item for the two list fields, userGroups and attributeMappings,
        /// each time it is called. It returns null for every other id, including the single-object
        /// class fields such as associations and the metadata fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    // field = "attributeMappings"
                    if ((fieldId == 10662945)) {
                        return new SAMLAttributes();
                    }
                    return null;
                case 9:
                    // field = "userGroups"
                    if ((fieldId == 5139839)) {
                        return new CompanyWithUserGroupAssocDetails();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. A name such as "Enabled",
        /// an unknown name or null returns 0. No field uses 0, so passing that result to the
        /// id-keyed methods gives false or null: 0 % 10 reaches case 0 there but matches neither
        /// 5420050 nor 2351190.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "userGroups":
                    return 5139839;
                case "serviceProviderMetaData":
                    return 9099573;
                case "identityProviderMetaData":
                    return 9720126;
                case "attributeMappings":
                    return 10662945;
                case "autoCreateUser":
                    return 183798;
                case "nameIDAttribute":
                    return 2351190;
                case "description":
                    return 3507196;
                case "enabled":
                    return 1018689;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, its PrimitiveType (Class for nested objects
        /// and lists, String or Boolean), its id and two flags. The first flag is true only for the
        /// List-typed userGroups and attributeMappings. The second is false for every field here.
        /// Unknown ids, and ids whose last digit has no case, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // field = "associations"
                    if ((fieldId == 5420050)) {
                        return new XmlManagedMsg.Fdef("associations",
                                                       XmlManagedMsg.PrimitiveType.Class,
                                                       5420050,
                                                       false,
                                                       false);
                    }
                    // field = "nameIDAttribute"
                    if ((fieldId == 2351190)) {
                        return new XmlManagedMsg.Fdef("nameIDAttribute",
                                                       XmlManagedMsg.PrimitiveType.String,
                                                       2351190,
                                                       false,
                                                       false);
                    }
                    return null;
                case 3:
                    // field = "serviceProviderMetaData"
                    if ((fieldId == 9099573)) {
                        return new XmlManagedMsg.Fdef("serviceProviderMetaData",
                                                       XmlManagedMsg.PrimitiveType.Class,
                                                       9099573,
                                                       false,
                                                       false);
                    }
                    return null;
                case 5:
                    // field = "attributeMappings"
                    if ((fieldId == 10662945)) {
                        return new XmlManagedMsg.Fdef("attributeMappings",
                                                       XmlManagedMsg.PrimitiveType.Class,
                                                       10662945,
                                                       true,
                                                       false);
                    }
                    return null;
                case 6:
                    // field = "description"
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description",
                                                       XmlManagedMsg.PrimitiveType.String,
                                                       3507196,
                                                       false,
                                                       false);
                    }
                    // field = "identityProviderMetaData"
                    if ((fieldId == 9720126)) {
                        return new XmlManagedMsg.Fdef("identityProviderMetaData",
                                                       XmlManagedMsg.PrimitiveType.Class,
                                                       9720126,
                                                       false,
                                                       false);
                    }
                    return null;
                case 8:
                    // field = "autoCreateUser"
                    if ((fieldId == 183798)) {
                        return new XmlManagedMsg.Fdef("autoCreateUser",
                                                       XmlManagedMsg.PrimitiveType.Boolean,
                                                       183798,
                                                       false,
                                                       false);
                    }
                    return null;
                case 9:
                    // field = "userGroups"
                    if ((fieldId == 5139839)) {
                        return new XmlManagedMsg.Fdef("userGroups",
                                                       XmlManagedMsg.PrimitiveType.Class,
                                                       5139839,
                                                       true,
                                                       false);
                    }
                    // field = "enabled"
                    if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef("enabled",
                                                       XmlManagedMsg.PrimitiveType.Boolean,
                                                       1018689,
                                                       false,
                                                       false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of the same nine Fdef values that getFieldDef returns one at a time.
        /// The four fields mapped to XML attributes come first, then the five element fields, which
        /// matches neither the property order nor the id order. Any change to a field's type, id or
        /// flags has to be made both here and in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef > retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();            retVal.Add(new XmlManagedMsg.Fdef("autoCreateUser", XmlManagedMsg.PrimitiveType.Boolean, 183798, false, false));            retVal.Add(new XmlManagedMsg.Fdef("nameIDAttribute", XmlManagedMsg.PrimitiveType.String, 2351190, false, false));            retVal.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));            retVal.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false));            retVal.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Class, 5420050, false, false));            retVal.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Class, 5139839, true, false));            retVal.Add(new XmlManagedMsg.Fdef("attributeMappings", XmlManagedMsg.PrimitiveType.Class, 10662945, true, false));            retVal.Add(new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.Class, 9720126, false, false));            retVal.Add(new XmlManagedMsg.Fdef("serviceProviderMetaData", XmlManagedMsg.PrimitiveType.Class, 9099573, false, false));            return retVal;        }

        /// <summary>
        /// Rebuilds, for each field, attribute objects like those declared on its property, chosen
        /// by AttributeEnum. Element fields answer XmlElementAttribute with unqualified form, and
        /// attribute-mapped fields answer XmlAttributeAttribute. The two list fields also answer
        /// ListAttribute, and every field answers IMWSDataMember for its DataMember mark. Any other
        /// attribute kind, or an unknown id, gives null. A new object is built on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    // field = "associations"
                    if ((fieldId == 5420050)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // field = "nameIDAttribute"
                    if ((fieldId == 2351190)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // An id ending in 0 that matches neither field breaks out to the closing
                    // return null.
                    break;
                case 3:
                    // field = "serviceProviderMetaData"
                    if ((fieldId == 9099573)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    // field = "attributeMappings"
                    if ((fieldId == 10662945)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The list fields pass their element name explicitly, as their
                                // XmlElement declarations on the properties do; the single-object
                                // element fields rely on the default name.
                                return new System.Xml.Serialization.XmlElementAttribute("attributeMappings") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SAMLAttributes");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 6:
                    // field = "description"
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // field = "identityProviderMetaData"
                    if ((fieldId == 9720126)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    // field = "autoCreateUser"
                    if ((fieldId == 183798)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    // field = "userGroups"
                    if ((fieldId == 5139839)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CompanyWithUserGroupAssocDetails");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // field = "enabled"
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level kinds: IMWSDataContract for the DataContract mark,
        /// Serializable, and an XmlRootAttribute with the same root name, empty namespace and
        /// IsNullable false as the declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLUpdate")
                    {
                            Namespace = "",
                            IsNullable = false};
                }
            }
            return null;
        }
        
        /// <summary>
        /// Flags raised by the property setters and read by the is*Set properties and
        /// getFieldValue. They are public fields, so any code holding the message can raise or
        /// lower them directly; getFieldValue then reports the changed flag even though the stored
        /// value has not changed.
        /// </summary>
        public bool associationsFieldSpecified = false;
        
        public bool userGroupsFieldSpecified = false;
        
        public bool attributeMappingsFieldSpecified = false;
        
        public bool autoCreateUserFieldSpecified = false;
        
        public bool nameIDAttributeFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool identityProviderMetaDataFieldSpecified = false;
        
        public bool enabledFieldSpecified = false;
        
        public bool serviceProviderMetaDataFieldSpecified = false;
    }
}
