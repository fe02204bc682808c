/*
 * Defines three message types: a request with a job id, credentials, a package location and a
 * command; its response with a job id and error details; and a generic response with job, status,
 * operation and error fields. Each type keeps a private value field beside a public flag that its
 * property setter raises, so callers can tell an assigned value from a default one. Overrides of
 * CSMessageBase let shared message code read, write, describe and look up fields by integer id
 * instead of by property name. Every id lookup first picks a case by the id's last decimal digit
 * and then compares the full id. Within a class, the ids, names and types must agree across all
 * the override methods.
 */
namespace UpdatePatchesDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Request message. getClassAttribute rebuilds the root name given here, so a rename has to be
    /// made in both places. The five properties are written as XML attributes of that root, and
    /// each has its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_LaunchCmdForMiscPkgReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaunchCmdForMiscPkgReq : CSMessageBase {
        /// <summary>
        /// Backing value for jobId. It stays 0 until set, and 0 alone does not show whether it was
        /// assigned.
        /// </summary>
        private uint jobIdField;

        /// <summary>
        /// Set to true by the jobId setter, including through setFieldValue. Nothing in this class
        /// lowers it again; it is a public field, so outside code can clear it to mark jobId as
        /// absent.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Backing value for password; null until assigned.
        /// </summary>
        private string passwordField;

        public bool passwordFieldSpecified;

        private string pkgLocField;

        public bool pkgLocFieldSpecified;

        private string commandField;

        public bool commandFieldSpecified;

        private string usernameField;

        public bool usernameFieldSpecified;

        /// <summary>
        /// The setter stores the value and marks it specified in one step. Assigning 0 therefore
        /// counts as provided for getFieldValue and isjobIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the jobId flag. The setter leaves the flag as it is, so only assigning jobId or
        /// writing jobIdFieldSpecified directly changes what this returns.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still marks password as specified, so getFieldValue then returns true
        /// with a null value; every string property in this namespace works the same way.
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
        /// Same flag reporting as isjobIdSet, applied to password.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given, with no check on its form. An empty string or null still counts as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pkgLoc {
            get {
                return this.pkgLocField;
            }
            set {
                this.pkgLocField = value;
                this.pkgLocFieldSpecified = true;
            }
        }

        public bool ispkgLocSet {
            get {
                return this.pkgLocFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same store-and-flag pattern as the other properties. The command text is passed through
        /// as a plain string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
                this.commandFieldSpecified = true;
            }
        }

        public bool iscommandSet {
            get {
                return this.commandFieldSpecified;
            }
            set {
            }
        }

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
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, the namespace
        /// name and a fixed numeric key. Each of the three classes here uses a different key.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LaunchCmdForMiscPkgReq", "UpdatePatchesDataContract", 387999680);
        }

        /// <summary>
        /// Reads a field by id. fieldValue receives the current value boxed as object, and the
        /// return value is that field's Specified flag, so an unassigned field still yields its
        /// default (0 or null) together with false. Unknown ids return false and leave fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare. For example,
            // 633272 % 10 is 2, so jobId is found under case 2, while 9026203 and 10870603 both
            // end in 3 and share case 3. A negative id gives a negative remainder, matches no case
            // and returns false.
            switch (fieldId % 10) {
                case 2:
                    // A new field id has to be placed under the case matching its own last digit,
                    // or no lookup will ever find it.
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }

                    if ((fieldId == 10870603)) {
                        fieldValue = this.command;
                        return this.commandFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 3315156)) {
                        fieldValue = this.pkgLoc;
                        return this.pkgLocFieldSpecified;
                    }

                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }

                    break;
            }

            // Reached for any id not matched above, including 0, which getNameToFieldId returns
            // for an unknown name.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is raised just as with
        /// a direct assignment. The object has to hold exactly the field's type: a boxed int given
        /// for jobId throws InvalidCastException, and null given for jobId throws
        /// NullReferenceException. A null given for a string field is stored and marked specified.
        /// Ids with no match are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // Unboxing to uint succeeds only for a boxed uint, not for other integer types
                    // holding the same number.
                    if ((fieldId == 633272)) {
                        this.jobId = ((uint)(fieldValue));
                    }

                    break;
                case 3:
                    // The two ids ending in 3 are tested in turn; only the one that matches is
                    // assigned.
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10870603)) {
                            this.command = ((string)(fieldValue));
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 3315156)) {
                        this.pkgLoc = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2722006)) {
                            this.username = ((string)(fieldValue));
                        }
                    }

                    break;
            }

        }

        /// <summary>
        /// Returns null for every fieldId, whatever its last digit.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpFieldId;
            switch (((tmpFieldId = fieldId) 
                        % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match; "JobId" or a
        /// null name falls to the default and yields 0. The ids match those used by getFieldValue,
        /// setFieldValue and getFieldDef, and jobId has the same id, 633272, in all three classes
        /// of this namespace.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "password":
                    return 9026203;
                case "pkgLoc":
                    return 3315156;
                case "command":
                    return 10870603;
                case "username":
                    return 2722006;
                default:
                    // 0 is not the id of any field here. Passing it on to the other lookups gives
                    // false, null or no change.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one field from its name, primitive type and id, using the
        /// same digit-then-exact dispatch as getFieldValue. Ids that are not listed return null.
        /// Each descriptor has to match the corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        // jobId is described as XmlUInt to match its uint property and the uint
                        // cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XmlUInt, 633272, false, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.XmlString, 9026203, false, false);
                    }

                    if ((fieldId == 10870603)) {
                        return new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.XmlString, 10870603, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 3315156)) {
                        return new XmlManagedMsg.Fdef("pkgLoc", XmlManagedMsg.PrimitiveType.XmlString, 3315156, false, false);
                    }

                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.XmlString, 2722006, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// The entries follow the order in which the properties are declared and repeat the
        /// descriptors that getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            theList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XmlUInt, 633272, false, false));
            theList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.XmlString, 9026203, false, false));
            theList.Add(new XmlManagedMsg.Fdef("pkgLoc", XmlManagedMsg.PrimitiveType.XmlString, 3315156, false, false));
            theList.Add(new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.XmlString, 10870603, false, false));
            theList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.XmlString, 2722006, false, false));
            return theList;
        }

        /// <summary>
        /// Reports which attribute a field carries for the requested kind. Every field here answers
        /// xmlAttribute and imwsDataMember with new instances, matching the XmlAttribute and
        /// DataMember attributes on the properties; any other kind gives null, as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        // Each inner switch returns in every branch, so the break after a field
                        // block is reached only when the id differed.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 10870603)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 3315156)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Reached when the digit has no case at all or no listed id matched.
            return null;
        }

        /// <summary>
        /// Reports class-level attributes by kind, building a new instance on each call. The
        /// xmlRoot case rebuilds the same root name, empty namespace and IsNullable false as the
        /// attribute on the class; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_LaunchCmdForMiscPkgReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
    
    /// <summary>
    /// Response to the request above. It carries jobId under the same field id as the request, plus
    /// an error string and an integer error code, each with its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_LaunchCmdForMiscPkgRsp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaunchCmdForMiscPkgRsp : CSMessageBase {
        /// <summary>
        /// Backing value for errString; null until assigned.
        /// </summary>
        private string errStringField;

        public bool errStringFieldSpecified;

        private uint jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Backing value for errCode. Unlike jobId it is signed, so negative codes can be stored.
        /// </summary>
        private int errCodeField;

        public bool errCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errString {
            get {
                return this.errStringField;
            }
            set {
                this.errStringField = value;
                this.errStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same flag reporting as in the request: only the errString setter or a direct write to
        /// errStringFieldSpecified changes the result.
        /// </summary>
        public bool iserrStringSet {
            get {
                return this.errStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }

        public bool iserrCodeSet {
            get {
                return this.errCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with this class's own name and key; the namespace
        /// string is the same as in the other two classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LaunchCmdForMiscPkgRsp", "UpdatePatchesDataContract", 388000113);
        }

        /// <summary>
        /// Uses case 0 for errCode, since 12873970 ends in 0, and case 2 for both errString
        /// (423382) and jobId (633272). An id of 0 enters case 0, fails the exact compare and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12873970)) {
                        fieldValue = this.errCode;
                        return this.errCodeFieldSpecified;
                    }

                    break;
                case 2:
                    if ((fieldId == 423382)) {
                        fieldValue = this.errString;
                        return this.errStringFieldSpecified;
                    }

                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// errCode has to be given as a boxed int and jobId as a boxed uint. Swapping them throws
        /// InvalidCastException even though both are 32-bit integers. Ids that match nothing are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12873970)) {
                        this.errCode = ((int)(fieldValue));
                    }

                    break;
                case 2:
                    if ((fieldId == 423382)) {
                        this.errString = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 633272)) {
                            this.jobId = ((uint)(fieldValue));
                        }
                    }

                    break;
            }

        }

        /// <summary>
        /// Returns null for every fieldId, as in the request class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpFieldId;
            switch (((tmpFieldId = fieldId) 
                        % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names and null give 0, which matches no field in the
        /// other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errString":
                    return 423382;
                case "jobId":
                    return 633272;
                case "errCode":
                    return 12873970;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// errCode is typed XmlInt while jobId is XmlUInt, matching the int and uint properties. A
        /// type change has to be made together in the property, the cast in setFieldValue, this
        /// method and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12873970)) {
                        return new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.XmlInt, 12873970, false, false);
                    }

                    break;
                case 2:
                    if ((fieldId == 423382)) {
                        return new XmlManagedMsg.Fdef("errString", XmlManagedMsg.PrimitiveType.XmlString, 423382, false, false);
                    }

                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XmlUInt, 633272, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// New list per call, ordered errString, jobId, errCode as the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            theList.Add(new XmlManagedMsg.Fdef("errString", XmlManagedMsg.PrimitiveType.XmlString, 423382, false, false));
            theList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XmlUInt, 633272, false, false));
            theList.Add(new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.XmlInt, 12873970, false, false));
            return theList;
        }

        /// <summary>
        /// Every field answers xmlAttribute and imwsDataMember with fresh instances; other kinds
        /// and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12873970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == 423382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the request. The xmlRoot case has to keep the root name
        /// used on this class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_LaunchCmdForMiscPkgRsp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }

    /// <summary>
    /// Response with a job id, a job status, an operation type, an error message and an error code,
    /// all written as XML attributes of its root element. Its errorCode and errorMessage use field
    /// ids different from errCode and errString in LaunchCmdForMiscPkgRsp, so ids cannot be reused
    /// across those names.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_GenericResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericResponse : CSMessageBase {

        /// <summary>
        /// Each value field is followed by its flag; the setters below raise the flag, and nothing
        /// here lowers it.
        /// </summary>
        private uint jobIdField;
        public bool jobIdFieldSpecified;
        private int jmStatusField;
        public bool jmStatusFieldSpecified;
        private int opTypeField;
        public bool opTypeFieldSpecified;
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Shares id 633272 and the uint type with jobId in the other two classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jmStatus {
            get {
                return this.jmStatusField;
            }
            set {
                this.jmStatusField = value;
                this.jmStatusFieldSpecified = true;
            }
        }

        public bool isjmStatusSet {
            get {
                return this.jmStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag; the setter does not change it.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with this class's own name and key.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericResponse", "UpdatePatchesDataContract", 398291736);
        }

        /// <summary>
        /// Dispatch by last digit: 12335291 ends in 1 (opType), 633272 in 2 (jobId), 7768853 and
        /// 10268693 both in 3 (jmStatus, errorCode), and 12053727 in 7 (errorMessage). Ids in any
        /// other bucket, or unmatched, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }

                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    break;
                // jmStatus is checked before errorCode, and each returns on a match, so the order
                // does not change the result.
                case 3:
                    if ((fieldId == 7768853)) {
                        fieldValue = this.jmStatus;
                        return this.jmStatusFieldSpecified;
                    }

                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// jmStatus, opType and errorCode require a boxed int, jobId a boxed uint, and errorMessage
        /// a string or null. Each match goes through the property, so its flag is raised. Unmatched
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((int)(fieldValue));
                    }

                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((uint)(fieldValue));
                    }

                    break;
                case 3:
                    if ((fieldId == 7768853)) {
                        this.jmStatus = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10268693)) {
                            this.errorCode = ((int)(fieldValue));
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                    }

                    break;
            }

        }

        /// <summary>
        /// Returns null for every fieldId, as in the other classes.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpFieldId;
            switch (((tmpFieldId = fieldId) 
                        % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping for the five names; any other name or null yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "jmStatus":
                    return 7768853;
                case "opType":
                    return 12335291;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same buckets as getFieldValue. opType, jmStatus and errorCode are XmlInt, jobId is
        /// XmlUInt and errorMessage is XmlString; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.XmlInt, 12335291, false, false);
                    }

                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XmlUInt, 633272, false, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 7768853)) {
                        return new XmlManagedMsg.Fdef("jmStatus", XmlManagedMsg.PrimitiveType.XmlInt, 7768853, false, false);
                    }

                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XmlInt, 10268693, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XmlString, 12053727, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// New list per call, in declaration order: jobId, jmStatus, opType, errorMessage,
        /// errorCode.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            theList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XmlUInt, 633272, false, false));
            theList.Add(new XmlManagedMsg.Fdef("jmStatus", XmlManagedMsg.PrimitiveType.XmlInt, 7768853, false, false));
            theList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.XmlInt, 12335291, false, false));
            theList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XmlString, 12053727, false, false));
            theList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XmlInt, 10268693, false, false));
            return theList;
        }

        /// <summary>
        /// Every field answers xmlAttribute and imwsDataMember with new instances. Other kinds and
        /// unlisted ids fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 7768853)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds each class-level attribute fresh. The xmlRoot case has to keep the root name,
        /// empty namespace and IsNullable false that the class declares.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_GenericResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
