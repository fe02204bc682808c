/*
 * Holds the data of a create-webhook request: eight string, int and enum attributes plus two
 * nested complex elements, each with a flag that records whether it was assigned. The typed
 * properties raise their flag on every write, and the overrides of CSMessageBase let generic code
 * read, write and describe fields by integer id instead of by property. Each id-based method first
 * buckets the id by its last decimal digit and then compares the exact id, so an id is honoured
 * only if it matches one of the ten listed here. getNameToFieldId turns a property name into that
 * id, so callers starting from a name call it first. The metadata methods build new descriptor and
 * attribute objects on every call.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class that represents element Api_CreateWebhookEntity.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhookEntity", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class CreateWebhookEntity : CSMessageBase {

        /// <summary>
        /// Each private field below backs the property of the same name; this class writes them
        /// only through those properties, so every write also raises the matching Specified flag.
        /// </summary>
        private string headersField;

        /// <summary>
        /// Nested element; when it is null, getFieldValue hands back a new empty
        /// SensitiveNameValues rather than null and reports the field unset.
        /// </summary>
        private AppDataContract.SensitiveNameValues headerListField;

        private string accessTokenURLField;

        private string nameField;

        private string guidField;

        private string authCredsField;

        /// <summary>
        /// Unlike the string fields this one has a default value, so the value alone cannot tell
        /// whether it was assigned; only authTypeFieldSpecified does.
        /// </summary>
        private webhookAuthType authTypeField;

        private CvEntitiesDataContract.CredentialEntity credentialEntityField;

        /// <summary>
        /// Defaults to 0, so a 0 read back may be the default; issslSet or sslFieldSpecified says
        /// whether it was ever assigned.
        /// </summary>
        private int sslField;

        private string urlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string headers {
            get {
                return this.headersField;
            }
            // Assigning null still raises the flag, so a null header string counts as set and
            // getFieldValue then returns true with a null value.
            set {
                this.headersField = value;
                this.headersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning this property leaves the
        /// flag as it was; clearing a field means writing headersFieldSpecified directly. The other
        /// is...Set properties work the same way.
        /// </summary>
        public bool isheadersSet {
            get {
                return this.headersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, whereas the string, int and enum members are
        /// written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.SensitiveNameValues headerList {
            get {
                return this.headerListField;
            }
            set {
                this.headerListField = value;
                this.headerListFieldSpecified = true;
            }
        }

        public bool isheaderListSet {
            get {
                return this.headerListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string accessTokenURL {
            get {
                return this.accessTokenURLField;
            }
            set {
                this.accessTokenURLField = value;
                this.accessTokenURLFieldSpecified = true;
            }
        }

        public bool isaccessTokenURLSet {
            get {
                return this.accessTokenURLFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string authCreds {
            get {
                return this.authCredsField;
            }
            set {
                this.authCredsField = value;
                this.authCredsFieldSpecified = true;
            }
        }

        public bool isauthCredsSet {
            get {
                return this.authCredsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public webhookAuthType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second nested element; like headerList it is read back as a new empty instance with a
        /// false result when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; getFieldValue returns it boxed as an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int ssl {
            get {
                return this.sslField;
            }
            set {
                this.sslField = value;
                this.sslFieldSpecified = true;
            }
        }

        public bool issslSet {
            get {
                return this.sslFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The flags are public and start false, so a new object reports every field unset, and
        /// getFieldValue returns false for each id until its property is assigned.
        /// </summary>
        public bool headersFieldSpecified = false;
    
        public bool headerListFieldSpecified = false;

        public bool accessTokenURLFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool guidFieldSpecified = false;

        public bool authCredsFieldSpecified = false;

        public bool authTypeFieldSpecified = false;

        public bool credentialEntityFieldSpecified = false;

        public bool sslFieldSpecified = false;

        public bool urlFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor each call, carrying the class name, its namespace and a fixed
        /// number that the shown code does not otherwise use.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateWebhookEntity", "ApiDataContract", 1984995710);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns the field's Specified flag; an
        /// id that matches no field returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // find the location in the switch table
            int selector;
            // The last decimal digit picks the case: 7181882 % 10 is 2, so accessTokenURL is found
            // in case 2. A negative id yields a negative remainder in C#, which matches no case
            // and lands in default.
            int xx5 = fieldId % 10;
            selector = xx5;

            switch(selector) {
                case 2:  // fieldId is xxx2, local selector = 2
                    if (fieldId==7181882)  // accessTokenURL
                    {
                        fieldValue = this.accessTokenURL;
                        return accessTokenURLFieldSpecified;
                    }
                    // Any other id ending in 2 is unknown to this class and reports false.
                    return false; 
                case 5:  // fieldId is xxx5, local selector = 5
                    if (fieldId==3184265)  // guid
                    {
                        fieldValue = this.guid;
                        return guidFieldSpecified;
                    }
                    else
                    if (fieldId==8907805)  // authCreds
                    {
                        fieldValue = this.authCreds;
                        return authCredsFieldSpecified;
                    }
                    return false; 
                case 6:  // fieldId is xxx6, local selector = 6
                    if (fieldId==6212866)  // authType
                    {
                        fieldValue = this.authType;
                        return authTypeFieldSpecified;
                    }
                    else
                    if (fieldId==16177946)  // credentialEntity
                    {
                        // Returns a fresh empty object instead of null, so callers always get an
                        // instance, but the false result tells them the field was not set.
                        if (this.credentialEntity==null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentialEntity;
                        return credentialEntityFieldSpecified;
                    }
                    return false; 
                case 7:  // fieldId is xxx7, local selector = 7
                    if (fieldId==3373707)  // name
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false; 
                case 8:  // fieldId is xxx8, local selector = 8
                    if (fieldId==6778758)  // headers
                    {
                        fieldValue = this.headers;
                        return headersFieldSpecified;
                    }
                    else
                    if (fieldId==114188)  // ssl
                    {
                        // The int is boxed into fieldValue; callers must unbox it as int.
                        fieldValue = this.ssl;
                        return sslFieldSpecified;
                    }
                    return false; 
                case 9:  // fieldId is xxx9, local selector = 9
                    if (fieldId==14350539)  // headerList
                    {
                        if (this.headerList==null) {
                            fieldValue = new AppDataContract.SensitiveNameValues();
                            return false;
                        }
                        fieldValue = this.headerList;
                        return headerListFieldSpecified;
                    }
                    else
                    if (fieldId==116079)  // url
                    {
                        fieldValue = this.url;
                        return urlFieldSpecified;
                    }
                    return false; 
                // Covers ids ending in 0, 1, 3 or 4 and negative ids, none of which belong to this
                // class; this includes 0, which getNameToFieldId returns for unknown names.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes fieldValue through the typed property, so a matched id always raises that field's
        /// Specified flag. An id that matches nothing is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // find the location in the switch table
            int selector;
            // Same last-digit bucketing as getFieldValue; 3184265 % 10 is 5, so guid and authCreds
            // share case 5 and are told apart by the exact id.
            int xx9 = fieldId % 10;
            selector = xx9;

            switch(selector) {
                case 2:  // fieldId is xxx2, local selector = 2
                    if (fieldId==7181882)  // accessTokenURL
                    {
                        // A value that is not a string throws InvalidCastException; null passes
                        // the cast and still marks the field set.
                        this.accessTokenURL = ((string)(fieldValue));
                    }
                    break;
                case 5:  // fieldId is xxx5, local selector = 5
                    if (fieldId==3184265)  // guid
                    {
                        this.guid = ((string)(fieldValue));
                    }
                    else
                    if (fieldId==8907805)  // authCreds
                    {
                        this.authCreds = ((string)(fieldValue));
                    }
                    break;
                case 6:  // fieldId is xxx6, local selector = 6
                    if (fieldId==6212866)  // authType
                    {
                        this.authType = ((webhookAuthType)(fieldValue));
                    }
                    else
                    if (fieldId==16177946)  // credentialEntity
                    {
                        // Stores the reference as given; a null here marks the field set, yet
                        // getFieldValue will report it unset because it checks for null first.
                        this.credentialEntity = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    break;
                case 7:  // fieldId is xxx7, local selector = 7
                    if (fieldId==3373707)  // name
                    {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8:  // fieldId is xxx8, local selector = 8
                    if (fieldId==6778758)  // headers
                    {
                        this.headers = ((string)(fieldValue));
                    }
                    else
                    if (fieldId==114188)  // ssl
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException and a
                        // boxed long or short throws InvalidCastException.
                        this.ssl = ((int)(fieldValue));
                    }
                    break;
                case 9:  // fieldId is xxx9, local selector = 9
                    if (fieldId==14350539)  // headerList
                    {
                        this.headerList = ((AppDataContract.SensitiveNameValues)(fieldValue));
                    }
                    else
                    if (fieldId==116079)  // url
                    {
                        this.url = ((string)(fieldValue));
                    }
                    // There is no default case, so ids ending in 0, 1, 3 or 4 fall out of the
                    // switch without changing the object.
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default case, so this returns null for every id, including the two
        /// complex fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // find the location in the switch table
            int selector;
            int xx10 = fieldId % 10;
            selector = xx10;

            switch(selector) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names; "URL" or
        /// "Headers" would miss. An unknown name returns 0, which every id-based method here treats
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "headers":
                    return 6778758;
                case "headerList":
                    return 14350539;
                case "accessTokenURL":
                    return 7181882;
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                case "authCreds":
                    return 8907805;
                case "authType":
                    return 6212866;
                case "credentialEntity":
                    return 16177946;
                case "ssl":
                    return 114188;
                case "url":
                    return 116079;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor for fieldId with the name, primitive type and id; returns null
        /// for ids this class does not define.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // find the location in the switch table
            int selector;
            int xx11 = fieldId % 10;
            selector = xx11;

            switch(selector) {
                case 2:  // fieldId is xxx2, local selector = 2
                    if (fieldId==7181882)  // accessTokenURL
                    {
                        return new XmlManagedMsg.Fdef("accessTokenURL", XmlManagedMsg.PrimitiveType.STRING, 7181882, false, false);
                    }
                    return null;
                case 5:  // fieldId is xxx5, local selector = 5
                    if (fieldId==3184265)  // guid
                    {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false);
                    }
                    else
                    if (fieldId==8907805)  // authCreds
                    {
                        return new XmlManagedMsg.Fdef("authCreds", XmlManagedMsg.PrimitiveType.STRING, 8907805, false, false);
                    }
                    return null;
                case 6:  // fieldId is xxx6, local selector = 6
                    if (fieldId==6212866)  // authType
                    {
                        // authType is the only field typed ENUM and the only descriptor here whose
                        // last constructor argument is true.
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.ENUM, 6212866, false, true);
                    }
                    else
                    if (fieldId==16177946)  // credentialEntity
                    {
                        // Both nested elements are described as COMPLEX; getFieldValue and
                        // setFieldValue pass them as whole objects.
                        return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 16177946, false, false);
                    }
                    return null;
                case 7:  // fieldId is xxx7, local selector = 7
                    if (fieldId==3373707)  // name
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 8:  // fieldId is xxx8, local selector = 8
                    if (fieldId==6778758)  // headers
                    {
                        return new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType.STRING, 6778758, false, false);
                    }
                    else
                    if (fieldId==114188)  // ssl
                    {
                        return new XmlManagedMsg.Fdef("ssl", XmlManagedMsg.PrimitiveType.INT, 114188, false, false);
                    }
                    return null;
                case 9:  // fieldId is xxx9, local selector = 9
                    if (fieldId==14350539)  // headerList
                    {
                        return new XmlManagedMsg.Fdef("headerList", XmlManagedMsg.PrimitiveType.COMPLEX, 14350539, false, false);
                    }
                    else
                    if (fieldId==116079)  // url
                    {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call; the order is not the declaration order: the eight
        /// attribute fields come first and the two COMPLEX fields come last, so code iterating it
        /// sees that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType.STRING, 6778758, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessTokenURL", XmlManagedMsg.PrimitiveType.STRING, 7181882, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("authCreds", XmlManagedMsg.PrimitiveType.STRING, 8907805, false, false));
            // Kept identical to the descriptor getFieldDef returns for this id, so both lookups
            // agree.
            allFields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.ENUM, 6212866, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("ssl", XmlManagedMsg.PrimitiveType.INT, 114188, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("headerList", XmlManagedMsg.PrimitiveType.COMPLEX, 14350539, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 16177946, false, false));
            return allFields;
        }
        /// <summary>
        /// Returns the attribute object matching attributeName for one field, mirroring the
        /// attributes on its property, or null when that field carries no such attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // find the location in the switch table
            int selector;
            int xx12 = fieldId % 10;
            selector = xx12;

            switch(selector) {
                case 2:  // fieldId is xxx2, local selector = 2
                    if (fieldId==7181882)  // accessTokenURL
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // Attribute fields answer XMLATTRIBUTE; asking one of them for
                                // XMLELEMENT returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                // DATAMEMBER is answered with an IMWSDataMember rather than the
                                // DataMemberAttribute placed on the property itself.
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:  // fieldId is xxx5, local selector = 5
                    if (fieldId==3184265)  // guid
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else
                    if (fieldId==8907805)  // authCreds
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:  // fieldId is xxx6, local selector = 6
                    if (fieldId==6212866)  // authType
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else
                    if (fieldId==16177946)  // credentialEntity
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Element fields answer XMLELEMENT with unqualified form, matching
                                // the property's attribute, and return null for XMLATTRIBUTE.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:  // fieldId is xxx7, local selector = 7
                    if (fieldId==3373707)  // name
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:  // fieldId is xxx8, local selector = 8
                    if (fieldId==6778758)  // headers
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else
                    if (fieldId==114188)  // ssl
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:  // fieldId is xxx9, local selector = 9
                    if (fieldId==14350539)  // headerList
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else
                    if (fieldId==116079)  // url
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached by ids that match no field, including every id ending in 0, 1, 3 or 4 and
            // negative ids.
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class: a data-contract marker, Serializable, and the XML
        /// root name with an empty namespace and IsNullable false. Any other attributeName returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhookEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
