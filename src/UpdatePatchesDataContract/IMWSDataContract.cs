/*
 * Defines two message types that carry values together with per-field "was it assigned" flags.
 * Both expose their fields through numeric ids as well as through ordinary properties.
 * getNameToFieldId turns a field name into its id. getFieldValue and setFieldValue then read or
 * write by that id, getFieldDef and getAllFields describe each field's kind, and getFieldAttribute
 * and getClassAttribute hand out fresh attribute objects. Every id lookup first buckets the id by
 * its last decimal digit (id % 10) and then compares the exact id, so an id must match exactly to
 * be recognised. RemClientInfo nests a CVApplianceOSInfoList in ApplianceOSes, and that list
 * type's getElementInstance produces the blank CVApplianceOSInfo items that its list holds.
 */
namespace UpdatePatchesDataContract {
    
    
    /// <summary>
    /// A message with fifteen fields: seven strings, four ints, one bool and three nested message
    /// objects (CVApplianceOSInfoList, FullVersion and CommonDataContract.UserPassword). Each field
    /// has a private backing field, a public property whose setter raises a matching public
    /// *FieldSpecified flag, and a read-only-in-effect is*Set property that reports that flag. The
    /// CSMessageBase overrides below expose the same fifteen fields by numeric id. When it is
    /// written as XML, the root element is named UpdatePatches_RemClientInfo with an empty
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemClientInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemClientInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for relId. Code outside the property should not write it directly: only
        /// the relId setter raises relIdFieldSpecified, so a direct write would leave getFieldValue
        /// reporting the value as unset.
        /// </summary>
        private int relIdField;
        
        private int bsIdField;
        
        /// <summary>
        /// Stays null until ApplianceOSes is assigned. getFieldValue treats null here as "not
        /// present" even if the flag is true, and hands back a throwaway empty list object instead.
        /// </summary>
        private CVApplianceOSInfoList ApplianceOSesField;
        
        /// <summary>
        /// An int defaults to 0, so a zero here cannot by itself be told apart from "never
        /// assigned"; the clientIdFieldSpecified flag is what makes that distinction.
        /// </summary>
        private int clientIdField;
        
        private string instanceField;
        
        private string updatesCachePathField;
        
        private string applianceMediaPathField;
        
        private bool isApplianceClientField;
        
        /// <summary>
        /// Nested version object; null until assigned, with the same null handling in getFieldValue
        /// as ApplianceOSes.
        /// </summary>
        private FullVersion spToBeInstalledOnClientField;
        
        private string mangledClientnameField;
        
        private int osTypeField;
        
        private string cachePathField;
        
        private string additionalSyncMediaPathField;
        
        private string applianceClientOSNameField;
        
        /// <summary>
        /// Nested credential object taken from CommonDataContract; null until assigned, and
        /// getFieldValue reports it as absent while it is null.
        /// </summary>
        private CommonDataContract.UserPassword userField;

        /// <summary>
        /// Written as an XML attribute rather than a child element. It is also a data member, so
        /// DataContractSerializer includes it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int relId {
            get {
                return this.relIdField;
            }
            // Every assignment raises the flag, including assigning 0 or the value the field
            // already holds. Once raised, nothing in this class lowers it again.
            set {
                this.relIdField = value;
                relIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether relId has been assigned since construction, from relIdFieldSpecified.
        /// </summary>
        public bool isrelIdSet {
            get {
                return this.relIdFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here changes nothing. To alter
            // the flag, write relIdFieldSpecified directly.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bsId {
            get {
                return this.bsIdField;
            }
            // Same pattern as relId: store the value, then mark bsId as specified, so
            // getFieldValue for id 3032396 returns true from here on.
            set {
                this.bsIdField = value;
                bsIdFieldSpecified = true;
            }
        }
        
        public bool isbsIdSet {
            get {
                return this.bsIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested message, so it is written as an unqualified child element rather than an
        /// attribute; the scalar and string fields in this class use attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVApplianceOSInfoList ApplianceOSes {
            get {
                return this.ApplianceOSesField;
            }
            // Assigning null still raises ApplianceOSesFieldSpecified. getFieldValue nevertheless
            // returns false while the value is null, because its null check runs before the flag
            // is read.
            set {
                this.ApplianceOSesField = value;
                ApplianceOSesFieldSpecified = true;
            }
        }
        
        public bool isApplianceOSesSet {
            get {
                return this.ApplianceOSesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Each set marks clientId as present, so a later getFieldValue(2438726, ...) returns
            // true with the stored int boxed into fieldValue.
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instance {
            get {
                return this.instanceField;
            }
            // A null string assigned here still counts as specified. Unlike the nested-object
            // fields, getFieldValue passes the null through and returns true.
            set {
                this.instanceField = value;
                instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string updatesCachePath {
            get {
                return this.updatesCachePathField;
            }
            // Stores the path string as given and marks it specified; this class does no
            // validation or normalisation of the text.
            set {
                this.updatesCachePathField = value;
                updatesCachePathFieldSpecified = true;
            }
        }
        
        public bool isupdatesCachePathSet {
            get {
                return this.updatesCachePathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applianceMediaPath {
            get {
                return this.applianceMediaPathField;
            }
            set {
                this.applianceMediaPathField = value;
                applianceMediaPathFieldSpecified = true;
            }
        }
        
        public bool isapplianceMediaPathSet {
            get {
                return this.applianceMediaPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isApplianceClient {
            get {
                return this.isApplianceClientField;
            }
            // The flag records that isApplianceClient was assigned at all, so an explicit false
            // can be told apart from the default false of a new object.
            set {
                this.isApplianceClientField = value;
                isApplianceClientFieldSpecified = true;
            }
        }
        
        public bool isisApplianceClientSet {
            get {
                return this.isApplianceClientFieldSpecified;
            }
            // Empty setter, like the other is*Set properties: the reported state comes only from
            // isApplianceClientFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// FullVersion is another message type, so like ApplianceOSes and user it is an unqualified
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FullVersion spToBeInstalledOnClient {
            get {
                return this.spToBeInstalledOnClientField;
            }
            // Raises spToBeInstalledOnClientFieldSpecified even when value is null. getFieldValue
            // still reports a null FullVersion as absent.
            set {
                this.spToBeInstalledOnClientField = value;
                spToBeInstalledOnClientFieldSpecified = true;
            }
        }
        
        public bool isspToBeInstalledOnClientSet {
            get {
                return this.spToBeInstalledOnClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledClientname {
            get {
                return this.mangledClientnameField;
            }
            // The stored string is returned by getFieldValue exactly as assigned.
            set {
                this.mangledClientnameField = value;
                mangledClientnameFieldSpecified = true;
            }
        }
        
        public bool ismangledClientnameSet {
            get {
                return this.mangledClientnameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int osType {
            get {
                return this.osTypeField;
            }
            // Stores the raw int; this class gives no meaning to particular osType values and
            // accepts any int.
            set {
                this.osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cachePath {
            get {
                return this.cachePathField;
            }
            // cachePath and updatesCachePath are separate fields with separate flags and ids
            // (16709319 and 1669405); setting one does not touch the other.
            set {
                this.cachePathField = value;
                cachePathFieldSpecified = true;
            }
        }
        
        public bool iscachePathSet {
            get {
                return this.cachePathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalSyncMediaPath {
            get {
                return this.additionalSyncMediaPathField;
            }
            // Marks the field specified on every assignment, as every property setter in this
            // class does.
            set {
                this.additionalSyncMediaPathField = value;
                additionalSyncMediaPathFieldSpecified = true;
            }
        }
        
        public bool isadditionalSyncMediaPathSet {
            get {
                return this.additionalSyncMediaPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applianceClientOSName {
            get {
                return this.applianceClientOSNameField;
            }
            // Stored and flagged like the other string attributes; it is independent of the nested
            // ApplianceOSes list.
            set {
                this.applianceClientOSNameField = value;
                applianceClientOSNameFieldSpecified = true;
            }
        }
        
        public bool isapplianceClientOSNameSet {
            get {
                return this.applianceClientOSNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The credential object is a child element, not an attribute. getFieldValue returns it by
        /// reference, so changes made through the returned object show up in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword user {
            get {
                return this.userField;
            }
            // Assigning null raises userFieldSpecified but leaves getFieldValue reporting the
            // field as absent.
            set {
                this.userField = value;
                userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags start false and become true only through the matching property setter or a
        /// direct write, since they are public. Nothing in this class resets them, so a message
        /// keeps reporting a field as present after it has been set once. DataContractSerializer
        /// skips them because they carry no DataMember attribute.
        /// </summary>
        public bool relIdFieldSpecified = false;
        
        public bool bsIdFieldSpecified = false;
        
        public bool ApplianceOSesFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool instanceFieldSpecified = false;
        
        public bool updatesCachePathFieldSpecified = false;
        
        public bool applianceMediaPathFieldSpecified = false;
        
        public bool isApplianceClientFieldSpecified = false;
        
        public bool spToBeInstalledOnClientFieldSpecified = false;
        
        public bool mangledClientnameFieldSpecified = false;
        
        public bool osTypeFieldSpecified = false;
        
        public bool cachePathFieldSpecified = false;
        
        public bool additionalSyncMediaPathFieldSpecified = false;
        
        public bool applianceClientOSNameFieldSpecified = false;
        
        public bool userFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// integer; the base type receives it unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Return the class structure definition
            return new XmlManagedMsg.Cdef("RemClientInfo", "UpdatePatchesDataContract", 401685299);
        }

        /// <summary>
        /// Looks up one field by numeric id. It writes the current value into fieldValue and
        /// returns whether that field counts as present. Example: fieldId 6462484 gives 6462484 %
        /// 10 = 4, so case 4 runs. The first test (10486094) fails and the second matches, so
        /// fieldValue becomes mangledClientname and the result is mangledClientnameFieldSpecified.
        /// For an unrecognised id the method returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last digit limits each case to at most three exact comparisons. No
            // id of this class ends in 2, so there is no case 2. A negative id yields a negative
            // remainder in C# (for example -3 % 10 is -3), which lands in default and returns
            // false.
            switch (fieldId%10) {
                case 0:
                    // An int is boxed into fieldValue even when unset (0 for a new object);
                    // callers should rely on the boolean result, not on the value.
                    if (fieldId == 7733140) { // relId
                        fieldValue = this.relId;
                        return this.relIdFieldSpecified;
                    } else {
                        return false;
                    }
                case 1:
                    if (fieldId == 3847271) { // applianceClientOSName
                        fieldValue = this.applianceClientOSName;
                        return this.applianceClientOSNameFieldSpecified;
                    } else {
                        return false;
                    }
                case 3:
                    if (fieldId == 7927113) { // spToBeInstalledOnClient
                        // A null nested object is never passed out. A new empty FullVersion goes
                        // into fieldValue instead, and the result is false whatever the flag says.
                        // That new object is not stored in spToBeInstalledOnClient, so changes
                        // made to it are lost.
                        if ( this.spToBeInstalledOnClient==null ) {
                            fieldValue = new FullVersion();
                            return false;
                        } else {
                            // Passes the stored object itself, not a copy, and reports the flag,
                            // which is true if it was assigned through the property.
                            fieldValue = this.spToBeInstalledOnClient;
                            return this.spToBeInstalledOnClientFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                case 4:
                    // Three ids share the last digit 4; they are checked one by one in a fixed
                    // order, and only an exact match returns a value.
                    if (fieldId == 10486094) { // isApplianceClient
                        fieldValue = this.isApplianceClient;
                        return this.isApplianceClientFieldSpecified;
                    }
                    else if (fieldId == 6462484) { // mangledClientname
                        fieldValue = this.mangledClientname;
                        return this.mangledClientnameFieldSpecified;
                    }
                    else if (fieldId == 15105854) { // osType
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    } else {
                        return false;
                    }
                case 5:
                    if (fieldId == 1669405) { // updatesCachePath
                        fieldValue = this.updatesCachePath;
                        return this.updatesCachePathFieldSpecified;
                    } else {
                        return false;
                    }
                case 6:
                    // bsId (3032396) and clientId (2438726) share bucket 6. Both are ints, so
                    // either one boxes an int into fieldValue.
                    if (fieldId == 3032396) { // bsId
                        fieldValue = this.bsId;
                        return this.bsIdFieldSpecified;
                    }
                    else if (fieldId == 2438726) { // clientId
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if (fieldId == 16524447) { // ApplianceOSes
                        // Same substitution as for FullVersion: a null list yields a fresh empty
                        // CVApplianceOSInfoList that is not kept, together with false.
                        if ( this.ApplianceOSes==null ) {
                            fieldValue = new CVApplianceOSInfoList();
                            return false;
                        } else {
                            fieldValue = this.ApplianceOSes;
                            return this.ApplianceOSesFieldSpecified;
                        }
                    }
                    else if (fieldId == 3599307) { // user
                        // While user is null, an empty UserPassword is handed out and the field
                        // reported absent, so a caller gets an object rather than null whenever
                        // the id is recognised.
                        if ( this.user==null ) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        } else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                case 8:
                    if (fieldId == 5997308) { // applianceMediaPath
                        fieldValue = this.applianceMediaPath;
                        return this.applianceMediaPathFieldSpecified;
                    } else {
                        return false;
                    }
                case 9:
                    // Bucket 9 holds three string fields. For strings, unlike the nested objects,
                    // a null value is returned as null, with the flag as the result.
                    if (fieldId == 1479829) { // instance
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    else if (fieldId == 16709319) { // cachePath
                        fieldValue = this.cachePath;
                        return this.cachePathFieldSpecified;
                    }
                    else if (fieldId == 6187239) { // additionalSyncMediaPath
                        fieldValue = this.additionalSyncMediaPath;
                        return this.additionalSyncMediaPathFieldSpecified;
                    } else {
                        return false;
                    }
                // Bucket 2 has no field, and negative remainders also land here; fieldValue is
                // left unchanged.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by numeric id through its property, so the matching *FieldSpecified
        /// flag is raised as a side effect. Example: setFieldValue(2438726, 42) gives 2438726 % 10
        /// = 6, fails the bsId test, sets clientId to 42 and raises clientIdFieldSpecified. An
        /// unrecognised id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 7733140) { // relId
                        // Unboxing requires a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException, so nothing is assigned in either case.
                        this.relId = (int) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 3847271) { // applianceClientOSName
                        // A reference cast accepts null, which stores null and still marks the
                        // field specified. A non-string object throws InvalidCastException.
                        this.applianceClientOSName = (string) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 7927113) { // spToBeInstalledOnClient
                        // The object is stored by reference without copying, so later changes to
                        // it by the caller are visible through this message.
                        this.spToBeInstalledOnClient = (FullVersion) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10486094) { // isApplianceClient
                        // Needs a boxed bool. Any other boxed type, or null, throws before the
                        // property is touched.
                        this.isApplianceClient = (bool) fieldValue;
                    }
                    else if (fieldId == 6462484) { // mangledClientname
                        this.mangledClientname = (string) fieldValue;
                    }
                    else if (fieldId == 15105854) { // osType
                        this.osType = (int) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1669405) { // updatesCachePath
                        this.updatesCachePath = (string) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3032396) { // bsId
                        this.bsId = (int) fieldValue;
                    }
                    else if (fieldId == 2438726) { // clientId
                        this.clientId = (int) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 16524447) { // ApplianceOSes
                        // Must be a CVApplianceOSInfoList or null. A bare List<CVApplianceOSInfo>
                        // is a different type and throws InvalidCastException.
                        this.ApplianceOSes = (CVApplianceOSInfoList) fieldValue;
                    }
                    else if (fieldId == 3599307) { // user
                        // The cast names CommonDataContract.UserPassword in full; an object of any
                        // other type throws.
                        this.user = (CommonDataContract.UserPassword) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5997308) { // applianceMediaPath
                        this.applianceMediaPath = (string) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) { // instance
                        this.instance = (string) fieldValue;
                    }
                    else if (fieldId == 16709319) { // cachePath
                        this.cachePath = (string) fieldValue;
                    }
                    else if (fieldId == 6187239) { // additionalSyncMediaPath
                        this.additionalSyncMediaPath = (string) fieldValue;
                    }
                    // After the chain the switch just breaks; an id ending in 9 that matches none
                    // of the three does nothing.
                    break;
            }
        }

        /// <summary>
        /// None of this class's fields are lists, so there is no element type to create. The switch
        /// has only a default branch, and every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive string comparison; "RelId"
        /// or "relid" are not recognised. Unknown names return 0. Zero falls in bucket 0 but does
        /// not equal 7733140, so passing it on to the other lookups gives false or null, and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case("relId"):
                    return 7733140;
                case("bsId"):
                    return 3032396;
                // The capitalised name is matched as written, because it must equal the property
                // name ApplianceOSes exactly.
                case("ApplianceOSes"):
                    return 16524447;
                case("clientId"):
                    return 2438726;
                case("instance"):
                    return 1479829;
                case("updatesCachePath"):
                    return 1669405;
                case("applianceMediaPath"):
                    return 5997308;
                case("isApplianceClient"):
                    return 10486094;
                case("spToBeInstalledOnClient"):
                    return 7927113;
                case("mangledClientname"):
                    return 6462484;
                case("osType"):
                    return 15105854;
                case("cachePath"):
                    return 16709319;
                case("additionalSyncMediaPath"):
                    return 6187239;
                case("applianceClientOSName"):
                    return 3847271;
                case("user"):
                    return 3599307;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field: its name, a type tag, the id again and two boolean flags, which are
        /// false for all fifteen fields of this class. The tag follows the property type: I_32 for
        /// int, CHAR_ARRAY for string, BOOLEAN for bool and COMMON_MSG for a nested message. A new
        /// Fdef is built on each call; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 7733140) { // relId
                        return new XmlManagedMsg.Fdef("relId", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_I_32,7733140,false,false);
                    } else {
                        return null;
                    }
                case 1:
                    if (fieldId == 3847271) { // applianceClientOSName
                        return new XmlManagedMsg.Fdef("applianceClientOSName", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_CHAR_ARRAY,3847271,false,false);
                    } else {
                        return null;
                    }
                case 3:
                    // FullVersion is tagged COMMON_MSG, like the other two nested message fields.
                    if (fieldId == 7927113) { // spToBeInstalledOnClient
                        return new XmlManagedMsg.Fdef("spToBeInstalledOnClient", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_COMMON_MSG,7927113,false,false);
                    } else {
                        return null;
                    }
                case 4:
                    // The only BOOLEAN-tagged field in this class.
                    if (fieldId == 10486094) { // isApplianceClient
                        return new XmlManagedMsg.Fdef("isApplianceClient", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_BOOLEAN,10486094,false,false);
                    }
                    else if (fieldId == 6462484) { // mangledClientname
                        return new XmlManagedMsg.Fdef("mangledClientname", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_CHAR_ARRAY,6462484,false,false);
                    }
                    else if (fieldId == 15105854) { // osType
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_I_32,15105854,false,false);
                    } else {
                        return null;
                    }
                case 5:
                    if (fieldId == 1669405) { // updatesCachePath
                        return new XmlManagedMsg.Fdef("updatesCachePath", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_CHAR_ARRAY,1669405,false,false);
                    } else {
                        return null;
                    }
                case 6:
                    if (fieldId == 3032396) { // bsId
                        return new XmlManagedMsg.Fdef("bsId", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_I_32,3032396,false,false);
                    }
                    else if (fieldId == 2438726) { // clientId
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_I_32,2438726,false,false);
                    } else {
                        return null;
                    }
                case 7:
                    if (fieldId == 16524447) { // ApplianceOSes
                        return new XmlManagedMsg.Fdef("ApplianceOSes", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_COMMON_MSG,16524447,false,false);
                    }
                    else if (fieldId == 3599307) { // user
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_COMMON_MSG,3599307,false,false);
                    } else {
                        return null;
                    }
                case 8:
                    if (fieldId == 5997308) { // applianceMediaPath
                        return new XmlManagedMsg.Fdef("applianceMediaPath", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_CHAR_ARRAY,5997308,false,false);
                    } else {
                        return null;
                    }
                case 9:
                    if (fieldId == 1479829) { // instance
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_CHAR_ARRAY,1479829,false,false);
                    }
                    else if (fieldId == 16709319) { // cachePath
                        return new XmlManagedMsg.Fdef("cachePath", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_CHAR_ARRAY,16709319,false,false);
                    }
                    else if (fieldId == 6187239) { // additionalSyncMediaPath
                        return new XmlManagedMsg.Fdef("additionalSyncMediaPath", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_CHAR_ARRAY,6187239,false,false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns all fifteen field descriptions in a new list on each call, so callers may change
        /// it freely. The order is not the declaration order: the twelve int, bool and string
        /// fields come first, then the three nested messages ApplianceOSes, spToBeInstalledOnClient
        /// and user. Every entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> names = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            names.Add(new XmlManagedMsg.Fdef("relId", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_I_32,7733140,false,false));
            names.Add(new XmlManagedMsg.Fdef("bsId", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_I_32,3032396,false,false));
            names.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_I_32,2438726,false,false));
            names.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_CHAR_ARRAY,1479829,false,false));
            names.Add(new XmlManagedMsg.Fdef("updatesCachePath", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_CHAR_ARRAY,1669405,false,false));
            names.Add(new XmlManagedMsg.Fdef("applianceMediaPath", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_CHAR_ARRAY,5997308,false,false));
            names.Add(new XmlManagedMsg.Fdef("isApplianceClient", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_BOOLEAN,10486094,false,false));
            names.Add(new XmlManagedMsg.Fdef("mangledClientname", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_CHAR_ARRAY,6462484,false,false));
            names.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_I_32,15105854,false,false));
            names.Add(new XmlManagedMsg.Fdef("cachePath", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_CHAR_ARRAY,16709319,false,false));
            names.Add(new XmlManagedMsg.Fdef("additionalSyncMediaPath", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_CHAR_ARRAY,6187239,false,false));
            names.Add(new XmlManagedMsg.Fdef("applianceClientOSName", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_CHAR_ARRAY,3847271,false,false));
            // The nested-message fields are listed last, after every attribute-mapped scalar and
            // string field.
            names.Add(new XmlManagedMsg.Fdef("ApplianceOSes", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_COMMON_MSG,16524447,false,false));
            names.Add(new XmlManagedMsg.Fdef("spToBeInstalledOnClient", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_COMMON_MSG,7927113,false,false));
            names.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_COMMON_MSG,3599307,false,false));
            return names;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind for one field, or null. Scalar
        /// and string fields answer XmlAttributeAttribute and IMWSDataMember. The three
        /// nested-message fields answer XmlElementAttribute (unqualified form) and IMWSDataMember.
        /// Asking for a kind a field does not carry returns null; for example, XmlElementAttribute
        /// for relId hits the inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 7733140) { // relId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_XmlAttributeAttribute: { // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_IMWSDataMember: { // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // An unmatched id in this bucket breaks out of the switch and reaches the
                    // final return null; a matched id always returns from its inner switch first.
                    break;
                case 1:
                    if (fieldId == 3847271) { // applianceClientOSName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_XmlAttributeAttribute: { // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_IMWSDataMember: { // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7927113) { // spToBeInstalledOnClient
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_XmlElementAttribute: { // XmlElementAttribute
                                // The returned attribute sets Form to Unqualified, the same
                                // setting as the attribute on the spToBeInstalledOnClient
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_IMWSDataMember: { // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    // The three fields in bucket 4 are all attribute-mapped, so each answers
                    // XmlAttributeAttribute; only the exact id decides which branch runs.
                    if (fieldId == 10486094) { // isApplianceClient
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_XmlAttributeAttribute: { // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_IMWSDataMember: { // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 6462484) { // mangledClientname
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_XmlAttributeAttribute: { // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_IMWSDataMember: { // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 15105854) { // osType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_XmlAttributeAttribute: { // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_IMWSDataMember: { // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1669405) { // updatesCachePath
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_XmlAttributeAttribute: { // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_IMWSDataMember: { // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3032396) { // bsId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_XmlAttributeAttribute: { // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_IMWSDataMember: { // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 2438726) { // clientId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_XmlAttributeAttribute: { // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_IMWSDataMember: { // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    // ApplianceOSes and user share bucket 7 and both answer XmlElementAttribute,
                    // because both are nested messages.
                    if (fieldId == 16524447) { // ApplianceOSes
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_XmlElementAttribute: { // XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_IMWSDataMember: { // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 3599307) { // user
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_XmlElementAttribute: { // XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_IMWSDataMember: { // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5997308) { // applianceMediaPath
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_XmlAttributeAttribute: { // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_IMWSDataMember: { // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) { // instance
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_XmlAttributeAttribute: { // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_IMWSDataMember: { // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 16709319) { // cachePath
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_XmlAttributeAttribute: { // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_IMWSDataMember: { // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 6187239) { // additionalSyncMediaPath
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_XmlAttributeAttribute: { // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_IMWSDataMember: { // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Bucket 9 covers three string fields; an id ending in 9 that matches none of
                    // them breaks out to return null.
                    break;
            }
            // Reached for ids ending in 2, negative remainders, and unmatched ids in any bucket.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances: IMWSDataContract,
        /// SerializableAttribute, and an XmlRootAttribute built with the same root name, empty
        /// namespace and IsNullable false as the declaration on this class. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_IMWSDataContract: { // IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_SerializableAttribute: { // SerializableAttribute
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_XmlRootAttribute: { // XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemClientInfo") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// A message that wraps one list of CVApplianceOSInfo items, with the same specified-flag
    /// pattern and id-based overrides as RemClientInfo. RemClientInfo holds it in ApplianceOSes.
    /// Its single field id, 7911551, ends in 1, so every id lookup here has only that one bucket to
    /// check.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceOSInfoList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVApplianceOSInfoList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The class never creates the list itself; getFieldValue only hands
        /// out a temporary empty one.
        /// </summary>
        private System.Collections.Generic.List<CVApplianceOSInfo> ApplianceOSInfoField;

        /// <summary>
        /// Because XmlElementAttribute is placed on a collection, XmlSerializer writes each item as
        /// its own ApplianceOSInfo element directly inside the parent, with no wrapper element
        /// around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ApplianceOSInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CVApplianceOSInfo")]
        public System.Collections.Generic.List<CVApplianceOSInfo> ApplianceOSInfo {
            get {
                return this.ApplianceOSInfoField;
            }
            set {
                // The list is stored by reference and the flag raised, including for null. Items
                // added to the caller's list later appear here too.
                this.ApplianceOSInfoField = value;
                ApplianceOSInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports ApplianceOSInfoFieldSpecified; the empty setter ignores any assignment.
        /// </summary>
        public bool isApplianceOSInfoSet {
            get {
                return this.ApplianceOSInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false and is raised only by the ApplianceOSInfo setter or a direct write; nothing
        /// here clears it.
        /// </summary>
        public bool ApplianceOSInfoFieldSpecified = false;

        /// <summary>
        /// As in RemClientInfo, builds a new Cdef each time from the class name, the namespace
        /// string and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Return the class structure definition
            return new XmlManagedMsg.Cdef("CVApplianceOSInfoList", "UpdatePatchesDataContract", 400869994);
        }

        /// <summary>
        /// Only id 7911551 is recognised (7911551 % 10 = 1). Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 7911551) { // ApplianceOSInfo
                        // A null list is replaced in fieldValue by a new empty
                        // List<CVApplianceOSInfo> and reported absent. That list is not stored, so
                        // items added to it never reach this message.
                        if ( this.ApplianceOSInfo==null ) {
                            fieldValue = new System.Collections.Generic.List<CVApplianceOSInfo>();
                            return false;
                        } else {
                            // Returns the stored list itself and the flag. An empty but assigned
                            // list still reports true.
                            fieldValue = this.ApplianceOSInfo;
                            return this.ApplianceOSInfoFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Accepts only List&lt;CVApplianceOSInfo&gt; or null. null is stored and marks the field
        /// specified, while any other collection type throws InvalidCastException. Other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 7911551) { // ApplianceOSInfo
                        this.ApplianceOSInfo = (System.Collections.Generic.List<CVApplianceOSInfo>) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list field, returns a new, empty CVApplianceOSInfo on each call; this is the
        /// item type the list holds. The object is not added to ApplianceOSInfo here, so appending
        /// it is up to the caller. Any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 7911551) { // ApplianceOSInfo
                        return new CVApplianceOSInfo();
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the one field name; anything else gives 0, which no
        /// lookup in this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case("ApplianceOSInfo"):
                    return 7911551;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here, unlike every field of RemClientInfo, and this
        /// field is the only one in the document declared as a List. The type tag is COMMON_MSG
        /// because the items are messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 7911551) { // ApplianceOSInfo
                        return new XmlManagedMsg.Fdef("ApplianceOSInfo", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_COMMON_MSG,7911551,true,false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new single-entry list on each call, identical to what getFieldDef returns for 7911551.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> names = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            names.Add(new XmlManagedMsg.Fdef("ApplianceOSInfo", XmlManagedMsg.PrimitiveType.f_XmlManagedMsg_PrimitiveType_COMMON_MSG,7911551,true,false));
            return names;
        }

        /// <summary>
        /// The list field answers three attribute kinds: XmlElementAttribute carrying the item
        /// element name ApplianceOSInfo, a ListAttribute built from a type-name string, and
        /// IMWSDataMember. Other kinds, and other ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 7911551) { // ApplianceOSInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_XmlElementAttribute: { // XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute("ApplianceOSInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_ListAttribute: { // ListAttribute
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CVApplianceOSInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_IMWSDataMember: { // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three class-level attributes as RemClientInfo, with this class's own XML root name;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_IMWSDataContract: { // IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_SerializableAttribute: { // SerializableAttribute
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.f_XmlManagedMsg_AttributeEnum_XmlRootAttribute: { // XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceOSInfoList") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
