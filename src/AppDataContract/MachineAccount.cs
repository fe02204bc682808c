/*
 * Declares two message classes, ADUserInfo and SetClientOwnerReq, that carry data both as ordinary
 * properties and through a generic field protocol inherited from CSMessageBase. Each property
 * setter stores its value and raises a matching Specified flag, so a field that was assigned, even
 * to null or false, can be told apart from one left at its default. The overridden methods do four
 * things, all keyed by the same integer ids: they map field names to ids, read and write values by
 * id, and describe each field's type and attributes. Every id lookup first buckets by fieldId % 10
 * and then compares the id exactly. The id tables in getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute must stay in step, or a field
 * becomes invisible to one of those paths.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    
    
    #pragma warning disable 1591

        /// <summary>
        /// Holds one user record of thirteen values, each with a Specified flag and an is...Set
        /// reader. Under XmlSerializer, sidInfo and groups become child elements and the other
        /// eleven become attributes of the App_ADUserInfo root, which has an empty namespace.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_ADUserInfo", Namespace="", IsNullable=false)]
        [DataContract]
        public class ADUserInfo : CSMessageBase {
            /// <summary>
            /// Each flag starts false and turns true only when the matching property setter runs,
            /// whatever value it is given. No shown code clears a flag, though as public fields
            /// they can be assigned directly. getFieldValue returns these flags as its result.
            /// Because the class is a DataContract, DataContractSerializer writes only the
            /// [DataMember] properties, so the flags and the is...Set properties are not part of
            /// that form.
            /// </summary>
            public bool sidInfoFieldSpecified = false;
            public bool descriptionFieldSpecified = false;
            public bool groupsFieldSpecified = false;
            public bool userDomainFieldSpecified = false;
            public bool uGUIDFieldSpecified = false;
            public bool loginAliasFieldSpecified = false;
            public bool uSIDFieldSpecified = false;
            public bool tenantIdFieldSpecified = false;
            public bool aliasFieldSpecified = false;
            public bool fullnameFieldSpecified = false;
            public bool isDeleteOwnerUserFieldSpecified = false;
            public bool emailFieldSpecified = false;
            public bool userPrincipalNameFieldSpecified = false;
            
            private ADSIDInfo sidInfoField;
            
            private string descriptionField;
            
            private List<string> groupsField;
            
            private string userDomainField;
            
            private string uGUIDField;
            
            private string loginAliasField;
            
            private string uSIDField;
            
            private string tenantIdField;
            
            private string aliasField;
            
            private string fullnameField;
            
            private bool isDeleteOwnerUserField;
            
            private string emailField;
            
            private string userPrincipalNameField;
            
            /// <summary>
            /// Unlike the string fields, sidInfo is a nested object written as a child element
            /// named after the property. getFieldValue hands out a new ADSIDInfo instead of null
            /// when it is unset.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public ADSIDInfo sidInfo {
                get {
                    return this.sidInfoField;
                }
                // Every setter in these classes has this shape: store the value, then mark it as
                // specified. Assigning null still sets the flag, so after sidInfo = null,
                // issidInfoSet reads true.
                set {
                    this.sidInfoField = value;
                    this.sidInfoFieldSpecified = true;
                }
            }

            /// <summary>
            /// The is...Set properties only read the flag, and their setters, like this one,
            /// discard the value. Writing issidInfoSet = false therefore leaves the flag as it was.
            /// </summary>
            public bool issidInfoSet {
                get {
                    return this.sidInfoFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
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
            
            /// <summary>
            /// XmlElement on a list, with no wrapper, makes XmlSerializer write each string as its
            /// own repeated groups element. The setter stores the list reference as given, so later
            /// changes to the caller's list show up here without touching the flag.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("String")]
            [DataMember]
            public List<string> groups {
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
            
            /// <summary>
            /// String properties marked XmlAttribute, like this one, become attributes of the root
            /// element, and XmlSerializer leaves out an attribute whose value is null.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public string userDomain {
                get {
                    return this.userDomainField;
                }
                set {
                    this.userDomainField = value;
                    this.userDomainFieldSpecified = true;
                }
            }
            
            public bool isuserDomainSet {
                get {
                    return this.userDomainFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public string uGUID {
                get {
                    return this.uGUIDField;
                }
                set {
                    this.uGUIDField = value;
                    this.uGUIDFieldSpecified = true;
                }
            }
            
            public bool isuGUIDSet {
                get {
                    return this.uGUIDFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public string loginAlias {
                get {
                    return this.loginAliasField;
                }
                set {
                    this.loginAliasField = value;
                    this.loginAliasFieldSpecified = true;
                }
            }
            
            public bool isloginAliasSet {
                get {
                    return this.loginAliasFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public string uSID {
                get {
                    return this.uSIDField;
                }
                set {
                    this.uSIDField = value;
                    this.uSIDFieldSpecified = true;
                }
            }
            
            public bool isuSIDSet {
                get {
                    return this.uSIDFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public string tenantId {
                get {
                    return this.tenantIdField;
                }
                set {
                    this.tenantIdField = value;
                    this.tenantIdFieldSpecified = true;
                }
            }
            
            public bool istenantIdSet {
                get {
                    return this.tenantIdFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public string alias {
                get {
                    return this.aliasField;
                }
                set {
                    this.aliasField = value;
                    this.aliasFieldSpecified = true;
                }
            }
            
            public bool isaliasSet {
                get {
                    return this.aliasFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public string fullname {
                get {
                    return this.fullnameField;
                }
                set {
                    this.fullnameField = value;
                    this.fullnameFieldSpecified = true;
                }
            }
            
            public bool isfullnameSet {
                get {
                    return this.fullnameFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A plain bool defaults to false, so isDeleteOwnerUserFieldSpecified is the only way
            /// to tell a field explicitly set to false from one never set.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public bool isDeleteOwnerUser {
                get {
                    return this.isDeleteOwnerUserField;
                }
                set {
                    this.isDeleteOwnerUserField = value;
                    this.isDeleteOwnerUserFieldSpecified = true;
                }
            }

            public bool isisDeleteOwnerUserSet {
                get {
                    return this.isDeleteOwnerUserFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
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
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public string userPrincipalName {
                get {
                    return this.userPrincipalNameField;
                }
                set {
                    this.userPrincipalNameField = value;
                    this.userPrincipalNameFieldSpecified = true;
                }
            }
            
            public bool isuserPrincipalNameSet {
                get {
                    return this.userPrincipalNameFieldSpecified;
                }
                set {
                }
            }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id. The strings repeat the C# class and namespace names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ADUserInfo", "AppDataContract", 0x1ec6805c);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns its
        /// Specified flag, so true means the field was assigned. For example, 0x3dd9d4 is 4053460,
        /// whose remainder 0 sends it to the first case and then to the groups branch. An unknown
        /// id, including the 0 that getNameToFieldId gives for an unknown name, returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the left operand, so a negative id gives a negative remainder
            // and lands in default. No id here has remainder 7, which is why that case is absent.
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 0x3dd9d4) {
                            // A null list comes back as a new empty list with false, even when
                            // groupsFieldSpecified is true, as after groups = null. Callers always
                            // get a non-null list, but adding to it does not change groups.
                            if (this.groups == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.groups;
                            return this.groupsFieldSpecified;
                        }
                        else if (fieldId == 0x61bd9a) {
                            // String fields are returned as stored, so a null string comes back as
                            // null alongside whatever the flag says, unlike the groups and sidInfo
                            // branches.
                            fieldValue = this.fullname;
                            return this.fullnameFieldSpecified;
                        }
                        else if (fieldId == 0xc24b9c) {
                            fieldValue = this.email;
                            return this.emailFieldSpecified;
                            }

                        return false;
                    }
                case 1: {
                        if (fieldId == 0x367019) {
                            fieldValue = this.uSID;
                            return this.uSIDFieldSpecified;
                        }
                        else if (fieldId == 0x1d6f65) {
                            fieldValue = tenantId;
                            return this.tenantIdFieldSpecified;
                            }

                        return false;
                    }
                case 2: {
                        if (fieldId == 0x899650) {
                            fieldValue = alias;
                            return this.aliasFieldSpecified;
                            }
                        return false;
                    }
                case 3: {
                        if (fieldId == 0x72fd29) {
                            // The bool is boxed into fieldValue, so the caller receives an object
                            // holding false when the field was never set.
                            fieldValue = isDeleteOwnerUser;
                            return this.isDeleteOwnerUserFieldSpecified;
                            }
                        return false;
                    }
                case 4: {
                        if (fieldId == 0x109dce) {
                            fieldValue = userPrincipalName;
                            return this.userPrincipalNameFieldSpecified;
                            }
                        return false;
                    }
                case 5: {
                        if (fieldId == 0x2af067) {
                            fieldValue = loginAlias;
                            return this.loginAliasFieldSpecified;
                            }
                        return false;
                    }
                case 6: {
                    if (fieldId == 0x3583fc) {
                            fieldValue = description;
                            return this.descriptionFieldSpecified;
                            }
                        return false;
                    }
                case 8: {
                        if (fieldId == 0x3d7e9c) {
                        // Same rule as groups: a null sidInfo yields a fresh ADSIDInfo and false,
                        // never null.
                        if (sidInfo == null) {
                                fieldValue = new ADSIDInfo();
                                return false;
                            }
                            fieldValue = sidInfo;
                            return this.sidInfoFieldSpecified;
                        }
                    else if (fieldId == 0x924c7e) {
                            fieldValue = uGUID;
                            return this.uGUIDFieldSpecified;
                            }
                        return false;
                    }
                case 9: {
                        // 0x4686f is 288879, remainder 9, so userDomain is the only field in this
                        // bucket.
                        if (fieldId == 0x4686f) {
                            fieldValue = userDomain;
                            return this.userDomainFieldSpecified;
                            }
                        return false;
                    }
                default: {
                        return false;
                    }
                }
            }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every recognised
        /// id also raises that field's Specified flag, even for a null value. The cast must match
        /// the field type, or it throws InvalidCastException. An id that matches no field in its
        /// bucket is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 0x3dd9d4) {
                            // The list object itself is stored, not copied, so the caller and this
                            // message share it afterwards.
                            groups = ((List<string>)(fieldValue));
                        }
                        else if (fieldId == 0x61bd9a) {
                            fullname = ((string)(fieldValue));
                        }
                        else if (fieldId == 0xc24b9c) {
                            email = ((string)(fieldValue));
                        }
                        return;
                    }
                case 1: {
                        if (fieldId == 0x367019) {
                            uSID = ((string)(fieldValue));
                        }
                        else if (fieldId == 0x1d6f65) {
                            tenantId = ((string)(fieldValue));
                        }
                        return;
                    }
                case 2: {
                        if (fieldId == 0x899650) {
                            alias = ((string)(fieldValue));
                        }
                        return;
                    }
                case 3: {
                        if (fieldId == 0x72fd29) {
                            // Unboxing to bool throws NullReferenceException when fieldValue is
                            // null and InvalidCastException for any other type. This is the one
                            // field in the class that cannot be given null.
                            isDeleteOwnerUser = ((bool)(fieldValue));
                        }
                        return;
                    }
                case 4: {
                        if (fieldId == 0x109dce) {
                            userPrincipalName = ((string)(fieldValue));
                        }
                        return;
                    }
                case 5: {
                        if (fieldId == 0x2af067) {
                            loginAlias = ((string)(fieldValue));
                        }
                        return;
                    }
                case 6: {
                        if (fieldId == 0x3583fc) {
                            description = ((string)(fieldValue));
                        }
                        return;
                    }
                case 8: {
                        if (fieldId == 0x3d7e9c) {
                            // A null is accepted and stored, and the flag is raised. A value of
                            // any other type throws InvalidCastException.
                            sidInfo = ((ADSIDInfo)(fieldValue));
                        }
                    else if (fieldId == 0x924c7e) {
                            uGUID = ((string)(fieldValue));
                        }
                        return;
                    }
                case 9: {
                        if (fieldId == 0x4686f) {
                            userDomain = ((string)(fieldValue));
                        }
                        return;
                    }
                // A remainder with no case, whether negative or 7, is ignored the same way as an
                // unmatched id.
                default: {
                        return;
                    }
                }
            }

        /// <summary>
        /// No field here has an element instance: groups holds strings. Every id returns null,
        /// whereas SetClientOwnerReq returns an object for its list of ClientOwner items.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                {
                // The remainder is computed, but the switch has only a default, so the result
                // never depends on fieldId.
                int bucket = fieldId % 10;
                    switch (bucket) {
                        default:
                            return null;
                    }
                }
            }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field id. Any other name, a
        /// differently cased one or null gives 0, which no field uses, so the id-based methods
        /// treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sidInfo": {
                        return 0x3d7e9c;
                    }
                case "description": {
                        return 0x3583fc;
                    }
                case "groups": {
                        return 0x3dd9d4;
                    }
                case "userDomain": {
                        return 0x4686f;
                    }
                case "uGUID": {
                        return 0x924c7e;
                    }
                case "loginAlias": {
                        return 0x2af067;
                    }
                case "uSID": {
                        return 0x367019;
                    }
                case "tenantId": {
                        return 0x1d6f65;
                    }
                case "alias": {
                        return 0x899650;
                    }
                case "fullname": {
                        return 0x61bd9a;
                    }
                case "isDeleteOwnerUser": {
                        return 0x72fd29;
                    }
                case "email": {
                        return 0xc24b9c;
                    }
                case "userPrincipalName": {
                        return 0x109dce;
                    }
                default:
                    return 0;
                }
            }

            /// <summary>
            /// Returns a new Fdef giving one field's name, primitive type and id, or null for an
            /// unknown id. The fourth argument is true only for groups, the one list field here.
            /// These entries must agree with the ones getAllFields builds.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 0: {
                            if (fieldId == 0x3dd9d4) {
                                // groups is typed STRING because its items are strings; the fourth
                                // argument is what marks it as a list.
                                return new Fdef("groups", PrimitiveType.STRING, 0x3dd9d4, true, false);
                            }
                            else if (fieldId == 0x61bd9a) {
                                return new Fdef("fullname", PrimitiveType.STRING, 0x61bd9a, false, false);
                            }
                            else if (fieldId == 0xc24b9c) {
                                return new Fdef("email", PrimitiveType.STRING, 0xc24b9c, false, false);
                                }

                            return null;
                        }
                    case 1: {
                            if (fieldId == 0x367019) {
                                return new Fdef("uSID", PrimitiveType.STRING, 0x367019, false, false);
                            }
                            else if (fieldId == 0x1d6f65) {
                                return new Fdef("tenantId", PrimitiveType.STRING, 0x1d6f65, false, false);
                                }
                            return null;
                        }
                    case 2: {
                        if (fieldId == 0x899650) {
                                return new Fdef("alias", PrimitiveType.STRING, 0x899650, false, false);
                                }
                            return null;
                        }
                    case 3: {
                        if (fieldId == 0x72fd29) {
                                return new Fdef("isDeleteOwnerUser", PrimitiveType.BOOLEAN, 0x72fd29, false, false);
                                }
                            return null;
                        }
                    case 4: {
                        if (fieldId == 0x109dce) {
                                return new Fdef("userPrincipalName", PrimitiveType.STRING, 0x109dce, false, false);
                                }
                            return null;
                        }
                    case 5: {
                        if (fieldId == 0x2af067) {
                                return new Fdef("loginAlias", PrimitiveType.STRING, 0x2af067, false, false);
                                }
                            return null;
                        }
                    case 6: {
                        if (fieldId == 0x3583fc) {
                                return new Fdef("description", PrimitiveType.STRING, 0x3583fc, false, false);
                                }
                            return null;
                        }
                    case 8: {
                            if (fieldId == 0x3d7e9c) {
                                // sidInfo is the only COMPLEX field in this class, matching its
                                // ADSIDInfo property type.
                                return new Fdef("sidInfo", PrimitiveType.COMPLEX, 0x3d7e9c, false, false);
                            }
                            else if (fieldId == 0x924c7e) {
                                return new Fdef("uGUID", PrimitiveType.STRING, 0x924c7e, false, false);
                                }
                            return null;
                        }
                    case 9: {
                        if (fieldId == 0x4686f) {
                                return new Fdef("userDomain", PrimitiveType.STRING, 0x4686f, false, false);
                                }
                            return null;
                        }
                    default: {
                            return null;
                        }
                    }
                }

            /// <summary>
            /// Builds a new list of thirteen Fdef entries, one per field, in an order that differs
            /// from the declarations. Each call allocates fresh objects, so a caller can keep or
            /// change the list without affecting later calls.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fieldList = new List<Fdef>();
                Fdef f = new Fdef("description", PrimitiveType.STRING, 0x3583fc, false, false);
                fieldList.Add(f);
                f = new Fdef("userDomain", PrimitiveType.STRING, 0x4686f, false, false);
                fieldList.Add(f);
                f = new Fdef("uGUID", PrimitiveType.STRING, 0x924c7e, false, false);
                fieldList.Add(f);
                f = new Fdef("loginAlias", PrimitiveType.STRING, 0x2af067, false, false);
                fieldList.Add(f);
                f = new Fdef("uSID", PrimitiveType.STRING, 0x367019, false, false);
                fieldList.Add(f);
                f = new Fdef("tenantId", PrimitiveType.STRING, 0x1d6f65, false, false);
                fieldList.Add(f);
                f = new Fdef("alias", PrimitiveType.STRING, 0x899650, false, false);
                fieldList.Add(f);
                f = new Fdef("fullname", PrimitiveType.STRING, 0x61bd9a, false, false);
                fieldList.Add(f);
                f = new Fdef("isDeleteOwnerUser", PrimitiveType.BOOLEAN, 0x72fd29, false, false);
                fieldList.Add(f);
                f = new Fdef("email", PrimitiveType.STRING, 0xc24b9c, false, false);
                fieldList.Add(f);
                f = new Fdef("userPrincipalName", PrimitiveType.STRING, 0x109dce, false, false);
                fieldList.Add(f);
                // Callers that walk this list see the two element-form fields, sidInfo and groups,
                // after the eleven attribute-form ones.
                f = new Fdef("sidInfo", PrimitiveType.COMPLEX, 0x3d7e9c, false, false);
                fieldList.Add(f);
                f = new Fdef("groups", PrimitiveType.STRING, 0x3dd9d4, true, false);
                fieldList.Add(f);
                return fieldList;
            }

            /// <summary>
            /// Returns a new attribute object that mirrors the attributes on the requested
            /// property. XMLELEMENT is answered for sidInfo and groups, XMLATTRIBUTE for the other
            /// eleven, LISTATTRIBUTE only for groups, and IMWSDATAMEMBER for all thirteen. Any
            /// other pairing, an unknown id or a negative id returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 0: {
                            if (fieldId == 0x3dd9d4) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLELEMENT: {
                                            // The explicit name and Unqualified form repeat the
                                            // groups property's own XmlElement declaration.
                                            XmlElementAttribute xmlele = new XmlElementAttribute("groups");
                                            xmlele.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return xmlele;
                                        }
                                    case AttributeEnum.LISTATTRIBUTE: {
                                            return new ListAttribute("String");
                                        }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else if (fieldId == 0x61bd9a) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLATTRIBUTE: {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else if (fieldId == 0xc24b9c) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLATTRIBUTE: {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            // Reached when the remainder is 0 but no field id matches; control
                            // leaves the switch and returns null below.
                            break;
                        }
                    case 1: {
                            if (fieldId == 0x367019) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLATTRIBUTE: {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else if (fieldId == 0x1d6f65) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLATTRIBUTE: {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            break;
                        }
                    case 2: {
                            if (fieldId == 0x899650) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLATTRIBUTE: {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                            return new IMWSDataMember();
                                    }
                                    default:
                                        return null;
                                }
                            }
                            break;
                        }
                    case 3: {
                            if (fieldId == 0x72fd29) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLATTRIBUTE: {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            break;
                        }
                    case 4: {
                            if (fieldId == 0x109dce) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLATTRIBUTE: {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            break;
                        }
                    case 5: {
                            if (fieldId == 0x2af067) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLATTRIBUTE: {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            break;
                        }
                    case 6: {
                            if (fieldId == 0x3583fc) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLATTRIBUTE: {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            break;
                        }
                    case 8: {
                            if (fieldId == 0x3d7e9c) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLELEMENT: {
                                            // No element name is given here, matching the sidInfo
                                            // declaration, which leaves the name to the property.
                                            XmlElementAttribute xmlele = new XmlElementAttribute();
                                            xmlele.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return xmlele;
                                        }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else if (fieldId == 0x924c7e) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLATTRIBUTE: {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            break;
                        }
                    case 9: {
                            if (fieldId == 0x4686f) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLATTRIBUTE: {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            break;
                        }
                    }

                // Also reached for remainder 7 and for negative ids, since the outer switch has no
                // default.
                return null;
            }

        /// <summary>
        /// Recreates the class-level attributes on request: IMWSDATACONTRACT, SERIALIZABLE and
        /// XMLROOT each give a new object, and any other name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDATACONTRACT: {
                        {
                            return new IMWSDataContract();
                        }
                    }
                case AttributeEnum.SERIALIZABLE: {
                        {
                            return new System.SerializableAttribute();
                        }
                    }
                case AttributeEnum.XMLROOT: {
                        {
                            // Root name, empty namespace and IsNullable=false repeat the XmlRoot
                            // attribute on the class declaration.
                            XmlRootAttribute root = new XmlRootAttribute("App_ADUserInfo");
                            root.Namespace = "";
                            root.IsNullable = false;
                            return root;
                        }
                    }
                default: {
                        return null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Request message whose only content is a list of ClientOwner objects, written by
        /// XmlSerializer as repeated clientOwners child elements of the App_SetClientOwnerReq root.
        /// It follows the same flag and field-id scheme as ADUserInfo, with a single id, 0xf0ffcb.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_SetClientOwnerReq", Namespace="", IsNullable=false)]
        [DataContract]
        public class SetClientOwnerReq : CSMessageBase {
            /// <summary>
            /// Raised only by the clientOwners setter, including when it is given null. Adding
            /// items to an existing list through the getter leaves it unchanged.
            /// </summary>
            public bool clientOwnersFieldSpecified = false;
            
            private List<ClientOwner> clientOwnersField;
            
            [System.Xml.Serialization.XmlElementAttribute("clientOwners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("AppDataContract.ClientOwner")]
            [DataMember]
            public List<ClientOwner> clientOwners {
                get {
                    return this.clientOwnersField;
                }
                set {
                    this.clientOwnersField = value;
                    this.clientOwnersFieldSpecified = true;
                }
            }
            
            public bool isclientOwnersSet {
                get {
                    return this.clientOwnersFieldSpecified;
                }
                set {
                }
            }
        /// <summary>
        /// Same pattern as ADUserInfo.getClassDef, with this class's own name and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("SetClientOwnerReq", "AppDataContract", 0x1e023eb8);
        }

        /// <summary>
        /// 0xf0ffcb is 15794123, remainder 3, so only bucket 3 can hold the field. Every other id,
        /// including 0 and negative ids, returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                {
                int bucket = fieldId % 10;
                    switch (bucket) {
                        case 3: {
                            if (fieldId == 0xf0ffcb) {
                                // A null list comes back as a new empty List<ClientOwner> with
                                // false, whatever the flag says, so callers never receive null for
                                // this id.
                                if (this.clientOwners == null) {
                                    fieldValue = new List<ClientOwner>();
                                    return false;
                                }
                                fieldValue = this.clientOwners;
                                return this.clientOwnersFieldSpecified;
                            }
                            return false;
                        }
                        }

                    return false;
                }
            }

        /// <summary>
        /// Assigns through the clientOwners property, so the flag is raised even for null. Unknown
        /// ids fall out of the switch and do nothing, and a value that is not a
        /// List&lt;ClientOwner&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                {
                int bucket = fieldId % 10;
                    switch (bucket) {
                        case 3: {
                            if (fieldId == 0xf0ffcb) {
                                this.clientOwners = ((List<ClientOwner>)(fieldValue));
                            }
                            return;
                        }
                        }
                }
            }

        /// <summary>
        /// Supplies a new, empty ClientOwner for the clientOwners id, the element type of that
        /// list, and null for every other id. Each call returns a separate object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                {
                int bucket = fieldId % 10;
                    switch (bucket) {
                        case 3: {
                            if (fieldId == 0xf0ffcb) {
                                return new ClientOwner();
                            }
                            return null;
                        }
                        }

                    return null;
                }
            }

        /// <summary>
        /// Only the exact name clientOwners has an id; anything else, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientOwners": {
                        return 0xf0ffcb;
                    }
                default:
                    return 0;
                }
            }

            /// <summary>
            /// The list flag is true because clientOwners is a list, and the type is COMPLEX
            /// because its items are objects rather than strings.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 3: {
                            if (fieldId == 0xf0ffcb) {
                                return new Fdef("clientOwners", PrimitiveType.COMPLEX, 0xf0ffcb, true, false);
                            }
                            return null;
                        }
                    default: {
                            return null;
                        }
                    }
                }

            /// <summary>
            /// One entry, built fresh on each call, identical to what getFieldDef returns for
            /// 0xf0ffcb.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fieldList = new List<Fdef>();
                Fdef f = new Fdef("clientOwners", PrimitiveType.COMPLEX, 0xf0ffcb, true, false);
                fieldList.Add(f);
                return fieldList;
            }

            /// <summary>
            /// Gives new XMLELEMENT, LISTATTRIBUTE or IMWSDATAMEMBER objects for the clientOwners
            /// id. Every other id or attribute name returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 3: {
                            if (fieldId == 0xf0ffcb) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLELEMENT: {
                                            XmlElementAttribute xmlele = new XmlElementAttribute("clientOwners");
                                            xmlele.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return xmlele;
                                        }
                                    case AttributeEnum.LISTATTRIBUTE: {
                                            return new ListAttribute("AppMsg.ClientOwner");
                                        }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            // Reached when the remainder is 3 but the id is not clientOwners; the
                            // method then returns null.
                            break;
                        }
                    }
                return null;
            }

        /// <summary>
        /// Same three class-level attributes as ADUserInfo, with this class's root name
        /// App_SetClientOwnerReq and an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDATACONTRACT: {
                        {
                            return new IMWSDataContract();
                        }
                    }
                case AttributeEnum.SERIALIZABLE: {
                        {
                            return new System.SerializableAttribute();
                        }
                    }
                case AttributeEnum.XMLROOT: {
                        {
                            XmlRootAttribute root = new XmlRootAttribute("App_SetClientOwnerReq");
                            root.Namespace = "";
                            root.IsNullable = false;
                            return root;
                        }
                    }
                default: {
                        return null;
                    }
                }
            }
        }
    #pragma warning restore 1591
}
