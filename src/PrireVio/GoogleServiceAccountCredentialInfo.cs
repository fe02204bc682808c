/*
 * Holds ten values, two enums and eight strings, as a message type derived from CSMessageBase.
 * Each value has a private field and a public flag that records whether it was ever assigned.
 * Assigning through a property stores the value and sets its flag, and the read-only is…Set
 * properties report that flag. The overrides below expose the same fields to a generic message
 * layer by integer id: names map to ids, ids are grouped by their last decimal digit, and each
 * group compares exact ids to reach get, set, definition and attribute data. A field's name, id
 * and type must agree in every override, or lookups by name and by id stop matching.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable false declared here are rebuilt by
    /// getClassAttribute for XmlRoot, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleServiceAccountCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleServiceAccountCredentialInfo : CSMessageBase 
    {
        
        /// <summary>
        /// Backing value for vendorType; until assigned it holds the enum's zero value, which
        /// getFieldValue still hands out alongside a false flag.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through vendorType, even when the
        /// assigned value equals the default. The same pattern holds for every …FieldSpecified
        /// field below. These are public fields, so outside code can also clear or set them
        /// directly, and that changes what getFieldValue and the is…Set properties report.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        
        private CredentialAccountType accountTypeField;
        
        public bool accountTypeFieldSpecified = false;
        
        /// <summary>
        /// Strings start as null; assigning null through the property still marks the field as
        /// specified.
        /// </summary>
        private string userAccountField;
        
        public bool userAccountFieldSpecified = false;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        private string certificateField;
        
        public bool certificateFieldSpecified = false;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        private string authTypeField;
        
        public bool authTypeFieldSpecified = false;
        
        private string connectStringField;
        
        public bool connectStringFieldSpecified = false;
        
        private string projectIdField;
        
        public bool projectIdFieldSpecified = false;
        
        /// <summary>
        /// Each data property carries these two attributes, and getFieldAttribute returns the same
        /// two kinds for every known field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            // The flag is set after the value, and no path through the property clears it again.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports presence only; it does not check whether the stored value is non-default.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the vendorType setter or
            // the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            // Assignments are discarded, as with every is…Set setter in this class.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            // Sets accountTypeFieldSpecified in the same way that the vendorType setter sets its
            // own flag.
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // A null or empty name still counts as specified here.
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificate {
            get {
                return this.certificateField;
            }
            // Stored as given; no format check is applied to the string.
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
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
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectString {
            get {
                return this.connectStringField;
            }
            // Stored as given and marked specified; nothing here parses or validates it.
            set {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        
        public bool isconnectStringSet {
            get {
                return this.connectStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            // Last of the ten properties; its id, 11137556, is the one in the largest bucket, case
            // 6.
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Creates a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric class id. The strings must be edited by hand if the type or namespace is
        /// renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleServiceAccountCredentialInfo", "PrireVio", 2017217654);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. The
        /// value is written even when the flag is false, so callers must test the return value
        /// before using it. An unmatched id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Buckets by last digit before comparing exact ids. For example, 6242711 % 10 is 1, so
            // certificate sits in case 1, and 3373707 % 10 is 7, so name shares case 7 with
            // accountType and dbName. The 0 that getNameToFieldId returns for an unknown name, and
            // any negative id (whose remainder is negative), match no case and reach the final
            // false.
            switch (fieldId % 10) {
                case 1:
                        if (fieldId == 6242711) {
                            fieldValue = this.certificate;
                            return this.certificateFieldSpecified;
                        }
                        
                        // An id with the right last digit but no exact match, such as 11, ends
                        // here.
                        return false;
                case 5:
                        if (fieldId == 2551195) {
                            fieldValue = this.connectString;
                            return this.connectStringFieldSpecified;
                        }
                        
                        return false;
                case 6:
                        if (fieldId == 6472866) {
                            // The enum is boxed into the object reference; callers must unbox it
                            // as CloudVendorType.
                            fieldValue = this.vendorType;
                            return this.vendorTypeFieldSpecified;
                        }
                        
                        else if (fieldId == 13986786) {
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        }
                        
                        else if (fieldId == 3507196) {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                        
                        else if (fieldId == 6212866) {
                            fieldValue = this.authType;
                            return this.authTypeFieldSpecified;
                        }
                        
                        else if (fieldId == 11137556) {
                            fieldValue = this.projectId;
                            return this.projectIdFieldSpecified;
                        }
                        
                        // The five ids ending in 6 are tested in turn; the order has no effect
                        // because each id is distinct.
                        return false;
                case 7:
                        if (fieldId == 10530567) {
                            fieldValue = this.accountType;
                            return this.accountTypeFieldSpecified;
                        }
                        
                        else if (fieldId == 3050537) {
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        }
                        
                        else if (fieldId == 3373707) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        
                        return false;
            }
            // Covers ids whose last digit is 0, 2, 3, 4, 8 or 9, and negative ids.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every successful set also marks the field specified.
        /// An unknown id is ignored, with no exception and no change to any flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
                        
            switch (fieldId % 10) {
                case 1:
                        if (fieldId == 6242711) {
                            // Casting null to string succeeds and stores a specified null. A
                            // non-string value throws InvalidCastException before the property
                            // runs, so the old value and flag stay as they were.
                            this.certificate = (System.String)fieldValue;
                        }
                        
                        break;
                case 5:
                        if (fieldId == 2551195) {
                            this.connectString = (System.String)fieldValue;
                        }
                        
                        break;
                case 6:
                        if (fieldId == 6472866) {
                            // Unboxing a null here throws NullReferenceException, and an unrelated
                            // type such as a string throws InvalidCastException; in both cases the
                            // stored value and flag are unchanged.
                            this.vendorType = (PrireVio.CloudVendorType)fieldValue;
                        }
                        
                        else if (fieldId == 13986786) {
                            this.userAccount = (System.String)fieldValue;
                        }
                        
                        else if (fieldId == 3507196) {
                            this.description = (System.String)fieldValue;
                        }
                        
                        else if (fieldId == 6212866) {
                            this.authType = (System.String)fieldValue;
                        }
                        
                        else if (fieldId == 11137556) {
                            this.projectId = (System.String)fieldValue;
                        }
                        // Ids ending in 6 that match none of the five tests fall out here without
                        // any write.
                        break;
                case 7:
                        if (fieldId == 10530567) {
                            // Needs a boxed CredentialAccountType and follows the same null and
                            // cast rules as the vendorType case.
                            this.accountType = (PrireVio.CredentialAccountType)fieldValue;
                        }
                        
                        else if (fieldId == 3050537) {
                            this.dbName = (System.String)fieldValue;
                        }
                        
                        else if (fieldId == 3373707) {
                            this.name = (System.String)fieldValue;
                        }
                        // No default case, so ids in other buckets, or 0 from getNameToFieldId, do
                        // nothing.
                        break;
            }
        }

        /// <summary>
        /// No field of this class holds a nested element, so every id yields null. The remainder is
        /// computed but never compared.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Name" or "projectid" return 0. Each returned
        /// id must equal the one that the get, set, definition and attribute overrides test for.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "accountType":
                    return 10530567;
                case "userAccount":
                    return 13986786;
                case "dbName":
                    return 3050537;
                case "name":
                    return 3373707;
                case "certificate":
                    return 6242711;
                case "description":
                    return 3507196;
                case "authType":
                    return 6212866;
                case "connectString":
                    return 2551195;
                case "projectId":
                    return 11137556;
                default:
                    // 0 is not a valid id here; passing it to the other overrides gives false, no
                    // write or null.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new definition for one id, with the same name, primitive type and trailing
        /// flags as the matching getAllFields entry; unknown ids return null. The two enum fields
        /// pass true as the final argument, and every string field passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                        if (fieldId == 6242711) {
                            // Returns a new object on each call, so callers may hold or change it
                            // without affecting later lookups.
                            return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.BString, 6242711, false, false);
                        }
                        return null;
                case 5:
                        if (fieldId == 2551195) {
                            return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.BString, 2551195, false, false);
                        }
                        return null;
                case 6:
                        if (fieldId == 6472866) {
                            return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.BEnum, 6472866, false, true);
                        }
                        else if (fieldId == 13986786) {
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.BString, 13986786, false, false);
                        }
                        else if (fieldId == 3507196) {
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.BString, 3507196, false, false);
                        }
                        else if (fieldId == 6212866) {
                            return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.BString, 6212866, false, false);
                        }
                        else if (fieldId == 11137556) {
                            return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.BString, 11137556, false, false);
                        }
                        return null;
                case 7:
                        if (fieldId == 10530567) {
                            return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.BEnum, 10530567, false, true);
                        }
                        else if (fieldId == 3050537) {
                            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.BString, 3050537, false, false);
                        }
                        else if (fieldId == 3373707) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.BString, 3373707, false, false);
                        }
                        return null;
                // Also reached by negative ids and by 0.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, holding the ten definitions in property declaration
        /// order. Callers may change it without affecting later calls. Any field added to the class
        /// needs an entry here as well as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Enum entries use BEnum and true as the last flag, matching getFieldDef.
            fieldlist.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.BEnum, 6472866, false, true));
            fieldlist.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.BEnum, 10530567, false, true));
            fieldlist.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.BString, 13986786, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.BString, 3050537, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.BString, 3373707, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.BString, 6242711, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.BString, 3507196, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.BString, 6212866, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.BString, 2551195, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.BString, 11137556, false, false));
            return fieldlist;
        }

        /// <summary>
        /// Each known field reports a new XmlAttributeAttribute for XmlAttribute and a new
        /// IMWSDataMember for DataMember, matching the attributes on its property. Other attribute
        /// kinds return null from the inner switch, and unknown ids break out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6242711) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // The attribute is built with no arguments, so it carries no
                                // explicit XML name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the last digit matched but the exact id did not.
                    break;
                case 5:
                    if (fieldId == 2551195) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13986786) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6212866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11137556) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Any id ending in 6 that is not one of the five listed falls through to null.
                    break;
                case 7:
                    if (fieldId == 10530567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3050537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared exit for unknown ids, including 0 and negative values.
            return null;
        }

        /// <summary>
        /// Describes the class-level attributes. DataContract yields IMWSDataContract rather than
        /// the framework attribute placed on the class. XmlRoot is rebuilt with the declared
        /// element name, empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // A new attribute is built on each call, so a caller that edits it does not
                    // affect later calls.
                    var xmlClassAttrib = new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleServiceAccountCredentialInfo");
                    xmlClassAttrib.Namespace = "";
                    xmlClassAttrib.IsNullable = false;
                    return xmlClassAttrib;
                default:
                    return null;
            }
        }
    }
}
