/*
 * Defines three update-patch job messages: a remove-updates response, an upgrade-client options
 * request and an upgrade-client response. Each is a CSMessageBase subclass whose two values are
 * serialized as XML attributes. Each public property setter stores its value and raises a matching
 * public *FieldSpecified flag, so callers can tell an explicitly set false, zero or null from a
 * value never assigned. The CSMessageBase overrides expose the same fields by numeric id:
 * getNameToFieldId turns a name into an id, and that id drives getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Every id lookup switches on the id's last decimal digit and
 * then needs an exact match, so an unknown id ends in a false, null or no-op result.
 */
namespace UpdatePatchesDataContract {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Response for a remove-updates job. It holds a RemoveUpdatesJobStatus return code and a
    /// message string, both written as XML attributes under the root element
    /// UpdatePatches_RemoveUpdatesJobRsp with an empty namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemoveUpdatesJobRsp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemoveUpdatesJobRsp : CSMessageBase {
        
        /// <summary>
        /// Inside this class only the jobRetCode setter writes this field, which keeps
        /// jobRetCodeFieldSpecified in step with it.
        /// </summary>
        private RemoveUpdatesJobStatus jobRetCodeField;
        
        /// <summary>
        /// Inside this class only the rspMsg setter writes this field, so every write also raises
        /// rspMsgFieldSpecified.
        /// </summary>
        private string rspMsgField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoveUpdatesJobStatus jobRetCode {
            get {
                return this.jobRetCodeField;
            }
            // Any assignment marks the field as specified, even of the enum's default value.
            // Nothing in this class resets the flag, so clearing it means writing
            // jobRetCodeFieldSpecified directly.
            set {
                this.jobRetCodeField = value;
                jobRetCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of jobRetCodeFieldSpecified. The empty setter discards what is assigned,
        /// so setting this to false does not unmark the field.
        /// </summary>
        public bool isjobRetCodeSet {
            get {
                return jobRetCodeFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rspMsg {
            get {
                return this.rspMsgField;
            }
            // Assigning null still sets rspMsgFieldSpecified to true, so a null message counts as
            // set.
            set {
                this.rspMsgField = value;
                rspMsgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports rspMsgFieldSpecified. Assignments are ignored because the setter body is empty.
        /// </summary>
        public bool isrspMsgSet {
            get {
                return rspMsgFieldSpecified;
            }
            set {

            }
        }
        #region XmlManagedMsg.CSMessageBase Interface
        /// <summary>
        /// Identifies the message type by class name, namespace name and a fixed numeric id. A new
        /// Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoveUpdatesJobRsp", "UpdatePatchesDataContract", 395392120);
        }
        /// <summary>
        /// Routes by the id's last digit, then checks the full id: 1121970 % 10 is 0 and 14901169 %
        /// 10 is 9. On a match the current value goes into fieldValue even when unset, and the
        /// specified flag is returned, so callers must check the result before trusting fieldValue.
        /// An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1121970) { // rspMsg/1121970
                        fieldValue = rspMsg;
                        return (rspMsgFieldSpecified);
                    }
                    break;
                case 9:
                    if (fieldId == 14901169) { // jobRetCode/14901169
                        fieldValue = jobRetCode;
                        return (jobRetCodeFieldSpecified);
                    }
                    break;
            }
            return (false);
        }
        /// <summary>
        /// Assigns through the public properties, so a successful set raises the specified flag
        /// just as a direct assignment would. A boxed value of the wrong type throws
        /// InvalidCastException. Null for the enum throws NullReferenceException on unboxing, while
        /// null for rspMsg is stored and marked set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1121970) { // rspMsg/1121970
                        rspMsg = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14901169) { // jobRetCode/14901169
                        jobRetCode = (RemoveUpdatesJobStatus)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field needs an element instance, so the switch has only a default branch and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdIndex;
            switch ((fieldIdIndex = (fieldId % 10))) {
                default:
                    return (null);
            }
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null, yields 0. Since 0 % 10 is 0 but 0 is not 1121970, the id-based lookups then give
        /// their not-found result.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobRetCode":
                    return 14901169; //9
                case "rspMsg":
                    return 1121970; //0
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef holding name, primitive type and id. The two trailing flags are both
        /// false for the string field and false then true for the enum field. Returns null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1121970) {
                        return (new XmlManagedMsg.Fdef("rspMsg", XmlManagedMsg.PrimitiveType.String, 1121970, false, false));
                    }
                    break;
                case 9:
                    if (fieldId == 14901169) {
                        return (new XmlManagedMsg.Fdef("jobRetCode", XmlManagedMsg.PrimitiveType.Enum, 14901169, false, true));
                    }
                    break;
            }
            return (null);
        }
        /// <summary>
        /// Returns both field definitions in a new list on each call, jobRetCode first. The entries
        /// repeat what getFieldDef returns for each id, so adding or changing a field means
        /// updating both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Field 9:jobRetCode/14901169
            fdefs.Add(new XmlManagedMsg.Fdef("jobRetCode", XmlManagedMsg.PrimitiveType.Enum, 14901169, false, true));
            // Field 0:rspMsg/1121970
            fdefs.Add(new XmlManagedMsg.Fdef("rspMsg", XmlManagedMsg.PrimitiveType.String, 1121970, false, false));
            return (fdefs);
        }
        /// <summary>
        /// Reproduces each property's declared attributes: XmlAttribute gives a new
        /// XmlAttributeAttribute, and IMWSDataMember is returned for the properties that carry
        /// DataMemberAttribute. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1121970) { // rspMsg/1121970
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14901169) { // jobRetCode/14901169
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
            }
            return (null);
        }
        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract beside DataContract, Serializable,
        /// and an XmlRoot whose name, empty namespace and IsNullable=false match the declaration on
        /// the class. Keep the two in step if the root name changes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemoveUpdatesJobRsp") { Namespace = "", IsNullable = false });
                default:
                    break;
            }
            return (null);
        }
        #endregion
        #region XmlManagedMsg.CSMessageBase Private Data Members and Constructor
        /// <summary>
        /// Raised by the jobRetCode setter and reported by getFieldValue and isjobRetCodeSet.
        /// Because it is public, outside code can also raise or clear it without touching the
        /// value.
        /// </summary>
        public bool jobRetCodeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the rspMsg setter. It stays false until a message is assigned, even one that
        /// is null.
        /// </summary>
        public bool rspMsgFieldSpecified = false;
        
        /// <summary>
        /// Leaves both flags false, so a new response reports no field as set until one is
        /// assigned.
        /// </summary>
        public RemoveUpdatesJobRsp() {}
        #endregion

    }

    /// <summary>
    /// Request carrying two boolean options for an upgrade-client job, serialized as XML attributes
    /// under UpdatePatches_UpgradeClientJobOptionsReq. Since false is also the default, the
    /// specified flags are the only way to tell an explicit false from an absent option.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpgradeClientJobOptionsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpgradeClientJobOptionsReq : CSMessageBase {
        
        /// <summary>
        /// Written only through the bShutDownOracleDB setter in this class, together with its
        /// specified flag.
        /// </summary>
        private bool bShutDownOracleDBField;
        
        private bool bShutDownInetBrowserField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bShutDownOracleDB {
            get {
                return this.bShutDownOracleDBField;
            }
            // Assigning false still marks the option as specified.
            set {
                this.bShutDownOracleDBField = value;
                bShutDownOracleDBFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignment, so the flag can only be cleared through
        /// bShutDownOracleDBFieldSpecified.
        /// </summary>
        public bool isbShutDownOracleDBSet {
            get {
                return bShutDownOracleDBFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bShutDownInetBrowser {
            get {
                return this.bShutDownInetBrowserField;
            }
            set {
                // Like the other option, any value here marks the field as specified.
                this.bShutDownInetBrowserField = value;
                bShutDownInetBrowserFieldSpecified = true;
            }
        }

        public bool isbShutDownInetBrowserSet {
            get {
                return bShutDownInetBrowserFieldSpecified;
            }
            set {

            }
        }
        #region XmlManagedMsg.CSMessageBase Interface
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpgradeClientJobOptionsReq", "UpdatePatchesDataContract", 395998998);
        }
        /// <summary>
        /// Ids 4515732 and 15060956 end in 2 and 6, which select the two cases. The bool is boxed
        /// into fieldValue and the specified flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4515732) { // bShutDownOracleDB/4515732
                        fieldValue = bShutDownOracleDB;
                        return (bShutDownOracleDBFieldSpecified);
                    }
                    break;
                case 6:
                    if (fieldId == 15060956) { // bShutDownInetBrowser/15060956
                        fieldValue = bShutDownInetBrowser;
                        return (bShutDownInetBrowserFieldSpecified);
                    }
                    break;
            }
            return (false);
        }
        /// <summary>
        /// A null or non-bool fieldValue makes the unboxing cast throw. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4515732) { // bShutDownOracleDB/4515732
                        bShutDownOracleDB = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 15060956) { // bShutDownInetBrowser/15060956
                        bShutDownInetBrowser = (bool)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always null, because both fields are plain booleans.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdIndex;
            switch ((fieldIdIndex = (fieldId % 10))) {
                default:
                    return (null);
            }
        }
        /// <summary>
        /// Returns 0 for any name other than the two exact property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bShutDownOracleDB":
                    return 4515732; //2
                case "bShutDownInetBrowser":
                    return 15060956; //6
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4515732) {
                        return (new XmlManagedMsg.Fdef("bShutDownOracleDB", XmlManagedMsg.PrimitiveType.Bool, 4515732, false, false));
                    }
                    break;
                case 6:
                    if (fieldId == 15060956) {
                        return (new XmlManagedMsg.Fdef("bShutDownInetBrowser", XmlManagedMsg.PrimitiveType.Bool, 15060956, false, false));
                    }
                    break;
            }
            return (null);
        }
        /// <summary>
        /// Entries follow the order the properties are declared in and must stay identical to what
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Field 2:bShutDownOracleDB/4515732
            fdefs.Add(new XmlManagedMsg.Fdef("bShutDownOracleDB", XmlManagedMsg.PrimitiveType.Bool, 4515732, false, false));
            // Field 6:bShutDownInetBrowser/15060956
            fdefs.Add(new XmlManagedMsg.Fdef("bShutDownInetBrowser", XmlManagedMsg.PrimitiveType.Bool, 15060956, false, false));
            return (fdefs);
        }
        /// <summary>
        /// Both options report the same attribute pair. Unknown ids or other attribute kinds give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4515732) { // bShutDownOracleDB/4515732
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15060956) { // bShutDownInetBrowser/15060956
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
            }
            return (null);
        }
        /// <summary>
        /// The XmlRoot built here must keep the same element name as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpgradeClientJobOptionsReq") { Namespace = "", IsNullable = false });
                default:
                    break;
            }
            return (null);
        }
        #endregion
        #region XmlManagedMsg.CSMessageBase Private Data Members and Constructor
        /// <summary>
        /// Raised only by the bShutDownOracleDB setter, or by writing this public field directly.
        /// </summary>
        public bool bShutDownOracleDBFieldSpecified = false;
        
        public bool bShutDownInetBrowserFieldSpecified = false;
        
        /// <summary>
        /// Both flags start false, so a fresh request reports neither option as set.
        /// </summary>
        public UpgradeClientJobOptionsReq() {}
        #endregion

    }

    /// <summary>
    /// Response for an upgrade-client job: a message string and an integer return code, written as
    /// XML attributes under UpdatePatches_UpgradeClientJobRsp. rspMsg uses the same id, 1121970, as
    /// in RemoveUpdatesJobRsp, so that name resolves to one id in both responses.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpgradeClientJobRsp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpgradeClientJobRsp : CSMessageBase {
        
        /// <summary>
        /// Written only by the rspMsg setter here, which also raises rspMsgFieldSpecified.
        /// </summary>
        private string rspMsgField;
        
        /// <summary>
        /// Defaults to 0, which reads the same as an explicit 0 unless retCodeFieldSpecified is
        /// checked.
        /// </summary>
        private int retCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rspMsg {
            get {
                return this.rspMsgField;
            }
            set {
                // A null message still counts as set once assigned.
                this.rspMsgField = value;
                rspMsgFieldSpecified = true;
            }
        }

        public bool isrspMsgSet {
            get {
                return rspMsgFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retCode {
            get {
                return this.retCodeField;
            }
            // This assignment sets retCodeFieldSpecified, which is the only thing that tells an
            // explicit 0 from the default.
            set {
                this.retCodeField = value;
                retCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignment, like the other is*Set properties.
        /// </summary>
        public bool isretCodeSet {
            get {
                return retCodeFieldSpecified;
            }
            set {

            }
        }
        #region XmlManagedMsg.CSMessageBase Interface
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpgradeClientJobRsp", "UpdatePatchesDataContract", 401062169);
        }
        /// <summary>
        /// 1121970 ends in 0 and 6464046 ends in 6. retCode is boxed as an int into fieldValue, and
        /// the returned flag tells the caller whether to use it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1121970) { // rspMsg/1121970
                        fieldValue = rspMsg;
                        return (rspMsgFieldSpecified);
                    }
                    break;
                case 6:
                    if (fieldId == 6464046) { // retCode/6464046
                        fieldValue = retCode;
                        return (retCodeFieldSpecified);
                    }
                    break;
            }
            return (false);
        }
        /// <summary>
        /// (int)fieldValue unboxes, so the value must be a boxed int: a boxed long or short throws
        /// InvalidCastException and null throws NullReferenceException. A null rspMsg is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1121970) { // rspMsg/1121970
                        rspMsg = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6464046) { // retCode/6464046
                        retCode = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always null, because neither field is an element or collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdIndex;
            switch ((fieldIdIndex = (fieldId % 10))) {
                default:
                    return (null);
            }
        }
        /// <summary>
        /// Exact-name match only. Anything else yields 0, which no lookup in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rspMsg":
                    return 1121970; //0
                case "retCode":
                    return 6464046; //6
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both definitions here use false for the two trailing flags, unlike the enum field in
        /// RemoveUpdatesJobRsp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1121970) {
                        return (new XmlManagedMsg.Fdef("rspMsg", XmlManagedMsg.PrimitiveType.String, 1121970, false, false));
                    }
                    break;
                case 6:
                    if (fieldId == 6464046) {
                        return (new XmlManagedMsg.Fdef("retCode", XmlManagedMsg.PrimitiveType.Int, 6464046, false, false));
                    }
                    break;
            }
            return (null);
        }
        /// <summary>
        /// rspMsg comes first, in declaration order. Keep these entries identical to getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Field 0:rspMsg/1121970
            fdefs.Add(new XmlManagedMsg.Fdef("rspMsg", XmlManagedMsg.PrimitiveType.String, 1121970, false, false));
            // Field 6:retCode/6464046
            fdefs.Add(new XmlManagedMsg.Fdef("retCode", XmlManagedMsg.PrimitiveType.Int, 6464046, false, false));
            return (fdefs);
        }
        /// <summary>
        /// Same attribute pair for both fields. Unknown ids or other attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1121970) { // rspMsg/1121970
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6464046) { // retCode/6464046
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
            }
            return (null);
        }
        /// <summary>
        /// The XmlRoot name, namespace and nullability repeat the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpgradeClientJobRsp") { Namespace = "", IsNullable = false });
                default:
                    break;
            }
            return (null);
        }
        #endregion
        #region XmlManagedMsg.CSMessageBase Private Data Members and Constructor
        public bool rspMsgFieldSpecified = false;
        
        /// <summary>
        /// Raised by the retCode setter and read by getFieldValue and isretCodeSet.
        /// </summary>
        public bool retCodeFieldSpecified = false;
        
        /// <summary>
        /// Both flags start false until a value is assigned.
        /// </summary>
        public UpgradeClientJobRsp() {}
        #endregion

    }
}
