/*
 * Carries three message types over a shared message base: a request with eight optional string
 * attributes, a response holding one ErrorInfo element, and a restore header with six string
 * attributes. Each typed property setter stores its value and raises a matching public specified
 * flag, so a message can tell an unset member from one assigned null. Besides the XML and
 * data-contract attributes, each class answers questions by integer field id: getNameToFieldId
 * turns a name into an id, and that id then drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each id switch branches first on the id's last decimal digit, then matches
 * the whole id.
 */
using System;

#pragma warning disable 1591

namespace GalteRen {

    /// <summary>
    /// Request message whose eight string members all serialize as XML attributes on a root element
    /// named LorroTro_SetMediaAgentIndexCacheReq. Because the class is marked as a data contract,
    /// data-contract serialization picks up only members carrying DataMemberAttribute, so the
    /// public specified flags and the is...Set properties stay out of that form.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SetMediaAgentIndexCacheReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SetMediaAgentIndexCacheReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields start as null. Only the public setters raise the matching specified
        /// flags, so code inside this class that writes a backing field directly leaves the flag
        /// false.
        /// </summary>
        private string profileNameField;

        private string indexCachePasswordField;

        private string maNameField;

        private string indexCachePathField;

        private string copyIndexCacheDataField;

        private string intermediateCachePathField;

        private string indexCacheUsernameField;

        private string operationField;

        /// <summary>
        /// profileName maps to id 9731028, and 9731028 % 10 = 8, so every id switch below finds it
        /// in the group for digit 8, beside indexCacheUsername.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string profileName {
            get {
                return this.profileNameField;
            }
            // The flag goes true on every assignment, including null or an empty string. It
            // records that a value was assigned, not that the value is usable: after profileName =
            // null, getFieldValue returns true with a null value.
            set {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag that the profileName setter raises. The setter here has an empty body, so
        /// assigning to this property leaves the flag as it was; only the profileName setter or a
        /// direct write to profileNameFieldSpecified changes it.
        /// </summary>
        public bool isprofileNameSet {
            get {
                return this.profileNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// indexCachePassword maps to id 10131595; 10131595 % 10 = 5, so it shares the digit-5
        /// group with maName and indexCachePath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexCachePassword {
            get {
                return this.indexCachePasswordField;
            }
            // The string is stored as given, with no trimming or length check, and the flag goes
            // true whether or not the value is null.
            set {
                this.indexCachePasswordField = value;
                this.indexCachePasswordFieldSpecified = true;
            }
        }

        public bool isindexCachePasswordSet {
            get {
                return this.indexCachePasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// maName maps to id 8131135, which ends in 5 and so is matched in the first group of each
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string maName {
            get {
                return this.maNameField;
            }
            set {
                this.maNameField = value;
                this.maNameFieldSpecified = true;
            }
        }

        public bool ismaNameSet {
            get {
                return this.maNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// indexCachePath maps to id 12696085, the third member of the digit-5 group; all three
        /// must stay distinct within that inner switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexCachePath {
            get {
                return this.indexCachePathField;
            }
            set {
                this.indexCachePathField = value;
                this.indexCachePathFieldSpecified = true;
            }
        }

        public bool isindexCachePathSet {
            get {
                return this.indexCachePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// copyIndexCacheData is typed as string, not bool, so any text round-trips unchanged. Its
        /// id 10162287 ends in 7, which places it with operation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyIndexCacheData {
            get {
                return this.copyIndexCacheDataField;
            }
            set {
                this.copyIndexCacheDataField = value;
                this.copyIndexCacheDataFieldSpecified = true;
            }
        }

        public bool iscopyIndexCacheDataSet {
            get {
                return this.copyIndexCacheDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// intermediateCachePath maps to id 1465806. It is the only member ending in 6, so the
        /// digit-6 group of each id switch holds just this case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string intermediateCachePath {
            get {
                return this.intermediateCachePathField;
            }
            set {
                this.intermediateCachePathField = value;
                this.intermediateCachePathFieldSpecified = true;
            }
        }

        public bool isintermediateCachePathSet {
            get {
                return this.intermediateCachePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// indexCacheUsername maps to id 3827398, which ends in 8 and sits beside profileName in
        /// the last group of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexCacheUsername {
            get {
                return this.indexCacheUsernameField;
            }
            set {
                this.indexCacheUsernameField = value;
                this.indexCacheUsernameFieldSpecified = true;
            }
        }

        public bool isindexCacheUsernameSet {
            get {
                return this.indexCacheUsernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// operation maps to id 1758567, which ends in 7. Whatever text is stored passes through
        /// unchanged, because no list of allowed values is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the bare class name, the namespace string "GalteRen"
        /// and a fixed number. The bare name differs from the XML root name, which carries the
        /// LorroTro_ prefix, so the two cannot be used interchangeably.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetMediaAgentIndexCacheReq",
            "GalteRen",
            16780234);
        }

        /// <summary>
        /// On a match, writes the current property value into fieldValue and returns that member's
        /// specified flag, so a false result can still come with a value written. On any miss,
        /// fieldValue keeps whatever the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId,
        ref System.Object fieldValue)
        {
            // Trace for 9731028: 9731028 % 10 = 8 selects the last group, and the inner switch
            // then needs the exact id. An id such as 15 reaches the digit-5 group but falls to its
            // inner default. A negative id gives a negative remainder in C#, so it matches no
            // group.
            switch (fieldId%10)
            {
                case 5:
                switch (fieldId)
                {
                    case 10131595: /* indexCachePassword */
                        fieldValue = indexCachePassword;
                        return indexCachePasswordFieldSpecified;
                    case 8131135: /* maName */
                        fieldValue = maName;
                        return maNameFieldSpecified;
                    case 12696085: /* indexCachePath */
                        fieldValue = indexCachePath;
                        return indexCachePathFieldSpecified;
                    // An id ending in 5 that is none of the three known ids ends here without
                    // touching fieldValue.
                    default: return false;
                }
                case 6:
                switch (fieldId)
                {
                    case 1465806: /* intermediateCachePath */
                        fieldValue = intermediateCachePath;
                        return intermediateCachePathFieldSpecified;
                    default: return false;
                }
                case 7:
                switch (fieldId)
                {
                    case 10162287: /* copyIndexCacheData */
                        fieldValue = copyIndexCacheData;
                        return copyIndexCacheDataFieldSpecified;
                    case 1758567: /* operation */
                        fieldValue = operation;
                        return operationFieldSpecified;
                    default: return false;
                }
                case 8:
                switch (fieldId)
                {
                    case 9731028: /* profileName */
                        fieldValue = profileName;
                        return profileNameFieldSpecified;
                    case 3827398: /* indexCacheUsername */
                        fieldValue = indexCacheUsername;
                        return indexCacheUsernameFieldSpecified;
                    default: return false;
                }
                // Ids ending in 0, 1, 2, 3, 4 or 9 have no group in this class and fall straight
                // through to false.
                default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each match also raises that member's specified
        /// flag. The (string) cast lets null through, which sets the flag with a null value. A
        /// non-string object throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId,
        System.Object fieldValue)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue. An unknown id returns
            // silently with nothing changed, so the caller cannot tell a miss from a write.
            switch (fieldId%10)
            {
                case 5:
                switch (fieldId)
                {
                    case 10131595: /* indexCachePassword */
                        indexCachePassword = (string)fieldValue;
                        return;
                    case 8131135: /* maName */
                        maName = (string)fieldValue;
                        return;
                    case 12696085: /* indexCachePath */
                        indexCachePath = (string)fieldValue;
                        return;
                    default: return;
                }
                case 6:
                switch (fieldId)
                {
                    case 1465806: /* intermediateCachePath */
                        intermediateCachePath = (string)fieldValue;
                        return;
                    default: return;
                }
                case 7:
                switch (fieldId)
                {
                    case 10162287: /* copyIndexCacheData */
                        copyIndexCacheData = (string)fieldValue;
                        return;
                    case 1758567: /* operation */
                        operation = (string)fieldValue;
                        return;
                    default: return;
                }
                case 8:
                switch (fieldId)
                {
                    case 9731028: /* profileName */
                        profileName = (string)fieldValue;
                        return;
                    case 3827398: /* indexCacheUsername */
                        indexCacheUsername = (string)fieldValue;
                        return;
                    default: return;
                }
                default:
                return;
            }
        }

        /// <summary>
        /// For 10131595, fieldNumber is 10131595 % 1000000 / 10 = 131595 / 10 = 13159, and
        /// fieldType is 5. The switch has only its default branch, so this class returns null for
        /// every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldNumber = (fieldId%1000000/10);
            int fieldType = fieldId%10;
            switch (fieldNumber)
            {
                default:
                return  null;
            }
        }

        /// <summary>
        /// Matching is exact and case sensitive. An unknown or null name returns 0, and 0 % 10 = 0
        /// matches no group, so passing that 0 on makes getFieldValue return false, setFieldValue
        /// do nothing and getFieldDef return null. Each id here must equal the one used in every
        /// switch below, or the name-to-value path breaks for that member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "profileName": return 9731028;
                case "indexCachePassword": return 10131595;
                case "maName": return 8131135;
                case "indexCachePath": return 12696085;
                case "copyIndexCacheData": return 10162287;
                case "intermediateCachePath": return 1465806;
                case "indexCacheUsername": return 3827398;
                case "operation": return 1758567;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call with the same name, String type, id and two false flags
        /// that getAllFields lists for that member. Any id not matched in its digit group returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                switch (fieldId)
                {
                    // The Fdef's id argument repeats the case label. Keeping the two equal lets a
                    // caller feed the id from a definition straight back into getFieldValue.
                    case 10131595: /* indexCachePassword */
                        return new XmlManagedMsg.Fdef("indexCachePassword",
                        XmlManagedMsg.PrimitiveType.String,
                        10131595,
                        false,
                        false);
                    case 8131135: /* maName */
                        return new XmlManagedMsg.Fdef("maName",
                        XmlManagedMsg.PrimitiveType.String,
                        8131135,
                        false,
                        false);
                    case 12696085: /* indexCachePath */
                        return new XmlManagedMsg.Fdef("indexCachePath",
                        XmlManagedMsg.PrimitiveType.String,
                        12696085,
                        false,
                        false);
                    default: return null;
                }
                case 6:
                switch (fieldId)
                {
                    case 1465806: /* intermediateCachePath */
                        return new XmlManagedMsg.Fdef("intermediateCachePath",
                        XmlManagedMsg.PrimitiveType.String,
                        1465806,
                        false,
                        false);
                    default: return null;
                }
                case 7:
                switch (fieldId)
                {
                    case 10162287: /* copyIndexCacheData */
                        return new XmlManagedMsg.Fdef("copyIndexCacheData",
                        XmlManagedMsg.PrimitiveType.String,
                        10162287,
                        false,
                        false);
                    case 1758567: /* operation */
                        return new XmlManagedMsg.Fdef("operation",
                        XmlManagedMsg.PrimitiveType.String,
                        1758567,
                        false,
                        false);
                    default: return null;
                }
                case 8:
                switch (fieldId)
                {
                    case 9731028: /* profileName */
                        return new XmlManagedMsg.Fdef("profileName",
                        XmlManagedMsg.PrimitiveType.String,
                        9731028,
                        false,
                        false);
                    case 3827398: /* indexCacheUsername */
                        return new XmlManagedMsg.Fdef("indexCacheUsername",
                        XmlManagedMsg.PrimitiveType.String,
                        3827398,
                        false,
                        false);
                    default: return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may add to or remove from it without
        /// affecting later calls. Entries follow the member declaration order, profileName first
        /// and operation last, not the digit grouping of the switches. A new member has to be added
        /// here as well as to every switch and to getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =
            new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("profileName",
            XmlManagedMsg.PrimitiveType.String,
            9731028,
            false,
            false));
            allFields.Add(new XmlManagedMsg.Fdef("indexCachePassword",
            XmlManagedMsg.PrimitiveType.String,
            10131595,
            false,
            false));
            allFields.Add(new XmlManagedMsg.Fdef("maName",
            XmlManagedMsg.PrimitiveType.String,
            8131135,
            false,
            false));
            allFields.Add(new XmlManagedMsg.Fdef("indexCachePath",
            XmlManagedMsg.PrimitiveType.String,
            12696085,
            false,
            false));
            allFields.Add(new XmlManagedMsg.Fdef("copyIndexCacheData",
            XmlManagedMsg.PrimitiveType.String,
            10162287,
            false,
            false));
            allFields.Add(new XmlManagedMsg.Fdef("intermediateCachePath",
            XmlManagedMsg.PrimitiveType.String,
            1465806,
            false,
            false));
            allFields.Add(new XmlManagedMsg.Fdef("indexCacheUsername",
            XmlManagedMsg.PrimitiveType.String,
            3827398,
            false,
            false));
            allFields.Add(new XmlManagedMsg.Fdef("operation",
            XmlManagedMsg.PrimitiveType.String,
            1758567,
            false,
            false));
            return allFields;
        }

        /// <summary>
        /// Returns new attribute instances that mirror each property's declaration. The
        /// XmlAttribute kind yields an XmlAttributeAttribute. The DataMemberAttribute kind yields
        /// an IMWSDataMember, not the framework's DataMemberAttribute. Any other kind, such as
        /// XmlElement, returns null for these members, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                switch (fieldId)
                {
                    // Each member has its own nested switch on the attribute kind, with identical
                    // results for all eight string members. Changing the XML form of one member
                    // means editing that member's branch and its property declaration together.
                    case 10131595: /* indexCachePassword */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    case 8131135: /* maName */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    case 12696085: /* indexCachePath */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    default: return null;
                }

                case 6:
                switch (fieldId)
                {
                    case 1465806: /* intermediateCachePath */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    default: return null;
                }

                case 7:
                switch (fieldId)
                {
                    case 10162287: /* copyIndexCacheData */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    case 1758567: /* operation */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    default: return null;
                }

                case 8:
                switch (fieldId)
                {
                    case 9731028: /* profileName */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    case 3827398: /* indexCacheUsername */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    default: return null;
                }

                default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes; the data-contract kind maps to
        /// IMWSDataContract. The root attribute is rebuilt with the same element name, empty
        /// namespace and IsNullable false as the declaration on the class, so editing one without
        /// the other makes the two views disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Each call returns a separate XmlRootAttribute, so a caller that changes the
                // returned object does not change later results.
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SetMediaAgentIndexCacheReq")
                {
                    Namespace = "",
                    IsNullable = false,
                };
                default:
                return null;
            }
        }

        /// <summary>
        /// The flags are public and start false. Any code can set or clear one without touching the
        /// value, and getFieldValue reports whatever the flag holds, so a true flag does not
        /// promise a non-null value.
        /// </summary>
        public bool profileNameFieldSpecified = false;

        public bool indexCachePasswordFieldSpecified = false;

        public bool maNameFieldSpecified = false;

        public bool indexCachePathFieldSpecified = false;

        public bool copyIndexCacheDataFieldSpecified = false;

        public bool intermediateCachePathFieldSpecified = false;

        public bool indexCacheUsernameFieldSpecified = false;

        public bool operationFieldSpecified = false;
    }

    /// <summary>
    /// Response message with a single ErrorInfo member, written as an unqualified child element
    /// rather than an attribute, under a root named LorroTro_SetMediaAgentIndexCacheResp.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SetMediaAgentIndexCacheResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SetMediaAgentIndexCacheResp : CSMessageBase
    {
        /// <summary>
        /// Holds a reference to the ErrorInfo object; the setter does not copy it.
        /// </summary>
        private ErrorInfo errorinfoField;

        /// <summary>
        /// errorinfo maps to id 11399862, and 11399862 % 10 = 2, the only digit group used in this
        /// class's switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo errorinfo {
            get {
                return this.errorinfoField;
            }
            // The reference is stored as given, and errorinfoFieldSpecified becomes true even when
            // null is assigned.
            set {
                this.errorinfoField = value;
                this.errorinfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the errorinfo setter. The empty setter body means assigning
        /// here changes nothing.
        /// </summary>
        public bool iserrorinfoSet {
            get {
                return this.errorinfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as the request's class definition, naming the response with its bare class
        /// name rather than its prefixed root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetMediaAgentIndexCacheResp",
            "GalteRen",
            16780237);
        }

        /// <summary>
        /// Unlike the string members, a null errorinfo yields a newly built, empty ErrorInfo in
        /// fieldValue and a false result. So a caller that matched the id never receives null, and
        /// should check the result before treating the object as real data.
        /// </summary>
        public override bool getFieldValue(int fieldId,
        ref System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                switch (fieldId)
                {
                    case 11399862: /* errorinfo */
                        // The null check runs before the flag is read. After errorinfo = null the
                        // flag is true, yet this branch still returns false with a placeholder, so
                        // the result here can disagree with iserrorinfoSet.
                        if(this.errorinfo == null)
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = errorinfo;
                            return errorinfoFieldSpecified;
                        }
                    default: return false;
                }
                default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId,
        System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                switch (fieldId)
                {
                    case 11399862: /* errorinfo */
                        // The (ErrorInfo) cast lets null through, which raises the flag. Any other
                        // type throws InvalidCastException, leaving the stored value and flag
                        // unchanged.
                        errorinfo = (ErrorInfo)fieldValue;
                        return;
                    default: return;
                }
                default:
                return;
            }
        }

        /// <summary>
        /// For 11399862, fieldNumber is 399862 / 10 = 39986 and fieldType is 2. With only a default
        /// branch, the result is null for every id, including errorinfo's.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldNumber = (fieldId%1000000/10);
            int fieldType = fieldId%10;
            switch (fieldNumber)
            {
                default:
                return  null;
            }
        }

        /// <summary>
        /// Only the exact name "errorinfo", in lowercase, maps to an id; "errorInfo" returns 0,
        /// which every id switch in this class then misses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorinfo": return 11399862;
                default: return 0;
            }
        }

        /// <summary>
        /// The type is CustomType rather than String, matching the ErrorInfo property. Any id other
        /// than 11399862 returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                switch (fieldId)
                {
                    case 11399862: /* errorinfo */
                        return new XmlManagedMsg.Fdef("errorinfo",
                        XmlManagedMsg.PrimitiveType.CustomType,
                        11399862,
                        false,
                        false);
                    default: return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new one-entry list on each call, built with the same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =
            new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("errorinfo",
            XmlManagedMsg.PrimitiveType.CustomType,
            11399862,
            false,
            false));
            return allFields;
        }

        /// <summary>
        /// Asking for the XmlElement kind returns an XmlElementAttribute with Form set to
        /// Unqualified, matching the property declaration. Asking for the XmlAttribute kind returns
        /// null here, unlike for the string members of the other two classes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                switch (fieldId)
                {
                    case 11399862: /* errorinfo */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    default: return null;
                }

                default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes of the response. The root element name must match the
        /// XmlRootAttribute declared on the class for both views to agree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SetMediaAgentIndexCacheResp")
                {
                    Namespace = "",
                    IsNullable = false,
                };
                default:
                return null;
            }
        }

        /// <summary>
        /// Starts false, so a freshly built response reports no error info until something assigns
        /// errorinfo or sets this field directly.
        /// </summary>
        public bool errorinfoFieldSpecified = false;
    }

    /// <summary>
    /// Restore header with six string members, each written as an XML attribute on a root named
    /// LorroTro_RestoreHeaderData. Ids and times are held as plain strings, so this class does not
    /// check their format.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_RestoreHeaderData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RestoreHeaderData : CSMessageBase
    {
        /// <summary>
        /// Backing fields start as null; as in the request, only the public setters raise the
        /// flags.
        /// </summary>
        private string instanceIdField;

        private string backupSetIdField;

        private string appTypeIdField;

        private string fromTimeField;

        private string sourceClientIdField;

        private string toTimeField;

        /// <summary>
        /// instanceId maps to id 12831888; 12831888 % 10 = 8, so it shares the digit-8 group with
        /// appTypeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// backupSetId maps to id 923771, the only member ending in 1 and the only seven-digit id
        /// in this class. In getElementInstance it gives fieldNumber 923771 % 1000000 / 10 = 92377.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// appTypeId maps to id 6306678, the second member of the digit-8 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// fromTime maps to id 13629847, which ends in 7. The value is stored as text, so the
        /// caller decides how to read it as a time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// sourceClientId maps to id 14661505, the only member ending in 5 in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceClientId {
            get {
                return this.sourceClientIdField;
            }
            set {
                this.sourceClientIdField = value;
                this.sourceClientIdFieldSpecified = true;
            }
        }

        public bool issourceClientIdSet {
            get {
                return this.sourceClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// toTime maps to id 3547112, which ends in 2. No check compares it with fromTime when
        /// either is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds the class definition with the bare name RestoreHeaderData, again unlike the
        /// prefixed XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreHeaderData",
            "GalteRen",
            16780238);
        }

        /// <summary>
        /// Five digit groups are in use here: 1, 2, 5, 7 and 8. An id ending in 0, 3, 4, 6 or 9
        /// falls straight to the outer default and returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId,
        ref System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                switch (fieldId)
                {
                    case 923771: /* backupSetId */
                        fieldValue = backupSetId;
                        return backupSetIdFieldSpecified;
                    default: return false;
                }
                case 2:
                switch (fieldId)
                {
                    case 3547112: /* toTime */
                        fieldValue = toTime;
                        return toTimeFieldSpecified;
                    default: return false;
                }
                case 5:
                switch (fieldId)
                {
                    case 14661505: /* sourceClientId */
                        fieldValue = sourceClientId;
                        return sourceClientIdFieldSpecified;
                    default: return false;
                }
                case 7:
                switch (fieldId)
                {
                    case 13629847: /* fromTime */
                        fieldValue = fromTime;
                        return fromTimeFieldSpecified;
                    default: return false;
                }
                case 8:
                switch (fieldId)
                {
                    // Trace for instanceId: 12831888 % 10 = 8 selects this group, and the exact id
                    // then picks the instanceId case over appTypeId.
                    case 12831888: /* instanceId */
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    case 6306678: /* appTypeId */
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    default: return false;
                }
                default:
                return false;
            }
        }

        /// <summary>
        /// Same cast and flag rules as the request's setFieldValue: null is stored and raises the
        /// flag, a non-string throws, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,
        System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                switch (fieldId)
                {
                    case 923771: /* backupSetId */
                        backupSetId = (string)fieldValue;
                        return;
                    default: return;
                }
                case 2:
                switch (fieldId)
                {
                    case 3547112: /* toTime */
                        toTime = (string)fieldValue;
                        return;
                    default: return;
                }
                case 5:
                switch (fieldId)
                {
                    case 14661505: /* sourceClientId */
                        sourceClientId = (string)fieldValue;
                        return;
                    default: return;
                }
                case 7:
                switch (fieldId)
                {
                    case 13629847: /* fromTime */
                        fromTime = (string)fieldValue;
                        return;
                    default: return;
                }
                case 8:
                switch (fieldId)
                {
                    case 12831888: /* instanceId */
                        instanceId = (string)fieldValue;
                        return;
                    case 6306678: /* appTypeId */
                        appTypeId = (string)fieldValue;
                        return;
                    default: return;
                }
                default:
                return;
            }
        }

        /// <summary>
        /// For 13629847, fieldNumber is 629847 / 10 = 62984 and fieldType is 7. The default-only
        /// switch still returns null for every id in this class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldNumber = (fieldId%1000000/10);
            int fieldType = fieldId%10;
            switch (fieldNumber)
            {
                default:
                return  null;
            }
        }

        /// <summary>
        /// Case-sensitive exact matching as in the other classes. An unknown name gives 0, which
        /// none of the digit groups here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceId": return 12831888;
                case "backupSetId": return 923771;
                case "appTypeId": return 6306678;
                case "fromTime": return 13629847;
                case "sourceClientId": return 14661505;
                case "toTime": return 3547112;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a fresh String-typed definition for each of the six ids, or null on any miss,
        /// with the same arguments that getAllFields uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                switch (fieldId)
                {
                    case 923771: /* backupSetId */
                        return new XmlManagedMsg.Fdef("backupSetId",
                        XmlManagedMsg.PrimitiveType.String,
                        923771,
                        false,
                        false);
                    default: return null;
                }
                case 2:
                switch (fieldId)
                {
                    case 3547112: /* toTime */
                        return new XmlManagedMsg.Fdef("toTime",
                        XmlManagedMsg.PrimitiveType.String,
                        3547112,
                        false,
                        false);
                    default: return null;
                }
                case 5:
                switch (fieldId)
                {
                    case 14661505: /* sourceClientId */
                        return new XmlManagedMsg.Fdef("sourceClientId",
                        XmlManagedMsg.PrimitiveType.String,
                        14661505,
                        false,
                        false);
                    default: return null;
                }
                case 7:
                switch (fieldId)
                {
                    case 13629847: /* fromTime */
                        return new XmlManagedMsg.Fdef("fromTime",
                        XmlManagedMsg.PrimitiveType.String,
                        13629847,
                        false,
                        false);
                    default: return null;
                }
                case 8:
                switch (fieldId)
                {
                    case 12831888: /* instanceId */
                        return new XmlManagedMsg.Fdef("instanceId",
                        XmlManagedMsg.PrimitiveType.String,
                        12831888,
                        false,
                        false);
                    case 6306678: /* appTypeId */
                        return new XmlManagedMsg.Fdef("appTypeId",
                        XmlManagedMsg.PrimitiveType.String,
                        6306678,
                        false,
                        false);
                    default: return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Lists the six members in declaration order, from instanceId to toTime, in a new list on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =
            new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("instanceId",
            XmlManagedMsg.PrimitiveType.String,
            12831888,
            false,
            false));
            allFields.Add(new XmlManagedMsg.Fdef("backupSetId",
            XmlManagedMsg.PrimitiveType.String,
            923771,
            false,
            false));
            allFields.Add(new XmlManagedMsg.Fdef("appTypeId",
            XmlManagedMsg.PrimitiveType.String,
            6306678,
            false,
            false));
            allFields.Add(new XmlManagedMsg.Fdef("fromTime",
            XmlManagedMsg.PrimitiveType.String,
            13629847,
            false,
            false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceClientId",
            XmlManagedMsg.PrimitiveType.String,
            14661505,
            false,
            false));
            allFields.Add(new XmlManagedMsg.Fdef("toTime",
            XmlManagedMsg.PrimitiveType.String,
            3547112,
            false,
            false));
            return allFields;
        }

        /// <summary>
        /// All six members give the same pair of results: an XmlAttributeAttribute for the
        /// XmlAttribute kind and an IMWSDataMember for the data-member kind. Any other kind or
        /// unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                switch (fieldId)
                {
                    case 923771: /* backupSetId */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    default: return null;
                }

                case 2:
                switch (fieldId)
                {
                    case 3547112: /* toTime */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    default: return null;
                }

                case 5:
                switch (fieldId)
                {
                    case 14661505: /* sourceClientId */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    default: return null;
                }

                case 7:
                switch (fieldId)
                {
                    case 13629847: /* fromTime */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    default: return null;
                }

                case 8:
                switch (fieldId)
                {
                    case 12831888: /* instanceId */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    case 6306678: /* appTypeId */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    default: return null;
                }

                default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level declaration, with the root named LorroTro_RestoreHeaderData, an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_RestoreHeaderData")
                {
                    Namespace = "",
                    IsNullable = false,
                };
                default:
                return null;
            }
        }

        /// <summary>
        /// Public flags start false. Reading any member through getFieldValue before assignment
        /// yields null with a false result.
        /// </summary>
        public bool instanceIdFieldSpecified = false;

        public bool backupSetIdFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

        public bool fromTimeFieldSpecified = false;

        public bool sourceClientIdFieldSpecified = false;

        public bool toTimeFieldSpecified = false;
    }
}

#pragma warning restore 1591
