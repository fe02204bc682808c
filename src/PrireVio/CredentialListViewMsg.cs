/*
 * Carries one credential's listing data as twelve values, each kept in a private field paired with
 * a public ...Specified flag that its property setter raises, so a value that was never assigned
 * can be told apart from one that holds its default. The overrides below reach the same data
 * without reflection. getNameToFieldId turns a member name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each route that id first by its last decimal
 * digit and then by the exact value. getAllFields and getClassAttribute describe the type as a
 * whole. The ids are written out separately in each method, so a new or renamed member has to be
 * added to all of them.
 */
namespace PrireVio {
    using System.Collections.Generic;
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_CredentialListViewMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CredentialListViewMsg : CSMessageBase {
        /// <summary>
        /// Backing stores for the properties below. In this class they are written only by the
        /// property setters, and setFieldValue goes through those setters too, so each value and
        /// its flag stay in step.
        /// </summary>
        private System.String databaseCredentialTypeField;
        private PrireVio.ExternalCredentialInfoListView externalCredentialInfoField;
        private System.String vendorTypeField;
        private System.Int64 lastModifiedTimeField;
        private System.String accountTypeField;
        private System.String nameField;
        private PrireVio.IdName commcellField;
        private System.String descriptionField;
        private PrireVio.IdName companyField;
        private System.Int32 idField;
        private System.String configurationTypeField;
        private System.String authTypeField;

        /// <summary>
        /// Each flag starts false and is set true by the matching property setter, even when the
        /// value assigned is null or zero. Nothing in this class clears a flag again. Because the
        /// flags are public fields, outside code can still set or clear them directly.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified = false;
        public bool externalCredentialInfoFieldSpecified = false;
        public bool vendorTypeFieldSpecified = false;
        public bool lastModifiedTimeFieldSpecified = false;
        public bool accountTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool configurationTypeFieldSpecified = false;
        public bool authTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.String databaseCredentialType {
            get { return databaseCredentialTypeField; }
            // Any assignment, including null or the value already held, marks the member as
            // specified, so a null string is still reported as set by isdatabaseCredentialTypeSet
            // and by getFieldValue.
            set {
                databaseCredentialTypeField = value;
                databaseCredentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so writing
        /// false here does not unmark the member; to unmark it, clear the public
        /// databaseCredentialTypeFieldSpecified field instead.
        /// </summary>
        public bool isdatabaseCredentialTypeSet {
            get { return databaseCredentialTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Nested record, serialized as a child element with an unqualified name rather than as an
        /// attribute, unlike the string and number members.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PrireVio.ExternalCredentialInfoListView externalCredentialInfo {
            get { return externalCredentialInfoField; }
            set {
                externalCredentialInfoField = value;
                externalCredentialInfoFieldSpecified = true;
            }
        }
        public bool isexternalCredentialInfoSet {
            get { return externalCredentialInfoFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.String vendorType {
            get { return vendorTypeField; }
            set {
                vendorTypeField = value;
                vendorTypeFieldSpecified = true;
            }
        }
        public bool isvendorTypeSet {
            get { return vendorTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Int64 lastModifiedTime {
            get { return lastModifiedTimeField; }
            set {
                lastModifiedTimeField = value;
                lastModifiedTimeFieldSpecified = true;
            }
        }
        public bool islastModifiedTimeSet {
            get { return lastModifiedTimeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.String accountType {
            get { return accountTypeField; }
            set {
                accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet {
            get { return accountTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.String name {
            get { return nameField; }
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same element handling as externalCredentialInfo. While unset it stays null, and
        /// getFieldValue substitutes an empty IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PrireVio.IdName commcell {
            get { return commcellField; }
            set {
                commcellField = value;
                commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet {
            get { return commcellFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.String description {
            get { return descriptionField; }
            set {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get { return descriptionFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PrireVio.IdName company {
            get { return companyField; }
            set {
                companyField = value;
                companyFieldSpecified = true;
            }
        }
        public bool iscompanySet {
            get { return companyFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Int32 id {
            get { return idField; }
            set {
                idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.String configurationType {
            get { return configurationTypeField; }
            set {
                configurationTypeField = value;
                configurationTypeFieldSpecified = true;
            }
        }
        public bool isconfigurationTypeSet {
            get { return configurationTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.String authType {
            get { return authTypeField; }
            set {
                authTypeField = value;
                authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet {
            get { return authTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredentialListViewMsg", "PrireVio",
            2014417703);
        }
        /// <summary>
        /// Looks a member up by id. The outer switch on fieldId % 10 narrows the search to the ids
        /// sharing that last digit, and the inner switch matches the exact id. For 3507196, the
        /// remainder 6 selects the group holding vendorType, description and authType, and
        /// description is read. The return value is the member's specified flag, not whether the id
        /// was found. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            System.Boolean result = false;
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11276940:
                            fieldValue = databaseCredentialType;
                            // Strings and numbers are handed back even when unset, so the caller
                            // must use the boolean result to tell a real value from a default.
                            result = databaseCredentialTypeFieldSpecified;
                            break;
                        case 3142380:
                            fieldValue = lastModifiedTime;
                            result = lastModifiedTimeFieldSpecified;
                            break;
                        case 789840:
                            fieldValue = configurationType;
                            result = configurationTypeFieldSpecified;
                            break;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1495662:
                            // An unset record is reported as a new empty IdName with false instead
                            // of null, so callers can walk into the object; the stored field stays
                            // null. This branch also wins when commcell was explicitly set to
                            // null, so the result is false even though commcellFieldSpecified is
                            // true.
                            if (null == commcell)
                            {
                                fieldValue = new PrireVio.IdName();
                                result = false;
                                break;
                            }
                            fieldValue = commcell;
                            result = commcellFieldSpecified;
                            break;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1109584:
                            // Same null substitution as for commcell, here with an empty
                            // ExternalCredentialInfoListView.
                            if (null == externalCredentialInfo)
                            {
                                fieldValue = new PrireVio.ExternalCredentialInfoListView();
                                result = false;
                                break;
                            }
                            fieldValue = externalCredentialInfo;
                            result = externalCredentialInfoFieldSpecified;
                            break;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // 3355 % 10 = 5, and this is the only id in that group.
                        case 3355:
                            fieldValue = id;
                            result = idFieldSpecified;
                            break;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            fieldValue = vendorType;
                            result = vendorTypeFieldSpecified;
                            break;
                        case 3507196:
                            fieldValue = description;
                            result = descriptionFieldSpecified;
                            break;
                        case 6212866:
                            fieldValue = authType;
                            result = authTypeFieldSpecified;
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567:
                            fieldValue = accountType;
                            result = accountTypeFieldSpecified;
                            break;
                        case 3373707:
                            fieldValue = name;
                            result = nameFieldSpecified;
                            break;
                        case 10959997:
                            // Same null substitution as for commcell, with a new IdName; the
                            // company field itself is not filled in.
                            if (null == company)
                            {
                                fieldValue = new PrireVio.IdName();
                                result = false;
                                break;
                            }
                            fieldValue = company;
                            result = companyFieldSpecified;
                            break;

                    }
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes a member by id through its property, so the specified flag is raised exactly as
        /// for a direct assignment. The object is cast to the member's exact type. A boxed int
        /// passed for lastModifiedTime, or a long passed for id, throws InvalidCastException on
        /// unboxing, and a null for either throws NullReferenceException. Null is accepted for the
        /// strings and records. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11276940:
                            databaseCredentialType = (System.String)fieldValue;
                            break;
                        case 3142380:
                            lastModifiedTime = (System.Int64)fieldValue;
                            break;
                        case 789840:
                            configurationType = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1495662:
                            commcell = (PrireVio.IdName)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1109584:
                            externalCredentialInfo = (PrireVio.ExternalCredentialInfoListView)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            id = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            vendorType = (System.String)fieldValue;
                            break;
                        case 3507196:
                            description = (System.String)fieldValue;
                            break;
                        case 6212866:
                            authType = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567:
                            accountType = (System.String)fieldValue;
                            break;
                        case 3373707:
                            name = (System.String)fieldValue;
                            break;
                        case 10959997:
                            company = (PrireVio.IdName)fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// This type has no list members, so the switch has no cases and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps an exact member name to its id using case-sensitive ordinal string equality. Any
        /// other name, including null, yields 0. Zero matches no member in the other lookups, so
        /// getFieldDef(0) returns null and getFieldValue(0) reports false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "databaseCredentialType") return 11276940;
            if (fieldName == "externalCredentialInfo") return 1109584;
            if (fieldName == "vendorType") return 6472866;
            if (fieldName == "lastModifiedTime") return 3142380;
            if (fieldName == "accountType") return 10530567;
            if (fieldName == "name") return 3373707;
            if (fieldName == "commcell") return 1495662;
            if (fieldName == "description") return 3507196;
            if (fieldName == "company") return 10959997;
            if (fieldName == "id") return 3355;
            if (fieldName == "configurationType") return 789840;
            if (fieldName == "authType") return 6212866;
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor per call from the name, primitive kind and id. Strings map to
        /// STRING, lastModifiedTime to LONG, id to INTEGER and the three nested objects to RECORD.
        /// The two trailing flags are false for all twelve members, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11276940:
                            return new XmlManagedMsg.Fdef("databaseCredentialType",
                            XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false);
                        case 3142380:
                            return new XmlManagedMsg.Fdef("lastModifiedTime",
                            XmlManagedMsg.PrimitiveType.LONG, 3142380, false, false);
                        case 789840:
                            return new XmlManagedMsg.Fdef("configurationType",
                            XmlManagedMsg.PrimitiveType.STRING, 789840, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1495662:
                            return new XmlManagedMsg.Fdef("commcell",
                            XmlManagedMsg.PrimitiveType.RECORD, 1495662, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1109584:
                            return new XmlManagedMsg.Fdef("externalCredentialInfo",
                            XmlManagedMsg.PrimitiveType.RECORD, 1109584, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id",
                            XmlManagedMsg.PrimitiveType.INTEGER, 3355, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            return new XmlManagedMsg.Fdef("vendorType",
                            XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false);
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description",
                            XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                        case 6212866:
                            return new XmlManagedMsg.Fdef("authType",
                            XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567:
                            return new XmlManagedMsg.Fdef("accountType",
                            XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name",
                            XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        case 10959997:
                            return new XmlManagedMsg.Fdef("company",
                            XmlManagedMsg.PrimitiveType.RECORD, 10959997, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Collects each member's descriptor by calling getFieldDef with every id: the nine
        /// attribute-serialized members first, then the three element members. Callers receive this
        /// order, not the order of the property declarations. A mistyped id here would add a null
        /// entry rather than fail.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(getFieldDef(11276940));
            ret.Add(getFieldDef(6472866));
            ret.Add(getFieldDef(3142380));
            ret.Add(getFieldDef(10530567));
            ret.Add(getFieldDef(3373707));
            ret.Add(getFieldDef(3507196));
            ret.Add(getFieldDef(3355));
            ret.Add(getFieldDef(789840));
            ret.Add(getFieldDef(6212866));
            ret.Add(getFieldDef(1109584));
            ret.Add(getFieldDef(1495662));
            ret.Add(getFieldDef(10959997));
            return ret;
        }
        /// <summary>
        /// Rebuilds on request the attributes declared on a member. Attribute-serialized members
        /// answer XmlAttributeAttribute and IMWSDataMember; element members answer an unqualified
        /// XmlElementAttribute and IMWSDataMember. Asking for a kind the member does not carry,
        /// such as XmlElementAttribute for name, falls out of the inner switches and returns null,
        /// as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11276940:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3142380:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 789840:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1495662:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Form is set to Unqualified to match the XmlElement
                                    // declaration on the commcell property; company and
                                    // externalCredentialInfo below do the same.
                                    var retAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    retAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return retAttr;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1109584:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    var retAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    retAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return retAttr;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6212866:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10959997:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    var retAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    retAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return retAttr;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers for the three class-level attributes, IMWSDataContract, Serializable and
        /// XmlRoot; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    System.Attribute retAttr = new XmlManagedMsg.IMWSDataContract();
                    return retAttr;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    // A switch block is one scope in C#, so this case assigns the retAttr declared
                    // in the case above, and the root attribute below needs a name of its own.
                    retAttr = new System.SerializableAttribute();
                    return retAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var retAttr1 = new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialListViewMsg");
                    // An empty namespace and IsNullable false repeat the XmlRoot declaration on
                    // the class.
                    retAttr1.Namespace = "";
                    retAttr1.IsNullable = false;
                    return retAttr1;
            }
            return null;
        }
    }
}
