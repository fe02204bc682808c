/*
 * Holds seven values of one message (two names, a token and its type, two integers and a password)
 * and lets a generic message layer read and write them either through typed properties or by
 * numeric field id. Each value property's setter also raises a matching Specified flag, so the
 * object records which values were ever assigned, and the id-based getter reports that flag as its
 * result. getNameToFieldId turns a property name into an id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last decimal digit and
 * then by exact match. getAllFields and getClassAttribute describe the shape without touching any
 * instance data.
 */
namespace BMRDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_CLIENT_FILES_CLIENT_INFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_CLIENT_FILES_CLIENT_INFO : CSMessageBase {
        
        /// <summary>
        /// Backing store for m_sClientName; within this class it is read and written only through
        /// that property, which keeps it in step with its Specified flag.
        /// </summary>
        private string m_sClientNameField;
        
        private string m_szGalaxyUserNameField;
        
        private string m_strTokenField;
        
        /// <summary>
        /// Until assigned, this holds the zero value of TOKEN_TYPE, and getFieldValue still hands
        /// that value out while reporting it as unset.
        /// </summary>
        private TOKEN_TYPE m_eTokenTypeField;
        
        private int m_iOSTypeField;
        
        private string m_szGalaxyPasswordField;
        
        private int m_iClientIdField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true the first time the matching property
        /// setter runs, even when the value set is null or zero. Nothing in this class resets a
        /// flag to false, but as public fields they can be changed directly from outside.
        /// </summary>
        public bool m_sClientNameFieldSpecified = false;
        
        public bool m_szGalaxyUserNameFieldSpecified = false;
        
        public bool m_strTokenFieldSpecified = false;
        
        public bool m_eTokenTypeFieldSpecified = false;
        
        public bool m_iOSTypeFieldSpecified = false;
        
        public bool m_szGalaxyPasswordFieldSpecified = false;
        
        public bool m_iClientIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sClientName {
            get {
                return this.m_sClientNameField;
            }
            set {
                this.m_sClientNameField = value;
                // Raising the flag here is what makes getFieldValue return true for this field;
                // assigning null still counts as specified.
                this.m_sClientNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ism_sClientNameSet {
            get {
                // Reports whether a value was ever assigned, which is the only way to tell an
                // unset null from a null that was set on purpose.
                return this.m_sClientNameFieldSpecified;
            }
            // The setter discards its value, so assigning to this property has no effect; the flag
            // changes only through the m_sClientName setter or the public field.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szGalaxyUserName {
            get {
                return this.m_szGalaxyUserNameField;
            }
            set {
                this.m_szGalaxyUserNameField = value;
                // Same rule as the client name: any assignment, null included, marks the user name
                // as specified.
                this.m_szGalaxyUserNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ism_szGalaxyUserNameSet {
            get {
                return this.m_szGalaxyUserNameFieldSpecified;
            }
            // Assignments here are ignored, as with every is...Set property in this class.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_strToken {
            get {
                return this.m_strTokenField;
            }
            set {
                this.m_strTokenField = value;
                // Assigning through this setter, directly or via setFieldValue, is what later lets
                // getFieldValue report the token as present.
                this.m_strTokenFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ism_strTokenSet {
            get {
                return this.m_strTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOKEN_TYPE m_eTokenType {
            get {
                return this.m_eTokenTypeField;
            }
            set {
                this.m_eTokenTypeField = value;
                // For the enum, the flag is the only way to tell a default zero value from one
                // that was explicitly assigned.
                this.m_eTokenTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ism_eTokenTypeSet {
            get {
                return this.m_eTokenTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iOSType {
            get {
                return this.m_iOSTypeField;
            }
            set {
                this.m_iOSTypeField = value;
                // Zero is a valid assigned value here; only the flag separates zero-by-default
                // from zero-set.
                this.m_iOSTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ism_iOSTypeSet {
            get {
                return this.m_iOSTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szGalaxyPassword {
            get {
                return this.m_szGalaxyPasswordField;
            }
            set {
                this.m_szGalaxyPasswordField = value;
                // Like the other strings, the password flag turns true on any assignment,
                // including null or empty.
                this.m_szGalaxyPasswordFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ism_szGalaxyPasswordSet {
            get {
                return this.m_szGalaxyPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iClientId {
            get {
                return this.m_iClientIdField;
            }
            set {
                this.m_iClientIdField = value;
                // As with m_iOSType, an explicit zero id is recorded as specified and reported
                // with a true result by getFieldValue.
                this.m_iClientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ism_iClientIdSet {
            get {
                return this.m_iClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies the class to the message layer by its name and namespace together with a
            // fixed numeric code that is passed through unchanged.
            return new XmlManagedMsg.Cdef("CV_CLIENT_FILES_CLIENT_INFO", "BMRDataContract", 33554466);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id before the exact comparison. For
            // example 16208119 % 10 is 9, so it lands in case 9 and matches the first test there.
            // Ids ending in 1 or 3 to 7 fall to default, and a negative id gives a negative
            // remainder in C#, which no case matches, so all of these return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6068480)) {
                        // fieldValue is overwritten before the flag is checked, so the caller
                        // always receives the current value, default or not, even when false is
                        // returned.
                        fieldValue = this.m_eTokenType;
                        return this.m_eTokenTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 2717092)) {
                        fieldValue = this.m_szGalaxyPassword;
                        return this.m_szGalaxyPasswordFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 8429018)) {
                        fieldValue = this.m_strToken;
                        return this.m_strTokenFieldSpecified;
                    }
                    return false;
                // Four ids share the final digit 9 (16208119, 12236799, 11121429, 11679869), so
                // this branch chains exact comparisons; a new field whose id ends in 9 has to be
                // added to the same chain here and in setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 9:
                    if ((fieldId == 16208119)) {
                        fieldValue = this.m_sClientName;
                        return this.m_sClientNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12236799)) {
                            fieldValue = this.m_szGalaxyUserName;
                            return this.m_szGalaxyUserNameFieldSpecified;
                        }
                        else {
                            if ((fieldId == 11121429)) {
                                fieldValue = this.m_iOSType;
                                return this.m_iOSTypeFieldSpecified;
                            }
                            else {
                                if ((fieldId == 11679869)) {
                                    fieldValue = this.m_iClientId;
                                    return this.m_iClientIdFieldSpecified;
                                }
                                else {
                                    // An id ending in 9 that matches none of the four leaves
                                    // fieldValue untouched and reports the field as absent.
                                    return false;
                                }
                            }
                        }
                    }
                default:
                    return false;
            }
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue; an unknown id, including the 0
            // that getNameToFieldId returns for an unknown name, changes nothing and raises no
            // error.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6068480)) {
                        // Assigning through the property also sets the Specified flag. The cast
                        // unboxes, so fieldValue must be a boxed TOKEN_TYPE; null or an unrelated
                        // type throws.
                        this.m_eTokenType = ((TOKEN_TYPE)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2717092)) {
                        // A null fieldValue casts to a null string and still marks the password as
                        // specified.
                        this.m_szGalaxyPassword = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 8429018)) {
                        this.m_strToken = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 16208119)) {
                        this.m_sClientName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12236799)) {
                            this.m_szGalaxyUserName = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 11121429)) {
                                // Unboxing to int throws on null and on a boxed value of another
                                // numeric type such as long, so callers must pass an actual int.
                                this.m_iOSType = ((int)(fieldValue));
                            }
                            else {
                                if ((fieldId == 11679869)) {
                                    this.m_iClientId = ((int)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // No field of this class has an element instance, so every id, known or not, returns
            // null; the remainder is computed but only the default branch exists.
            int x = fieldId % 10;
            switch (x) {
                default:
                    return null;
            }
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Inverse of the ids used in the other lookups; matching is exact and case-sensitive
            // against the property names. An unknown name returns 0, which ends in 0 and so
            // reaches case 0 elsewhere, but it fails the test against 6068480 and yields false, no
            // change or null.
            switch (fieldName) {
                case "m_sClientName":
                    return 16208119;
                case "m_szGalaxyUserName":
                    return 12236799;
                case "m_strToken":
                    return 8429018;
                case "m_eTokenType":
                    return 6068480;
                case "m_iOSType":
                    return 11121429;
                case "m_szGalaxyPassword":
                    return 2717092;
                case "m_iClientId":
                    return 11679869;
                default:
                    return 0;
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call with the same name, primitive type and id that
            // getAllFields lists; the two places must agree whenever a field is added or changed.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6068480)) {
                        // Only this enum field passes true as the final Fdef argument; the string
                        // and int fields all pass false, in both this method and getAllFields.
                        return new XmlManagedMsg.Fdef("m_eTokenType", XmlManagedMsg.PrimitiveType.Enum, 6068480, false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 2717092)) {
                        return new XmlManagedMsg.Fdef("m_szGalaxyPassword", XmlManagedMsg.PrimitiveType.String, 2717092, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 8429018)) {
                        return new XmlManagedMsg.Fdef("m_strToken", XmlManagedMsg.PrimitiveType.String, 8429018, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 16208119)) {
                        return new XmlManagedMsg.Fdef("m_sClientName", XmlManagedMsg.PrimitiveType.String, 16208119, false, false);
                    }
                    else {
                        if ((fieldId == 12236799)) {
                            return new XmlManagedMsg.Fdef("m_szGalaxyUserName", XmlManagedMsg.PrimitiveType.String, 12236799, false, false);
                        }
                        else {
                            if ((fieldId == 11121429)) {
                                // Both m_iOSType and m_iClientId are described as Int, matching
                                // their int property types and the unboxing casts in
                                // setFieldValue.
                                return new XmlManagedMsg.Fdef("m_iOSType", XmlManagedMsg.PrimitiveType.Int, 11121429, false, false);
                            }
                            else {
                                if ((fieldId == 11679869)) {
                                    return new XmlManagedMsg.Fdef("m_iClientId", XmlManagedMsg.PrimitiveType.Int, 11679869, false, false);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so a caller may modify it freely; entries follow
            // the order in which the properties are declared, not the order of their ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("m_sClientName", XmlManagedMsg.PrimitiveType.String, 16208119, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_szGalaxyUserName", XmlManagedMsg.PrimitiveType.String, 12236799, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_strToken", XmlManagedMsg.PrimitiveType.String, 8429018, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_eTokenType", XmlManagedMsg.PrimitiveType.Enum, 6068480, false, true));
            fields.Add(new XmlManagedMsg.Fdef("m_iOSType", XmlManagedMsg.PrimitiveType.Int, 11121429, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_szGalaxyPassword", XmlManagedMsg.PrimitiveType.String, 2717092, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_iClientId", XmlManagedMsg.PrimitiveType.Int, 11679869, false, false));
            return fields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every known field answers with a new XmlAttributeAttribute or IMWSDataMember
            // instance, matching the XmlAttribute and DataMember markings on each property; any
            // other attribute kind, or an unknown id, gives null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6068480)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 2717092)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 8429018)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 16208119)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12236799)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 11121429)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 11679869)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    // An id ending in 9 that matches none of the four known fields
                                    // has no attributes.
                                    return null;
                                }
                            }
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class itself, with DataContract reported as
            // IMWSDataContract and any other kind answered with null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot declared on the class, so a change to one has to be repeated in
                    // the other.
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_CLIENT_FILES_CLIENT_INFO") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
