/*
 * Describes a user as a message: alias, password, SMTP address, GUID and user name as string XML
 * attributes, plus a nested DomainInfo element and a list of group names. Each property setter
 * stores the value and raises a Specified flag. The field-ID methods overridden from CSMessageBase
 * read, write and describe the same seven fields by number, returning those flags as results. IDs
 * are routed by their last decimal digit and then compared in full; smtpAddress and userName share
 * the digit 4, so that case checks both. When read by ID, a null domain or groupList comes back as
 * an empty placeholder and is reported as unset.
 */
namespace JobManagerDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    /// <summary>
    /// Root element JobManager_UserInfo with no namespace; getClassAttribute returns an
    /// XmlRootAttribute with the same values, so the two must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_UserInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class UserInfo : CSMessageBase {

        /// <summary>
        /// Plain backing fields; their assigned state is tracked separately in the public
        /// ...FieldSpecified flags declared after each property.
        /// </summary>
        private string aliasNameField;

        private string passwordField;

        private DomainInfo domainField;

        private string smtpAddressField;

        private List<string> groupListField;

        private string userGuidField;

        private string userNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter drops its value, as in every is...Set property of this class. Flags move only
        /// through the data property setters or direct writes to the public ...FieldSpecified
        /// fields.
        /// </summary>
        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            set {
            }
        }

        public bool aliasNameFieldSpecified = false;

        /// <summary>
        /// Held as an ordinary string and mapped to an XML attribute like the other strings;
        /// getFieldValue and getFieldAttribute treat it no differently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        public bool passwordFieldSpecified = false;

        /// <summary>
        /// Mapped to a child element named after the property, domain, in unqualified form, holding
        /// the serialized DomainInfo rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DomainInfo domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                // Raised even when the value is null, yet getFieldValue still reports a null
                // domain as unset because it tests the value before the flag.
                this.domainFieldSpecified = true;
            }
        }

        public bool isdomainSet {
            get {
                return this.domainFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable; nothing in this class ever sets it back to false.
        /// </summary>
        public bool domainFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }

        public bool issmtpAddressSet {
            get {
                return this.smtpAddressFieldSpecified;
            }
            set {
            }
        }

        public bool smtpAddressFieldSpecified = false;

        /// <summary>
        /// Each group name becomes its own unqualified groupList element directly under the root,
        /// with no wrapping element; ListAttribute gives the element type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> groupList {
            get {
                return this.groupListField;
            }
            set {
                this.groupListField = value;
                // Only assigning the list itself raises the flag; adding or removing names in a
                // list already held leaves it unchanged.
                this.groupListFieldSpecified = true;
            }
        }

        public bool isgroupListSet {
            get {
                return this.groupListFieldSpecified;
            }
            set {
            }
        }

        public bool groupListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                // Stored as any string; nothing here checks that it parses as a GUID.
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }

        public bool userGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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

        public bool userNameFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor per call from the class name, namespace and a fixed number not
        /// used elsewhere in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserInfo", "JobManagerDataContract", 368266041);
        }

        /// <summary>
        /// Routes on fieldId % 10 and then the exact ID: 1768694 % 10 = 4 reaches case 4, misses
        /// smtpAddress's 5740734 and matches userName. Strings are written as they are, null
        /// included, and the field's Specified flag is the result. Unknown IDs return false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5954811)) {
                        fieldValue = aliasName;
                        return aliasNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 1579252)) {
                        fieldValue = userGuid;
                        return userGuidFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5740734)) {
                        fieldValue = smtpAddress;
                        return smtpAddressFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 9946045)) {
                        // A null groupList yields a new empty List<string> and false, even if null
                        // was assigned explicitly and the flag is true, so this path never hands
                        // out a null list.
                        if ((this.groupList == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = groupList;
                        return groupListFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 15979716)) {
                        // Casting to object makes this a plain reference null test regardless of
                        // any == overload on DomainInfo. A null domain yields a new empty
                        // DomainInfo and false, even when the flag is true.
                        if (((object)this.domain == null)) {
                            fieldValue = new DomainInfo();
                            return false;
                        }
                        fieldValue = domain;
                        return domainFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so every accepted ID raises its flag, even for a
        /// null value. A value of the wrong runtime type throws InvalidCastException, and unknown
        /// IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5954811)) {
                        this.aliasName = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        this.userGuid = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5740734)) {
                        this.smtpAddress = ((string)(fieldValue));
                    }
                    else if ((fieldId == 1768694)) {
                        // Reached only when the case-4 ID is not smtpAddress's, so one call writes
                        // at most one of the two.
                        this.userName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 9946045)) {
                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes to that list show up in this message.
                        this.groupList = ((List<string>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716)) {
                        // A null here is stored and flagged as set, but getFieldValue will still
                        // answer false for it.
                        this.domain = ((DomainInfo)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every ID, groupList and domain included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown or null names return 0, and 0 % 10 = 0
        /// matches no case in this class's switches, so the ID methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "aliasName")) {
                return 5954811;
            }
            if ((fieldName == "password")) {
                return 9026203;
            }
            if ((fieldName == "domain")) {
                return 15979716;
            }
            if ((fieldName == "smtpAddress")) {
                return 5740734;
            }
            if ((fieldName == "groupList")) {
                return 9946045;
            }
            if ((fieldName == "userGuid")) {
                return 1579252;
            }
            if ((fieldName == "userName")) {
                return 1768694;
            }
            return 0;
        }

        /// <summary>
        /// Arguments match getAllFields for each ID; the first boolean is true only for groupList,
        /// the one list field, and domain is described as OBJECT. IDs that share a last digit
        /// without matching return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5954811)) {
                        return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.STRING, 5954811, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 1579252)) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 5740734)) {
                        return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.STRING, 5740734, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 9946045)) {
                        return new XmlManagedMsg.Fdef("groupList", XmlManagedMsg.PrimitiveType.String, 9946045, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 15979716)) {
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.OBJECT, 15979716, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list per call with the five string attributes first, then domain, then
        /// groupList, which differs from declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdef = new List<XmlManagedMsg.Fdef>();
            fdef.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.STRING, 5954811, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.STRING, 5740734, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.OBJECT, 15979716, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("groupList", XmlManagedMsg.PrimitiveType.String, 9946045, true, false));
            return fdef;
        }

        /// <summary>
        /// The five string fields answer XMLATTRIBUTE and IMWSMEMBER, domain answers XMLELEMENT and
        /// IMWSMEMBER, and groupList adds LIST; each call builds a new attribute object. Any other
        /// kind for a known ID returns null, and unknown IDs break out of the switch to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5954811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5740734)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // Checked only after smtpAddress's ID fails, since both end in 4.
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9946045)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Same name and unqualified form as on the groupList property
                                // declaration.
                                return new XmlElementAttribute("groupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // No element name is given, matching the domain property's
                                // declaration, where XmlSerializer then uses the member name.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three kinds with a new attribute object each and returns null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_UserInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
