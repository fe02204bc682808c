/*
 * Defines XML-serializable message classes: a pair of string attributes, a wrapper holding a list
 * of such pairs, and request and response classes that carry that wrapper, a UserInfo or a
 * GenericResp. Each class overrides the same CSMessageBase members so fields can be handled by
 * number: getNameToFieldId maps a name to an id, and that id then drives getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance, while getAllFields lists
 * the fields. Each id lookup switches on the id's last decimal digit before comparing the full id.
 * Each property setter raises a public *FieldSpecified flag that getFieldValue returns, separating
 * assigned fields from untouched ones.
 */
namespace JobManagerDataContract {
    /// <summary>
    /// Message holding two strings that serialize as XML attributes, not child elements, under the
    /// root element JobManager_JobControlSetting; it is also the element type of the list in
    /// JobControlUserPreference.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlSetting", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobControlSetting : CSMessageBase {
        
        /// <summary>
        /// Backing store for attrVal; read and written only through the property and the id-based
        /// accessors below, never directly by them.
        /// </summary>
        private string attrValField;
        
        private string attrNameField;
        
        /// <summary>
        /// The setter raises attrValFieldSpecified even when the assigned value is null, so "set to
        /// null" and "never set" stay distinguishable through isattrValSet and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrVal {
            get {
                return this.attrValField;
            }
            set {
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether attrVal has been assigned through its setter or through setFieldValue,
        /// or whether the public flag field was set directly.
        /// </summary>
        public bool isattrValSet {
            get {
                return this.attrValFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as attrVal: assigning any value, null included, marks
        /// attrNameFieldSpecified as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the attrName flag; it reads the same public field that getFieldValue returns for
        /// this attribute.
        /// </summary>
        public bool isattrNameSet {
            get {
                return this.attrNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh class descriptor on each call, built from the class name, the namespace
        /// string and a fixed number that identifies this class to the descriptor type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JobControlSetting", "JobManagerDataContract", 354469680); }
        
        /// <summary>
        /// Copies the attribute's value into fieldValue and returns its specified flag, so a true
        /// result means the field was assigned. For an id that matches neither field the method
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both field ids end in 4 (13001584 % 10 = 4 and 157724 % 10 = 4), so a single case
            // covers them and the exact id picks the field.
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 13001584)
                    {
                        // No null check is made for string fields: a never-set attribute yields
                        // fieldValue = null together with a false result.
                        fieldValue = this.attrVal;
                        // The result is the flag, not a null test; after attrVal = null this
                        // returns true with fieldValue null.
                        return attrValFieldSpecified;
                    }
                    if (fieldId == 157724)
                    {
                        fieldValue = this.attrName;
                        return attrNameFieldSpecified;
                    }
                    // An id ending in 4 that is neither known id, such as 14, falls through here.
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes a field by id. Unknown ids, including 0 from getNameToFieldId, are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 13001584)
                    {
                        // Goes through the property setter so the specified flag is raised. A
                        // non-string argument makes the cast throw InvalidCastException; a null
                        // argument passes the cast and stores null with the flag set.
                        this.attrVal = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 157724)
                    {
                        this.attrName = (System.String)fieldValue;
                        return;
                    }
                    return;
            }
            return ;
        }
        
        /// <summary>
        /// Neither attribute is a list, so no element factory exists and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a serialized name to its field id; matching is exact and case-sensitive, and any
        /// other name, including null, returns 0, which no lookup method in this class recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attrVal":
                    return 13001584;
                case "attrName":
                    return 157724;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call with the name, the String primitive type, the
        /// id and two false flags; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 13001584) { return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.String, 13001584, false, false); }
                    if (fieldId == 157724) { return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.String, 157724, false, false); }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists attrVal then attrName in a newly built list each call, so a caller may modify the
        /// result without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> chg = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            chg.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.String, 13001584, false, false));
            chg.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.String, 157724, false, false));
            return chg;
        }
        
        /// <summary>
        /// Rebuilds, as new attribute objects, the serialization attributes declared on the
        /// matching property; both fields answer XmlAttributeAttribute and IMWSDataMember and
        /// return null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 13001584)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } break;
                            // Asking for an attribute the property does not carry, for example
                            // XmlElementAttribute, returns null here.
                            default: return null;
                        }
                    }
                    if (fieldId == 157724)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } break;
                            default: return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances mirroring the class-level attributes; the XmlRoot case reproduces
        /// the element name, empty namespace and IsNullable = false declared on the class. Other
        /// attribute kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                        break;
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();
                        }
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlSetting") { Namespace = "", IsNullable = false };
                        }
                        break;
                    default:
                        return null;
                }
                return null;
            }
        
        /// <summary>
        /// Public, so code can change it without assigning attrVal; getFieldValue and isattrValSet
        /// report whatever this field holds.
        /// </summary>
        public bool attrValFieldSpecified = false;
        
        /// <summary>
        /// Flag for attrName, raised by its setter and returned by getFieldValue for id 157724.
        /// </summary>
        public bool attrNameFieldSpecified = false;
        
    }
    
    /// <summary>
    /// Message wrapping one list of JobControlSetting items, each written as a repeated unqualified
    /// "settings" element under the root JobManager_JobControlUserPreference.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlUserPreference", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobControlUserPreference : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference handed to the setter; it starts as null, not as an empty list.
        /// </summary>
        private System.Collections.Generic.List<JobControlSetting> settingsField;
        
        /// <summary>
        /// The setter stores the given list reference and raises settingsFieldSpecified; later
        /// changes to that list are seen through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("settings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobControlSetting")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobControlSetting> settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the settings setter has run, including when it was given null.
        /// </summary>
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor for JobControlUserPreference, built anew on each call with its own
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JobControlUserPreference", "JobManagerDataContract", 358354470); }
        
        /// <summary>
        /// The only field id here is 8567843, and 8567843 % 10 = 3 selects case 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 8567843)
                    {
                        // When the list is null, the caller receives a new empty list and false,
                        // so fieldValue is non-null on this path; the null test runs before the
                        // flag is read, so a list explicitly set to null also gives false.
                        if (settings == null) {fieldValue = new System.Collections.Generic.List<JobControlSetting> ();return false;}
                        fieldValue = this.settings;
                        // With a non-null list, the result is the specified flag, normally true
                        // because only the setter fills this field.
                        return settingsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Replaces the whole list by id; the argument must be a List of JobControlSetting or null,
        /// or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 8567843)
                    {
                        this.settings = (System.Collections.Generic.List<JobControlSetting>)fieldValue;
                        return;
                    }
                    return;
            }
            return ;
        }
        
        /// <summary>
        /// The element factory for the list field: each call returns a new, empty JobControlSetting
        /// for a caller to fill and add. Other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 8567843) { return new JobControlSetting(); }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// "settings" is the only recognized name; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "settings":
                    return 8567843;
            }
            return 0;
        }
        
        /// <summary>
        /// The descriptor for the list field uses the Object type and passes true as its fourth
        /// argument, unlike the string fields of JobControlSetting, which pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 8567843) { return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Object, 8567843, true, false); }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// One entry, matching the single descriptor returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> chg = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            chg.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Object, 8567843, true, false));
            return chg;
        }
        
        /// <summary>
        /// Answers three attribute kinds for the list field, one more than the scalar fields
        /// elsewhere in this document.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 8567843)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Reproduces the element name "settings" and unqualified form
                                // declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("settings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            } break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // Returns a ListAttribute whose element type string is the one
                                // written in this line.
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobControlSetting");
                            } break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } break;
                            default: return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level attributes as the other classes, with this class's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                        break;
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();
                        }
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlUserPreference") { Namespace = "", IsNullable = false };
                        }
                        break;
                    default:
                        return null;
                }
                return null;
            }
        
        /// <summary>
        /// Public flag for settings; set by the property setter or directly.
        /// </summary>
        public bool settingsFieldSpecified = false;
        
    }
    
    /// <summary>
    /// Request message carrying a UserInfo and a JobControlUserPreference as two unqualified child
    /// elements under the root JobManager_SetJobControlSettingReq.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlSettingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetJobControlSettingReq : CSMessageBase {
        
        /// <summary>
        /// Starts null until assigned through userInfo or setFieldValue.
        /// </summary>
        private UserInfo userInfoField;
        
        /// <summary>
        /// Starts null until assigned through userPreference or setFieldValue.
        /// </summary>
        private JobControlUserPreference userPreferenceField;
        
        /// <summary>
        /// Assigning raises userInfoFieldSpecified, even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfo userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the userInfo flag.
        /// </summary>
        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning raises userPreferenceFieldSpecified, even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobControlUserPreference userPreference {
            get {
                return this.userPreferenceField;
            }
            set {
                this.userPreferenceField = value;
                this.userPreferenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the userPreference flag.
        /// </summary>
        public bool isuserPreferenceSet {
            get {
                return this.userPreferenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor for the set request, with its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetJobControlSettingReq", "JobManagerDataContract", 361986704); }
        
        /// <summary>
        /// Two fields live in different digit cases: 16089862 % 10 = 2 picks userPreference and
        /// 1632025 % 10 = 5 picks userInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 16089862)
                    {
                        // A null userPreference is reported as a new empty
                        // JobControlUserPreference with false, so a caller can read from the
                        // returned object without a null check.
                        if (userPreference == null) {fieldValue = new JobControlUserPreference();return false;}
                        fieldValue = this.userPreference;
                        return userPreferenceFieldSpecified;
                    }
                    return false;
                case 5: 
                    if (fieldId == 1632025)
                    {
                        // Same rule for userInfo: null yields a new UserInfo instance and false.
                        if (userInfo == null) {fieldValue = new UserInfo();return false;}
                        fieldValue = this.userInfo;
                        return userInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Each branch casts to the field's own type, so passing the wrong message type for an id
        /// throws instead of being stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 16089862)
                    {
                        this.userPreference = (JobControlUserPreference)fieldValue;
                        return;
                    }
                    return;
                case 5: 
                    if (fieldId == 1632025)
                    {
                        this.userInfo = (UserInfo)fieldValue;
                        return;
                    }
                    return;
            }
            return ;
        }
        
        /// <summary>
        /// Both fields are single nested objects, not lists, so no element instance is produced for
        /// either case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    return null;
                case 5: 
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Names map to the same ids used by getFieldValue; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userInfo":
                    return 1632025;
                case "userPreference":
                    return 16089862;
            }
            return 0;
        }
        
        /// <summary>
        /// Both descriptors use the Object type with the fourth argument false, marking them apart
        /// from the list field in JobControlUserPreference.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 16089862) { return new XmlManagedMsg.Fdef("userPreference", XmlManagedMsg.PrimitiveType.Object, 16089862, false, false); }
                    return null;
                case 5: 
                    if (fieldId == 1632025) { return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.Object, 1632025, false, false); }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists userInfo before userPreference, matching the property declaration order rather
        /// than the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> chg = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            chg.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.Object, 1632025, false, false));
            chg.Add(new XmlManagedMsg.Fdef("userPreference", XmlManagedMsg.PrimitiveType.Object, 16089862, false, false));
            return chg;
        }
        
        /// <summary>
        /// Both nested fields answer XmlElementAttribute with unqualified form and IMWSDataMember;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 16089862)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            } break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } break;
                            default: return null;
                        }
                    }
                    return null;
                case 5: 
                    if (fieldId == 1632025)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            } break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } break;
                            default: return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes for the set request, mirroring the declarations above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                        break;
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();
                        }
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlSettingReq") { Namespace = "", IsNullable = false };
                        }
                        break;
                    default:
                        return null;
                }
                return null;
            }
        
        /// <summary>
        /// Public flag for userInfo, returned by getFieldValue for id 1632025.
        /// </summary>
        public bool userInfoFieldSpecified = false;
        
        /// <summary>
        /// Public flag for userPreference, returned by getFieldValue for id 16089862.
        /// </summary>
        public bool userPreferenceFieldSpecified = false;
        
    }
    
    /// <summary>
    /// Response message whose only field is a GenericResp, written as an unqualified child element
    /// under the root JobManager_SetJobControlSettingResp.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlSettingResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetJobControlSettingResp : CSMessageBase {
        
        /// <summary>
        /// Starts null; the response carries no other data.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Assigning error raises errorFieldSpecified, even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the error flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor for the set response, with its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetJobControlSettingResp", "JobManagerDataContract", 366729246); }
        
        /// <summary>
        /// The single id is 12898824, and 12898824 % 10 = 4 selects case 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 12898824)
                    {
                        // A null error is returned as a new GenericResp with false, so fieldValue
                        // is never null after a match on this id.
                        if (error == null) {fieldValue = new GenericResp();return false;}
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The argument must be a GenericResp or null, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    return;
            }
            return ;
        }
        
        /// <summary>
        /// The error field is not a list, so no element instance is returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// "error" maps to 12898824; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// Object-typed descriptor for the error field; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false); }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// One entry, the error field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> chg = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            chg.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            return chg;
        }
        
        /// <summary>
        /// Mirrors the property's XmlElementAttribute and IMWSDataMember; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 12898824)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            } break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } break;
                            default: return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes with the root name JobManager_SetJobControlSettingResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                        break;
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();
                        }
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlSettingResp") { Namespace = "", IsNullable = false };
                        }
                        break;
                    default:
                        return null;
                }
                return null;
            }
        
        /// <summary>
        /// Public flag for error, set by the property setter or directly.
        /// </summary>
        public bool errorFieldSpecified = false;
        
    }
    
    /// <summary>
    /// Request message holding only a UserInfo, under the root JobManager_GetJobControlSettingReq;
    /// it reuses the userInfo id 1632025 also used in SetJobControlSettingReq.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlSettingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobControlSettingReq : CSMessageBase {
        
        /// <summary>
        /// Starts null until assigned.
        /// </summary>
        private UserInfo userInfoField;
        
        /// <summary>
        /// Assigning userInfo raises userInfoFieldSpecified, even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfo userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the userInfo flag.
        /// </summary>
        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor for the get request, with its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetJobControlSettingReq", "JobManagerDataContract", 356535172); }
        
        /// <summary>
        /// 1632025 % 10 = 5, so only case 5 can match; every other id returns false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: 
                    if (fieldId == 1632025)
                    {
                        // A null userInfo yields a new UserInfo and false.
                        if (userInfo == null) {fieldValue = new UserInfo();return false;}
                        fieldValue = this.userInfo;
                        return userInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Stores the cast UserInfo through the setter so the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: 
                    if (fieldId == 1632025)
                    {
                        this.userInfo = (UserInfo)fieldValue;
                        return;
                    }
                    return;
            }
            return ;
        }
        
        /// <summary>
        /// No list field exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: 
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// "userInfo" is the only recognized name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userInfo":
                    return 1632025;
            }
            return 0;
        }
        
        /// <summary>
        /// Object-typed descriptor for userInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: 
                    if (fieldId == 1632025) { return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.Object, 1632025, false, false); }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// One entry, the userInfo field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> chg = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            chg.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.Object, 1632025, false, false));
            return chg;
        }
        
        /// <summary>
        /// Answers XmlElementAttribute with unqualified form and IMWSDataMember for userInfo.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5: 
                    if (fieldId == 1632025)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            } break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } break;
                            default: return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes with the root name JobManager_GetJobControlSettingReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                        break;
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();
                        }
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlSettingReq") { Namespace = "", IsNullable = false };
                        }
                        break;
                    default:
                        return null;
                }
                return null;
            }
        
        /// <summary>
        /// Public flag for userInfo in the get request.
        /// </summary>
        public bool userInfoFieldSpecified = false;
        
    }
    
    /// <summary>
    /// Response message returning one JobControlUserPreference under the root
    /// JobManager_GetJobControlSettingResp; its field uses the same id 16089862 as userPreference
    /// in SetJobControlSettingReq.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlSettingResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobControlSettingResp : CSMessageBase {
        
        /// <summary>
        /// Starts null until assigned.
        /// </summary>
        private JobControlUserPreference userPreferenceField;
        
        /// <summary>
        /// Assigning userPreference raises userPreferenceFieldSpecified, even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobControlUserPreference userPreference {
            get {
                return this.userPreferenceField;
            }
            set {
                this.userPreferenceField = value;
                this.userPreferenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the userPreference flag.
        /// </summary>
        public bool isuserPreferenceSet {
            get {
                return this.userPreferenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor for the get response, with its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetJobControlSettingResp", "JobManagerDataContract", 365503914); }
        
        /// <summary>
        /// 16089862 % 10 = 2, so only case 2 can match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 16089862)
                    {
                        // A null userPreference is returned as a new empty
                        // JobControlUserPreference with false; that object's own settings list is
                        // still null until assigned.
                        if (userPreference == null) {fieldValue = new JobControlUserPreference();return false;}
                        fieldValue = this.userPreference;
                        return userPreferenceFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Stores the cast JobControlUserPreference through the setter so the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 16089862)
                    {
                        this.userPreference = (JobControlUserPreference)fieldValue;
                        return;
                    }
                    return;
            }
            return ;
        }
        
        /// <summary>
        /// The single field is one nested object, so no element instance is produced.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// "userPreference" is the only recognized name; others give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userPreference":
                    return 16089862;
            }
            return 0;
        }
        
        /// <summary>
        /// Object-typed descriptor for userPreference, identical to the one in
        /// SetJobControlSettingReq.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 16089862) { return new XmlManagedMsg.Fdef("userPreference", XmlManagedMsg.PrimitiveType.Object, 16089862, false, false); }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// One entry, the userPreference field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> chg = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            chg.Add(new XmlManagedMsg.Fdef("userPreference", XmlManagedMsg.PrimitiveType.Object, 16089862, false, false));
            return chg;
        }
        
        /// <summary>
        /// Mirrors the property's XmlElementAttribute and IMWSDataMember for id 16089862.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 16089862)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            } break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } break;
                            default: return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes with the root name JobManager_GetJobControlSettingResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                        break;
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();
                        }
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlSettingResp") { Namespace = "", IsNullable = false };
                        }
                        break;
                    default:
                        return null;
                }
                return null;
            }
        
        /// <summary>
        /// Public flag for userPreference, returned by getFieldValue when the field is non-null.
        /// </summary>
        public bool userPreferenceFieldSpecified = false;
        
    }

}
