/*
 * Defines a request message with sixteen fields, each held in a private backing field beside a
 * public boolean flag that starts false. Every property setter stores the value and raises the
 * flag, so a field counts as present only once it has been assigned, even if the value is null or
 * 0. The override methods let a caller that holds only a numeric field id work with the message.
 * getNameToFieldId maps a property name to its id, getFieldDef and getAllFields describe each
 * field's kind, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute return the serialization attributes at run time. Each
 * id-based method first buckets on fieldId % 10 and then compares the whole id, so adding a field
 * means updating every one of these methods consistently.
 */
namespace GalaxyUtilitiesDataContract {
    using System;
    
    /// <summary>
    /// The XmlRoot values here, the element name with an empty namespace and IsNullable false, are
    /// also built by getClassAttribute; the two must stay identical so that reflection and the
    /// run-time lookup agree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QSetGalaxyUserReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSetGalaxyUserReqMsg : CSMessageBase {
        
        /// <summary>
        /// Each backing field keeps its language default until its property is set: null for
        /// strings, lists and messages, 0 for ints. The paired flag is what tells an unset 0 apart
        /// from an explicitly sent 0.
        /// </summary>
        private string newLoginField;
        
        /// <summary>
        /// The flags are public fields, so code can raise or clear them without touching the value.
        /// getFieldValue returns whatever the flag holds, so clearing a flag this way makes
        /// getFieldValue report that field as unset.
        /// </summary>
        public bool newLoginFieldSpecified = false;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified = false;
        
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified = false;
        
        private string newPasswordField;
        
        public bool newPasswordFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then hands back a fresh empty list together
        /// with false instead of null.
        /// </summary>
        private System.Collections.Generic.List<string> descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        /// <summary>
        /// Same null handling as description: while null, getFieldValue returns a new empty
        /// List&lt;int&gt; and false.
        /// </summary>
        private System.Collections.Generic.List<int> groupsField;
        
        public bool groupsFieldSpecified = false;
        
        private string currentUserPasswordField;
        
        public bool currentUserPasswordFieldSpecified = false;
        
        private string userNameField;
        
        public bool userNameFieldSpecified = false;
        
        private int userIdField;
        
        public bool userIdFieldSpecified = false;
        
        private int passwordAgingRuleField;
        
        public bool passwordAgingRuleFieldSpecified = false;
        
        private string pagerField;
        
        public bool pagerFieldSpecified = false;
        
        private int dateExpiresField;
        
        public bool dateExpiresFieldSpecified = false;
        
        /// <summary>
        /// While null, getFieldValue returns a new QHeaderMsg and false, the same as for session.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified = false;
        
        private int operationIdField;
        
        public bool operationIdFieldSpecified = false;

        private int loginEnabledField;
        
        public bool loginEnabledFieldSpecified = false;
        
        private string emailField;
        
        public bool emailFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute puts the value on the root element as an attribute named after the
        /// property. getFieldAttribute answers XMLATTRIBUTE for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newLogin {
            get {
                return this.newLoginField;
            }
            // The setter raises the flag unconditionally, including for null or an unchanged
            // value. No property path sets it back to false; only writing newLoginFieldSpecified
            // directly does that. The same holds for every other setter in this class.
            set {
                this.newLoginField = value;
                this.newLoginFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment is discarded, and the
        /// result tracks newLoginFieldSpecified. Every is...Set property in this class follows this
        /// pattern.
        /// </summary>
        public bool isnewLoginSet {
            get {
                return this.newLoginFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped as an element rather than an attribute because the type is a message class, and
        /// XmlSerializer writes only simple values as attributes. Unqualified means the child
        /// element carries no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newPassword {
            get {
                return this.newPasswordField;
            }
            set {
                this.newPasswordField = value;
                this.newPasswordFieldSpecified = true;
            }
        }
        public bool isnewPasswordSet {
            get {
                return this.newPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own repeated
        /// description element with no wrapping element. ListAttribute("String") is also returned
        /// by getFieldAttribute for the LIST kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> description {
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
        
        /// <summary>
        /// Each int is written as a repeated groups element with no wrapper. ListAttribute("int")
        /// must match what getFieldAttribute returns for LIST on id 4053460.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currentUserPassword {
            get {
                return this.currentUserPasswordField;
            }
            set {
                this.currentUserPasswordField = value;
                this.currentUserPasswordFieldSpecified = true;
            }
        }
        public bool iscurrentUserPasswordSet {
            get {
                return this.currentUserPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int passwordAgingRule {
            get {
                return this.passwordAgingRuleField;
            }
            set {
                this.passwordAgingRuleField = value;
                this.passwordAgingRuleFieldSpecified = true;
            }
        }
        public bool ispasswordAgingRuleSet {
            get {
                return this.passwordAgingRuleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pager {
            get {
                return this.pagerField;
            }
            set {
                this.pagerField = value;
                this.pagerFieldSpecified = true;
            }
        }
        public bool ispagerSet {
            get {
                return this.pagerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dateExpires {
            get {
                return this.dateExpiresField;
            }
            set {
                this.dateExpiresField = value;
                this.dateExpiresFieldSpecified = true;
            }
        }
        public bool isdateExpiresSet {
            get {
                return this.dateExpiresFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element for the nested header message. The response message maps its header
        /// with the same attribute and the same field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int loginEnabled {
            get {
                return this.loginEnabledField;
            }
            set {
                this.loginEnabledField = value;
                this.loginEnabledFieldSpecified = true;
            }
        }
        public bool isloginEnabledSet {
            get {
                return this.loginEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }


        #region IMessage Interface

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace name and a fixed
        /// number passed through unchanged. The two strings match the actual class and namespace
        /// names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QSetGalaxyUserReqMsg", "GalaxyUtilitiesDataContract", 100663517);
        }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns its presence flag.
        /// For example, 5276310 % 10 is 0, so case 0 is chosen, the first comparison matches, and
        /// the session is returned together with sessionFieldSpecified. An unknown id returns false
        /// and leaves fieldValue exactly as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is the id's last decimal digit and only narrows the search. In C# a
            // negative id gives a negative remainder, for example -7 % 10 is -7, which matches no
            // case and falls through to false.
            int i = fieldId % 10;
            switch (i)
            {
                case 0:
                {
                    if (fieldId == 5276310)
                    {
                        // A null message yields a freshly built empty object and false, so the
                        // caller never receives null here. The new object is not stored, so a
                        // later read still sees null.
                        if (this.session == null) { fieldValue = new QSessionInfoMsg(); return false; }

                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }

                    if (fieldId == 4053460)
                    {
                        // The empty list is not stored in groupsField, so anything a caller adds
                        // to it does not reach the message.
                        if (this.groups == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; }

                        fieldValue = this.groups;
                        return this.groupsFieldSpecified;
                    }

                    if (fieldId == 12263650)
                    {
                        // The int is boxed into fieldValue. A field that was never set returns 0
                        // together with false.
                        fieldValue = this.operationId;
                        return this.operationIdFieldSpecified;
                    }

                    if (fieldId == 12733340)
                    {
                        // String fields get no substitute: an unset email returns null with false,
                        // and an email explicitly set to null returns null with true.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }

                    // Reached when the last digit is 0 but the id is not one of the four above,
                    // for example 0 as returned by getNameToFieldId for an unknown name.
                    return false;
                }
                case 1:
                {
                    // For example, 11270351 % 10 is 1, so this bucket holds commcellNo and pager.
                    if (fieldId == 11270351)
                    {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }

                    if (fieldId == 5763011)
                    {
                        fieldValue = this.pager;
                        return this.pagerFieldSpecified;
                    }

                    return false;
                }
                case 3:
                {
                    // 678313 and 16102303 both end in 3, so newLogin and currentUserPassword share
                    // this bucket.
                    if (fieldId == 678313)
                    {
                        fieldValue = this.newLogin;
                        return this.newLoginFieldSpecified;
                    }

                    if (fieldId == 16102303)
                    {
                        fieldValue = this.currentUserPassword;
                        return this.currentUserPasswordFieldSpecified;
                    }

                    return false;
                }
                case 4:
                {
                    // Three ids end in 4: userName, userId and dateExpires. They are compared in
                    // that order, and at most one can match.
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }

                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }

                    if (fieldId == 3272614)
                    {
                        fieldValue = this.dateExpires;
                        return this.dateExpiresFieldSpecified;
                    }

                    return false;
                }
                case 5:
                {
                    // 7481435 % 10 is 5, and newPassword is the only field in this bucket.
                    if (fieldId == 7481435)
                    {
                        fieldValue = this.newPassword;
                        return this.newPasswordFieldSpecified;
                    }

                    return false;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        // Same substitution as groups: while description is null, a new empty
                        // List<string> is returned with false and is not stored.
                        if (this.description == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }

                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    return false;
                }
                case 8:
                {
                    // 12762008 % 10 is 8, and loginEnabled is the only field here.
                    if (fieldId == 12762008)
                    {
                        fieldValue = this.loginEnabled;
                        return this.loginEnabledFieldSpecified;
                    }

                    return false;
                }
                case 9:
                {
                    // Bucket 9 holds passwordAgingRule, a plain int, and header, a message that
                    // gets the null substitution below.
                    if (fieldId == 3023549)
                    {
                        fieldValue = this.passwordAgingRule;
                        return this.passwordAgingRuleFieldSpecified;
                    }

                    if (fieldId == 3465869)
                    {
                        // While header is null, a new QHeaderMsg is returned with false, leaving
                        // headerField null.
                        if (this.header == null) { fieldValue = new QHeaderMsg(); return false; }

                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }

                    return false;
                }
            }
            // Reached for ids whose last digit is 2 or 7, since no field id in this class ends in
            // either digit.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so every matched id also raises that field's flag. An
        /// unknown id is ignored without error, and nothing reports whether a write happened.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucketing as getFieldValue; each id must land in the same case in both
            // methods.
            int i = fieldId % 10;
            switch (i)
            {
                case 0:
                {
                    if (fieldId == 5276310)
                    {
                        // A null cast to a reference type succeeds, so passing null stores null
                        // and still marks session as set. A value of another type throws
                        // InvalidCastException before anything changes.
                        this.session = (QSessionInfoMsg)fieldValue;
                    }
                    else if (fieldId == 4053460)
                    {
                        // Stores the caller's list by reference, so later changes to that list
                        // show up in the message.
                        this.groups = (System.Collections.Generic.List<int>)fieldValue;
                    }
                    else if (fieldId == 12263650)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, so the
                        // field and its flag stay as they were.
                        this.operationId = (int)fieldValue;
                    }
                    else if (fieldId == 12733340)
                    {
                        this.email = (string)fieldValue;
                    }

                    // When no id in the bucket matches, nothing is written and no flag changes.
                    break;
                }
                case 1:
                {
                    if (fieldId == 11270351)
                    {
                        this.commcellNo = (int)fieldValue;
                    }
                    else if (fieldId == 5763011)
                    {
                        this.pager = (string)fieldValue;
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 678313)
                    {
                        this.newLogin = (string)fieldValue;
                    }
                    else if (fieldId == 16102303)
                    {
                        this.currentUserPassword = (string)fieldValue;
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                    }
                    else if (fieldId == 2829894)
                    {
                        this.userId = (int)fieldValue;
                    }
                    else if (fieldId == 3272614)
                    {
                        this.dateExpires = (int)fieldValue;
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 7481435)
                    {
                        this.newPassword = (string)fieldValue;
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        this.description = (System.Collections.Generic.List<string>)fieldValue;
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 12762008)
                    {
                        this.loginEnabled = (int)fieldValue;
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3023549)
                    {
                        this.passwordAgingRule = (int)fieldValue;
                    }
                    else if (fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every field id, including the list and message fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names; "UserId" returns 0, for
        /// example. A known name such as "userId" gives 2829894, which ends in 4 and so is found in
        /// case 4 of the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newLogin":
                {
                    return 678313;
                }
                case "commcellNo":
                {
                    return 11270351;
                }
                case "session":
                {
                    return 5276310;
                }
                case "newPassword":
                {
                    return 7481435;
                }
                case "description":
                {
                    return 3507196;
                }
                case "groups":
                {
                    return 4053460;
                }
                case "currentUserPassword":
                {
                    return 16102303;
                }
                case "userName":
                {
                    return 1768694;
                }
                case "userId":
                {
                    return 2829894;
                }
                case "passwordAgingRule":
                {
                    return 3023549;
                }
                case "pager":
                {
                    return 5763011;
                }
                case "dateExpires":
                {
                    return 3272614;
                }
                case "header":
                {
                    return 3465869;
                }
                case "operationId":
                {
                    return 12263650;
                }
                case "loginEnabled":
                {
                    return 12762008;
                }
                case "email":
                {
                    return 12733340;
                }
                default:
                    {
                        // No field here uses id 0. Passing it on makes getFieldValue return false,
                        // getFieldDef and getFieldAttribute return null, and setFieldValue do
                        // nothing.
                        return 0;
            }
        }
    }

        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive kind, the id and two flags.
        /// The first flag is true only for description and groups, the two List fields, and the
        /// second is false for every field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 0:
                {
                    if (fieldId == 5276310)
                    {
                        // session and header are the two fields with kind MESSAGE, matching their
                        // message-typed properties.
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.MESSAGE, 5276310, false, false);
                    }

                    if (fieldId == 4053460)
                    {
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.INT, 4053460, true, false);
                    }

                    if (fieldId == 12263650)
                    {
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INT, 12263650, false, false);
                    }

                    if (fieldId == 12733340)
                    {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                    }

                    return null;
                }
                case 1:
                {
                    if (fieldId == 11270351)
                    {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT, 11270351, false, false);
                    }

                    if (fieldId == 5763011)
                    {
                        return new XmlManagedMsg.Fdef("pager", XmlManagedMsg.PrimitiveType.STRING, 5763011, false, false);
                    }

                    return null;
                }
                case 3:
                {
                    if (fieldId == 678313)
                    {
                        // newLogin, currentUserPassword, userName, newPassword and description use
                        // WSTRING, while pager and email use STRING. A kind changed here must also
                        // be changed in getAllFields.
                        return new XmlManagedMsg.Fdef("newLogin", XmlManagedMsg.PrimitiveType.WSTRING, 678313, false, false);
                    }

                    if (fieldId == 16102303)
                    {
                        return new XmlManagedMsg.Fdef("currentUserPassword", XmlManagedMsg.PrimitiveType.WSTRING, 16102303, false, false);
                    }

                    return null;
                }
                case 4:
                {
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.WSTRING, 1768694, false, false);
                    }

                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                    }

                    if (fieldId == 3272614)
                    {
                        return new XmlManagedMsg.Fdef("dateExpires", XmlManagedMsg.PrimitiveType.INT, 3272614, false, false);
                    }

                    return null;
                }
                case 5:
                {
                    if (fieldId == 7481435)
                    {
                        return new XmlManagedMsg.Fdef("newPassword", XmlManagedMsg.PrimitiveType.WSTRING, 7481435, false, false);
                    }

                    return null;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.WSTRING, 3507196, true, false);
                    }

                    return null;
                }
                case 8:
                {
                    if (fieldId == 12762008)
                    {
                        return new XmlManagedMsg.Fdef("loginEnabled", XmlManagedMsg.PrimitiveType.INT, 12762008, false, false);
                    }

                    return null;
                }
                case 9:
                {
                    if (fieldId == 3023549)
                    {
                        return new XmlManagedMsg.Fdef("passwordAgingRule", XmlManagedMsg.PrimitiveType.INT, 3023549, false, false);
                    }

                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
                    }

                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns a new list of sixteen Fdef entries, one per field: first the scalar fields in
        /// declaration order, then session, description, groups and header. Each entry must equal
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("newLogin", XmlManagedMsg.PrimitiveType.WSTRING, 678313, false, false));
            l.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT, 11270351, false, false));
            l.Add(new XmlManagedMsg.Fdef("newPassword", XmlManagedMsg.PrimitiveType.WSTRING, 7481435, false, false));
            l.Add(new XmlManagedMsg.Fdef("currentUserPassword", XmlManagedMsg.PrimitiveType.WSTRING, 16102303, false, false));
            l.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.WSTRING, 1768694, false, false));
            l.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
            l.Add(new XmlManagedMsg.Fdef("passwordAgingRule", XmlManagedMsg.PrimitiveType.INT, 3023549, false, false));
            l.Add(new XmlManagedMsg.Fdef("pager", XmlManagedMsg.PrimitiveType.STRING, 5763011, false, false));
            l.Add(new XmlManagedMsg.Fdef("dateExpires", XmlManagedMsg.PrimitiveType.INT, 3272614, false, false));
            l.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INT, 12263650, false, false));
            l.Add(new XmlManagedMsg.Fdef("loginEnabled", XmlManagedMsg.PrimitiveType.INT, 12762008, false, false));
            l.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            l.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.MESSAGE, 5276310, false, false));
            l.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.WSTRING, 3507196, true, false));
            l.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.INT, 4053460, true, false));
            l.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            return l;
        }

        /// <summary>
        /// Returns one attribute for the given id and attribute kind. Scalar fields answer
        /// XMLATTRIBUTE, session and header answer XMLELEMENT, and groups and description answer
        /// XMLELEMENT and LIST; all of them answer IMWSDATAMEMBER. Any other pair ends at the final
        /// null. For example, asking LIST for 12733340 enters case 0, matches email, finds no LIST
        /// branch and breaks out.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 0:
                {
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // An XmlElementAttribute without a name leaves XmlSerializer to
                                // use the property name. groups and description pass their names
                                // explicitly instead.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 4053460)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 12263650)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    // An unhandled attribute kind leaves the inner switch without returning,
                    // reaches this break and then the null at the end.
                    break;
                }
                case 1:
                {
                    if (fieldId == 11270351)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 5763011)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 678313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 16102303)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 3272614)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 7481435)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("description") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 12762008)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3023549)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Covers three kinds, and their values match the class's own attributes. For
        /// IMWSDATACONTRACT it returns an IMWSDataContract rather than a DataContractAttribute. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGalaxyUserReqMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
