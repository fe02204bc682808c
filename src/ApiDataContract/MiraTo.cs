/*
 * Defines three message classes that hold string fields as XML attributes and expose them through
 * a generic field-by-id interface inherited from CSMessageBase. Each property setter stores its
 * value and raises a matching Specified flag, which the isXSet properties read back, so an object
 * records which fields were ever assigned, including assignments of null. The override methods map
 * names to integer ids, ids to definitions, and ids to values or attributes, dispatching first on
 * id % 10 and then on the exact id. A caller usually resolves a name with getNameToFieldId and
 * then passes that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute; an
 * unknown name yields 0, which no method matches.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKCredential", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CloudSEKCredential : CSMessageBase {
        
        /// <summary>
        /// Backing field for password; it stays null until the property setter or setFieldValue
        /// assigns it, and nothing in this class clears it again.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// Raised only by the password setter and never lowered by code in this class;
        /// getFieldValue returns it to say whether the value counts as present. Because it is a
        /// public field, outside code can change it without touching the stored value.
        /// </summary>
        public bool passwordFieldSpecified = false;
        
        /// <summary>
        /// Each of the six fields follows the same pair pattern as password: a private string plus
        /// a public flag that starts false and turns true on the first assignment.
        /// </summary>
        private string applicationField;
        
        public bool applicationFieldSpecified = false;
        
        private string maskedPwdInfoField;
        
        public bool maskedPwdInfoFieldSpecified = false;
        
        private string application_typeField;
        
        public bool application_typeFieldSpecified = false;
        
        private string urlField;
        
        public bool urlFieldSpecified = false;
        
        private string usernameField;
        
        public bool usernameFieldSpecified = false;
        
        /// <summary>
        /// Any assignment here, even of null or an empty string, marks the field as specified; the
        /// property offers no way to clear the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter returns passwordFieldSpecified and the setter body is
        /// empty, so assigning true or false to this property changes nothing.
        /// </summary>
        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-and-flag behaviour as password; setFieldValue reaches this setter when given
        /// id 10749264.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }
        
        public bool isapplicationSet {
            get {
                return applicationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds whatever string the caller supplies; this class does no masking or transformation
        /// of it, it only stores the string and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string maskedPwdInfo {
            get {
                return this.maskedPwdInfoField;
            }
            set {
                this.maskedPwdInfoField = value;
                this.maskedPwdInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports maskedPwdInfoFieldSpecified; writes through this property are discarded by the
        /// empty setter.
        /// </summary>
        public bool ismaskedPwdInfoSet {
            get {
                return maskedPwdInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string application_type {
            get {
                return this.application_typeField;
            }
            set {
                this.application_typeField = value;
                this.application_typeFieldSpecified = true;
            }
        }
        
        public bool isapplication_typeSet {
            get {
                return application_typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain string with no URL parsing or validation in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return urlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting username through this property or through setFieldValue with id 2722006 has the
        /// same effect on the field and its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return usernameFieldSpecified;
            }
            set {
            }
        }

#region "Class interface methods"
    
        /// <summary>
        /// Get message definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the class name, the namespace and a fixed
            // integer; each of the three classes here passes a different integer.
            return new XmlManagedMsg.Cdef("CloudSEKCredential", "ApiDataContract", 1987325307);
        }

        /// <summary>
        /// Get contained field value based field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact comparison. For example
            // 9026203 % 10 is 3, so it enters case 3 and matches password. A last digit with no
            // case, or a negative id, whose remainder is negative in C#, falls through to the
            // final false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2396800)
                    {
                        // fieldValue is written even when the field was never set, so callers must
                        // trust the return value rather than the out value; for an unmatched id
                        // fieldValue keeps whatever the caller passed in.
                        fieldValue = maskedPwdInfo;
                        return maskedPwdInfoFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    // Two ids end in 3, 9026203 for password and 791753 for application_type, so
                    // this bucket tests both before giving up.
                    if (fieldId == 791753)
                    {
                        fieldValue = application_type;
                        return application_typeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 10749264)
                    {
                        fieldValue = application;
                        return applicationFieldSpecified;
                    }
                    return false;
                case 6:
                    // 2722006 % 10 is 6, the only id in this class ending in 6.
                    if (fieldId == 2722006)
                    {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    return false;
                case 9:
                    // 116079 % 10 is 9, so url is the only entry in the 9 bucket.
                    if (fieldId == 116079)
                    {
                        fieldValue = url;
                        return urlFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Set containing field value based on its field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue; an id that matches no field is
            // ignored with no exception and no flag change.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2396800)
                    {
                        // The cast throws InvalidCastException when fieldValue is a non-string
                        // object; a null fieldValue casts to null and still marks the field as
                        // specified because the assignment goes through the property setter.
                        maskedPwdInfo = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        password = ((string)(fieldValue));
                    }
                    else
                    {
                        // Reached only in bucket 3 when the id is not password's; an id such as 13
                        // ends in 3, matches neither test and leaves the object unchanged.
                        if (fieldId == 791753)
                        {
                            application_type = ((string)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10749264)
                    {
                        application = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        username = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        url = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Get element type based on field id
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, known or not, returns null; all fields of this
            // class are declared as CMString in their definitions.
            int fid;
            fid = fieldId % 10;
            switch (fid)
            {
            }
            return null;
        }

        /// <summary>
        /// Get fieldId by name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. "Password" or any unknown name returns 0, and
            // 0 lands in bucket 0 without equalling 2396800, so getFieldValue(0, ...) returns
            // false and getFieldDef(0) returns null.
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "application":
                    return 10749264;
                case "maskedPwdInfo":
                    return 2396800;
                case "application_type":
                    return 791753;
                case "url":
                    return 116079;
                case "username":
                    return 2722006;
            }
            return 0;
        }

        /// <summary>
        /// Get field definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new definition on each call; the name, type and id mirror this field's
            // entry in getAllFields and getNameToFieldId, so all three places must change together
            // when a field is added or renamed.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2396800)
                    {
                        return new XmlManagedMsg.Fdef("maskedPwdInfo", XmlManagedMsg.PrimitiveType.CMString, 2396800, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CMString, 9026203, false, false);
                    }
                    if (fieldId == 791753)
                    {
                        return new XmlManagedMsg.Fdef("application_type", XmlManagedMsg.PrimitiveType.CMString, 791753, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10749264)
                    {
                        return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.CMString, 10749264, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.CMString, 2722006, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.CMString, 116079, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get ordered list containing all fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Capacity 6 equals the number of entries added below. Entries follow the property
            // declaration order, not id order, and each call returns a new list, so a caller may
            // modify it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(6);
            list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CMString, 9026203, false, false));
            list.Add(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.CMString, 10749264, false, false));
            list.Add(new XmlManagedMsg.Fdef("maskedPwdInfo", XmlManagedMsg.PrimitiveType.CMString, 2396800, false, false));
            list.Add(new XmlManagedMsg.Fdef("application_type", XmlManagedMsg.PrimitiveType.CMString, 791753, false, false));
            list.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.CMString, 116079, false, false));
            list.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.CMString, 2722006, false, false));
            return list;
        }

        /// <summary>
        /// Get field specific attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the XmlAttribute and DORMENODataMember kinds are answered per field. Any other
            // kind, or an unknown id, falls through to null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2396800)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    // When the password id matched above but attributeName was some other kind,
                    // control leaves the inner switch and reaches this test, which fails for
                    // 9026203 and drops to break and then null.
                    if (fieldId == 791753)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10749264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get class specific attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These answers describe the class itself. The XmlRoot instance repeats the element
            // name, empty namespace and IsNullable false of the attribute on the class
            // declaration, so both must be edited together; any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MiraToAttribute:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKCredential") {Namespace = "", IsNullable = false};
            }
            return null;
        }

#endregion
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKSensitiveContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CloudSEKSensitiveContent : CSMessageBase {
        
        /// <summary>
        /// Backing field for type, a plain string; it has no connection to System.Type despite the
        /// name.
        /// </summary>
        private string typeField;
        
        /// <summary>
        /// Set only by the type setter; getFieldValue returns it for id 3575610 to report presence.
        /// </summary>
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// Backing field for value. Inside the value property's setter the keyword value means the
        /// incoming argument, while everywhere else in this class value names the property.
        /// </summary>
        private string valueField;
        
        public bool valueFieldSpecified = false;
        
        /// <summary>
        /// Assigning null still raises typeFieldSpecified, so presence and a non-null value are
        /// separate questions for callers.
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
        
        /// <summary>
        /// Returns typeFieldSpecified; the empty setter discards any assignment.
        /// </summary>
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// In this setter, this.valueField = value stores the incoming argument, not the property,
        /// so the assignment does not recurse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns valueFieldSpecified; assignments through this property are discarded.
        /// </summary>
        public bool isvalueSet {
            get {
                return valueFieldSpecified;
            }
            set {
            }
        }

#region "Class interface methods"
    
        /// <summary>
        /// Get message definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor each call with this class's own name and fixed integer,
            // distinct from the other two classes in this namespace.
            return new XmlManagedMsg.Cdef("CloudSEKSensitiveContent", "ApiDataContract", 1991762727);
        }

        /// <summary>
        /// Get contained field value based field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only buckets 0 and 5 are used: 3575610 % 10 is 0 for type and 11309425 % 10 is 5 for
            // value. Any other last digit returns false at once without touching fieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11309425)
                    {
                        // value here is the property, so this reads the stored string; fieldValue
                        // is filled even if the flag is still false.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Set containing field value based on its field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unmatched ids, including ids ending in 0 or 5 that are not one of the two known ids,
            // are ignored silently.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        type = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        // Writes through the value property, so a null fieldValue still raises
                        // valueFieldSpecified; a non-string object makes the cast throw before
                        // anything is stored.
                        value = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Get element type based on field id
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Every id returns null because the switch has no cases; both fields are strings.
            int fid;
            fid = fieldId % 10;
            switch (fid)
            {
            }
            return null;
        }

        /// <summary>
        /// Get fieldId by name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match; any other name, including null, returns 0, which neither
            // 0-bucket nor 5-bucket comparison accepts.
            switch (fieldName)
            {
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
            }
            return 0;
        }

        /// <summary>
        /// Get field definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // An id ending in 0 or 5 that is not 3575610 or 11309425 breaks out and returns null,
            // the same as an id with any other last digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CMString, 3575610, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.CMString, 11309425, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get ordered list containing all fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Two entries in declaration order, type then value; the capacity matches that count
            // and a fresh list is returned on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(2);
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CMString, 3575610, false, false));
            list.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.CMString, 11309425, false, false));
            return list;
        }

        /// <summary>
        /// Get field specific attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XmlAttribute and DORMENODataMember are answered per field. Anything else
            // returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 5:
                    // The value field's id is reached only through bucket 5; the attribute answers
                    // for it are identical to those for type.
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get class specific attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes; the XmlRoot name passed here must stay
            // equal to the one on the class, and unanswered kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MiraToAttribute:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKSensitiveContent") {Namespace = "", IsNullable = false};
            }
            return null;
        }

#endregion
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKMarketplaceModal", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CloudSEKMarketplaceModal : CSMessageBase {
        
        /// <summary>
        /// Backing field for remediation; every field in this class is a string and pairs with a
        /// public flag that starts false.
        /// </summary>
        private string remediationField;
        
        /// <summary>
        /// Raised by the remediation setter only; getFieldValue returns it for id 7629861.
        /// </summary>
        public bool remediationFieldSpecified = false;
        
        private string malware_nameField;
        
        public bool malware_nameFieldSpecified = false;
        
        private string priceField;
        
        public bool priceFieldSpecified = false;
        
        private string ipField;
        
        public bool ipFieldSpecified = false;
        
        private string impactField;
        
        public bool impactFieldSpecified = false;
        
        private string ispField;
        
        public bool ispFieldSpecified = false;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        private string source_nameField;
        
        public bool source_nameFieldSpecified = false;
        
        /// <summary>
        /// All eight properties here share the same pattern: store the value, raise the flag, with
        /// no validation or trimming.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remediation {
            get {
                return this.remediationField;
            }
            set {
                this.remediationField = value;
                this.remediationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns remediationFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isremediationSet {
            get {
                return remediationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string malware_name {
            get {
                return this.malware_nameField;
            }
            set {
                this.malware_nameField = value;
                this.malware_nameFieldSpecified = true;
            }
        }
        
        public bool ismalware_nameSet {
            get {
                return malware_nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// price is kept as a string like every other field; nothing in this class parses, formats
        /// or range-checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.priceFieldSpecified = true;
            }
        }
        
        public bool ispriceSet {
            get {
                return priceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ip is stored as given; no address parsing or format check happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
                this.ipFieldSpecified = true;
            }
        }
        
        public bool isipSet {
            get {
                return ipFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string impact {
            get {
                return this.impactField;
            }
            set {
                this.impactField = value;
                this.impactFieldSpecified = true;
            }
        }
        
        public bool isimpactSet {
            get {
                return impactFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isp is a separate string field from ip despite the similar name; its id 104582 ends in 2
        /// while ip's 3367 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string isp {
            get {
                return this.ispField;
            }
            set {
                this.ispField = value;
                this.ispFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name reads as is plus isp plus Set; it returns ispFieldSpecified and its setter does
        /// nothing.
        /// </summary>
        public bool isispSet {
            get {
                return ispFieldSpecified;
            }
            set {
            }
        }
        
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
        
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string source_name {
            get {
                return this.source_nameField;
            }
            set {
                this.source_nameField = value;
                this.source_nameFieldSpecified = true;
            }
        }
        
        public bool issource_nameSet {
            get {
                return source_nameFieldSpecified;
            }
            set {
            }
        }

#region "Class interface methods"
    
        /// <summary>
        /// Get message definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudSEKMarketplaceModal", "ApiDataContract", 1982599494);
        }

        /// <summary>
        /// Get contained field value based field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Six buckets cover eight ids because digits 5 and 7 each hold two fields. For example
            // ip's id 3367 gives 3367 % 10 = 7 and is tested before source_name's 15836207 in the
            // same bucket; digits 0, 3, 4 and 9 have no case and return false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7629861)
                    {
                        fieldValue = remediation;
                        return remediationFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 104582)
                    {
                        fieldValue = isp;
                        return ispFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11961525)
                    {
                        fieldValue = malware_name;
                        return malware_nameFieldSpecified;
                    }
                    // Second id in bucket 5: 6271305 % 10 is 5, the same digit as malware_name's
                    // 11961525.
                    if (fieldId == 6271305)
                    {
                        fieldValue = price;
                        return priceFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3367)
                    {
                        fieldValue = ip;
                        return ipFieldSpecified;
                    }
                    // Second id in bucket 7; 15836207 is compared only after the ip test fails.
                    if (fieldId == 15836207)
                    {
                        fieldValue = source_name;
                        return source_nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6372678)
                    {
                        fieldValue = impact;
                        return impactFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Set containing field value based on its field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same grouping as getFieldValue; in the shared buckets the else chains mean at most
            // one field is written per call, and an unmatched id writes nothing.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7629861)
                    {
                        // A non-string fieldValue makes the cast throw; null is accepted, stored
                        // and marks the field as specified.
                        remediation = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 104582)
                    {
                        isp = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 11961525)
                    {
                        malware_name = ((string)(fieldValue));
                    }
                    else
                    {
                        // Reached only when a bucket-5 id is not malware_name's; an id like 15
                        // ends in 5, matches neither and is dropped.
                        if (fieldId == 6271305)
                        {
                            price = ((string)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        description = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3367)
                    {
                        ip = ((string)(fieldValue));
                    }
                    else
                    {
                        // Reached only for bucket-7 ids other than 3367; anything besides 15836207
                        // leaves the object unchanged.
                        if (fieldId == 15836207)
                        {
                            source_name = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6372678)
                    {
                        impact = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Get element type based on field id
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No cases exist, so every id returns null; all eight fields are strings.
            int fid;
            fid = fieldId % 10;
            switch (fid)
            {
            }
            return null;
        }

        /// <summary>
        /// Get fieldId by name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match returning the same ids used by the other methods; an
            // unrecognised name returns 0, which ends in 0, a digit with no bucket here, so later
            // lookups with it fail.
            switch (fieldName)
            {
                case "remediation":
                    return 7629861;
                case "malware_name":
                    return 11961525;
                case "price":
                    return 6271305;
                case "ip":
                    return 3367;
                case "impact":
                    return 6372678;
                case "isp":
                    return 104582;
                case "description":
                    return 3507196;
                case "source_name":
                    return 15836207;
            }
            return 0;
        }

        /// <summary>
        /// Get field definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each definition is created fresh; its name, type and id must stay equal to this
            // field's entries in getAllFields and getNameToFieldId.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7629861)
                    {
                        return new XmlManagedMsg.Fdef("remediation", XmlManagedMsg.PrimitiveType.CMString, 7629861, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 104582)
                    {
                        return new XmlManagedMsg.Fdef("isp", XmlManagedMsg.PrimitiveType.CMString, 104582, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11961525)
                    {
                        return new XmlManagedMsg.Fdef("malware_name", XmlManagedMsg.PrimitiveType.CMString, 11961525, false, false);
                    }
                    if (fieldId == 6271305)
                    {
                        return new XmlManagedMsg.Fdef("price", XmlManagedMsg.PrimitiveType.CMString, 6271305, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.CMString, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3367)
                    {
                        return new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.CMString, 3367, false, false);
                    }
                    if (fieldId == 15836207)
                    {
                        return new XmlManagedMsg.Fdef("source_name", XmlManagedMsg.PrimitiveType.CMString, 15836207, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6372678)
                    {
                        return new XmlManagedMsg.Fdef("impact", XmlManagedMsg.PrimitiveType.CMString, 6372678, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get ordered list containing all fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Capacity 8 equals the number of entries below, listed in property declaration order
            // rather than id order; each call builds a new list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(8);
            list.Add(new XmlManagedMsg.Fdef("remediation", XmlManagedMsg.PrimitiveType.CMString, 7629861, false, false));
            list.Add(new XmlManagedMsg.Fdef("malware_name", XmlManagedMsg.PrimitiveType.CMString, 11961525, false, false));
            list.Add(new XmlManagedMsg.Fdef("price", XmlManagedMsg.PrimitiveType.CMString, 6271305, false, false));
            list.Add(new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.CMString, 3367, false, false));
            list.Add(new XmlManagedMsg.Fdef("impact", XmlManagedMsg.PrimitiveType.CMString, 6372678, false, false));
            list.Add(new XmlManagedMsg.Fdef("isp", XmlManagedMsg.PrimitiveType.CMString, 104582, false, false));
            list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.CMString, 3507196, false, false));
            list.Add(new XmlManagedMsg.Fdef("source_name", XmlManagedMsg.PrimitiveType.CMString, 15836207, false, false));
            return list;
        }

        /// <summary>
        /// Get field specific attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Per field, only XmlAttribute and DORMENODataMember are answered. Every other
            // combination returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7629861)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 104582)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11961525)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    // When malware_name's id matched but attributeName was another kind, control
                    // falls out of that inner switch, fails this price test and ends at null.
                    if (fieldId == 6271305)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3367)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    // Same fall-through as bucket 5: after the ip block, an unanswered kind for
                    // 3367 reaches this test, which fails and returns null.
                    if (fieldId == 15836207)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6372678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get class specific attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the three class-level kinds; the XmlRoot element name and settings copy the
            // attribute on this class's declaration, so edits to one must be made to the other.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MiraToAttribute:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKMarketplaceModal") {Namespace = "", IsNullable = false};
            }
            return null;
        }

#endregion
    }
}
