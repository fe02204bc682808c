/*
 * Holds a response of ten optional fields, six lists, two nested objects and two strings, each
 * reachable as a property and through a numeric field ID that the CSMessageBase overrides use for
 * generic get, set and metadata calls. Every property setter raises its own public specified flag,
 * and getFieldValue returns that flag with the value. The ID methods switch on fieldId % 10 and
 * then on the exact ID: cases 5, 6 and 8 each hold two fields, cases 2, 3, 4 and 9 one each, and
 * no field ends in 0, 1 or 7. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * repeat each field's name, type and XML shape, so changing a field means editing all of them.
 */
using System;
using System.Collections.Generic;
using AppDataContract;
using XmlManagedMsg;
using System.Xml;
using System.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ApiDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("Api_GetUserSpaceforRouterCSResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetUserSpaceforRouterCSResp : CSMessageBase
    {
        /// <summary>
        /// One flag per property, each false until that property's setter runs; being public
        /// fields, outside code can also set or clear them directly.
        /// </summary>
        public bool userGroupsFieldSpecified = false;
        public bool redirectRulesFieldSpecified = false;
        public bool newCompaniesFieldSpecified = false;
        public bool rolesFieldSpecified = false;
        public bool encryptedProvidersFieldSpecified = false;
        public bool organizationsFieldSpecified = false;
        public bool clientThirdPartyAppsFieldSpecified = false;
        public bool userCredsFieldSpecified = false;
        public bool usersFieldSpecified = false;
        public bool providersFieldSpecified = false;
        /// <summary>
        /// Backing stores for the properties below; the ID-based methods read and write them only
        /// through the properties, so the flags stay in step.
        /// </summary>
        private System.Collections.Generic.List<GroupInfo> userGroupsField;

        private RedirectRules redirectRulesField;

        private System.Collections.Generic.List<string> newCompaniesField;

        private System.Collections.Generic.List<RoleDetails> rolesField;

        private string encryptedProvidersField;

        private System.Collections.Generic.List<OrganizationInfo> organizationsField;

        private GetClientThirdPartyAppPropResp clientThirdPartyAppsField;

        private string userCredsField;

        private System.Collections.Generic.List<UserInfo> usersField;

        private System.Collections.Generic.List<UMDSProvider> providersField;

        [XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.GroupInfo")]
        [DataMember()]
        public System.Collections.Generic.List<GroupInfo> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
                // Raised for any assigned value, including null.
                this.userGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; the empty setter discards writes, and every is...Set property below
        /// behaves the same way.
        /// </summary>
        public bool isuserGroupsSet
        {
            get
            {
                return this.userGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so the element takes the property name; unlike the list
        /// properties it has no List attribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RedirectRules redirectRules
        {
            get
            {
                return this.redirectRulesField;
            }
            set
            {
                this.redirectRulesField = value;
                this.redirectRulesFieldSpecified = true;
            }
        }

        public bool isredirectRulesSet
        {
            get
            {
                return this.redirectRulesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of plain strings, so its List attribute names String rather than a contract type.
        /// </summary>
        [XmlElement("newCompanies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> newCompanies
        {
            get
            {
                return this.newCompaniesField;
            }
            set
            {
                this.newCompaniesField = value;
                this.newCompaniesFieldSpecified = true;
            }
        }

        public bool isnewCompaniesSet
        {
            get
            {
                return this.newCompaniesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("roles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.RoleDetails")]
        [DataMember()]
        public System.Collections.Generic.List<RoleDetails> roles
        {
            get
            {
                return this.rolesField;
            }
            set
            {
                this.rolesField = value;
                this.rolesFieldSpecified = true;
            }
        }

        public bool isrolesSet
        {
            get
            {
                return this.rolesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as is userCreds.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string encryptedProviders
        {
            get
            {
                return this.encryptedProvidersField;
            }
            set
            {
                this.encryptedProvidersField = value;
                this.encryptedProvidersFieldSpecified = true;
            }
        }

        public bool isencryptedProvidersSet
        {
            get
            {
                return this.encryptedProvidersFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("organizations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.OrganizationInfo")]
        [DataMember()]
        public System.Collections.Generic.List<OrganizationInfo> organizations
        {
            get
            {
                return this.organizationsField;
            }
            set
            {
                this.organizationsField = value;
                this.organizationsFieldSpecified = true;
            }
        }

        public bool isorganizationsSet
        {
            get
            {
                return this.organizationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nests a whole GetClientThirdPartyAppPropResp message as one unnamed element, named after
        /// the property.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GetClientThirdPartyAppPropResp clientThirdPartyApps
        {
            get
            {
                return this.clientThirdPartyAppsField;
            }
            set
            {
                this.clientThirdPartyAppsField = value;
                this.clientThirdPartyAppsFieldSpecified = true;
            }
        }

        public bool isclientThirdPartyAppsSet
        {
            get
            {
                return this.clientThirdPartyAppsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string carried as an XML attribute; getFieldValue hands it back as is, null
        /// included.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string userCreds
        {
            get
            {
                return this.userCredsField;
            }
            set
            {
                this.userCredsField = value;
                this.userCredsFieldSpecified = true;
            }
        }

        public bool isuserCredsSet
        {
            get
            {
                return this.userCredsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.UserInfo")]
        [DataMember()]
        public System.Collections.Generic.List<UserInfo> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list property follows the same pattern: a named unqualified element, a List
        /// attribute naming its item type and a setter that raises the flag.
        /// </summary>
        [XmlElement("providers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.UMDSProvider")]
        [DataMember()]
        public System.Collections.Generic.List<UMDSProvider> providers
        {
            get
            {
                return this.providersField;
            }
            set
            {
                this.providersField = value;
                this.providersFieldSpecified = true;
            }
        }

        public bool isprovidersSet
        {
            get
            {
                return this.providersFieldSpecified;
            }
            set
            {
            }
        }

        #region Interface Methods
        public override Cdef getClassDef()
        {
            // Identifies this message by class name and namespace; the number is passed through as
            // given.
            return new Cdef("GetUserSpaceforRouterCSResp", "ApiDataContract", 1984774221);
        }
        #region IML

        #region IML getFieldValue

        /// <summary>
        /// Returns the flag for a known ID and false otherwise; with an unknown ID fieldValue keeps
        /// whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked route: 15674395 % 10 = 5, so case 5 is entered and the inner switch picks
            // newCompanies; an ID ending in 5 that is neither listed ID reaches the inner default
            // and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // Strings get no substitute: a null string is returned as null with the
                        // flag, unlike the list and object fields below.
                        case 613182: // encryptedProviders
                            fieldValue = this.encryptedProviders;
                            return this.encryptedProvidersFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 8031933: // roles
                            // A null list is replaced in fieldValue by a new empty one and
                            // reported as not set, even if the flag is true after a null
                            // assignment.
                            if (this.roles == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.RoleDetails>();
                                return false;
                            }
                            fieldValue = this.roles;
                            return this.rolesFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11615194: // userCreds
                            fieldValue = this.userCreds;
                            return this.userCredsFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 15329915: // redirectRules
                            // The cast to object makes this a plain reference test, whatever
                            // equality operators RedirectRules may define; a null value becomes a
                            // new empty RedirectRules with false.
                            if ((object)this.redirectRules == null)
                            {
                                fieldValue = new AppDataContract.RedirectRules();
                                return false;
                            }
                            fieldValue = this.redirectRules;
                            return this.redirectRulesFieldSpecified;
                        // Same null handling as the other lists: an empty List<string> and false.
                        case 15674395: // newCompanies
                            if (this.newCompanies == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.newCompanies;
                            return this.newCompaniesFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 12973436: // clientThirdPartyApps
                            // Same reference-only null test as redirectRules; a missing nested
                            // message comes back as a new empty one.
                            if ((object)this.clientThirdPartyApps == null)
                            {
                                fieldValue = new AppDataContract.GetClientThirdPartyAppPropResp();
                                return false;
                            }
                            fieldValue = this.clientThirdPartyApps;
                            return this.clientThirdPartyAppsFieldSpecified;
                        case 10915336: // users
                            if (this.users == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.UserInfo>();
                                return false;
                            }
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        // Two fields share case 8, so the inner switch is what tells them apart.
                        case 5814688: // organizations
                            if (this.organizations == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ApiDataContract.OrganizationInfo>();
                                return false;
                            }
                            fieldValue = this.organizations;
                            return this.organizationsFieldSpecified;
                        case 6076578: // providers
                            if (this.providers == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.UMDSProvider>();
                                return false;
                            }
                            fieldValue = this.providers;
                            return this.providersFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5139839: // userGroups
                            if (this.userGroups == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.GroupInfo>();
                                return false;
                            }
                            fieldValue = this.userGroups;
                            return this.userGroupsFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached for IDs ending in 0, 1 or 7, since no field falls in those cases.
            return false;
        }
        #endregion

        #region IML setFieldValue

        /// <summary>
        /// Every write goes through the matching property, so the flag is raised even when
        /// fieldValue is null; a value of the wrong type throws InvalidCastException, and an
        /// unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 613182:// encryptedProviders
                            // Strings are cast too, so passing any non-string object throws rather
                            // than being converted.
                            this.encryptedProviders = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8031933:// roles
                            this.roles = (System.Collections.Generic.List<AppDataContract.RoleDetails>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11615194:// userCreds
                            this.userCreds = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15329915:// redirectRules
                            // Reference cast only: an object of an unrelated type throws here,
                            // while null simply clears the field and still marks it specified.
                            this.redirectRules = (AppDataContract.RedirectRules)fieldValue;
                            break;
                        case 15674395:// newCompanies
                            this.newCompanies = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12973436:// clientThirdPartyApps
                            this.clientThirdPartyApps = (AppDataContract.GetClientThirdPartyAppPropResp)fieldValue;
                            break;
                        case 10915336:// users
                            this.users = (System.Collections.Generic.List<AppDataContract.UserInfo>)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5814688:// organizations
                            this.organizations = (System.Collections.Generic.List<ApiDataContract.OrganizationInfo>)fieldValue;
                            break;
                        case 6076578:// providers
                            this.providers = (System.Collections.Generic.List<AppDataContract.UMDSProvider>)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:// userGroups
                            this.userGroups = (System.Collections.Generic.List<AppDataContract.GroupInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        #endregion

        #region IML getElementInstance

        /// <summary>
        /// Creates a new empty item for list fields whose items are contract objects, so they can
        /// be filled before being added to the list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only five fields are covered: roles, users, organizations, providers and
                // userGroups.
                case 3:
                    switch (fieldId)
                    {
                        case 8031933:
                            return new AppDataContract.RoleDetails();
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            return new AppDataContract.UserInfo();
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5814688:
                            return new ApiDataContract.OrganizationInfo();
                        case 6076578:
                            return new AppDataContract.UMDSProvider();
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            return new AppDataContract.GroupInfo();
                        default:
                            return null;
                    }
            }
            // Reached by redirectRules, clientThirdPartyApps, both strings and newCompanies, whose
            // string items need no instance from here, as well as by IDs ending in 0, 1, 2, 4, 5
            // or 7.
            return null;
        }
        #endregion


        #region IML getNameToFieldId

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match on the element name; unknown or null names give 0, which
            // has last digit 0 and so matches no case in the ID-based methods.
            switch (fieldName)
            {
                case "userGroups":
                    return 5139839;
                case "redirectRules":
                    return 15329915;
                case "newCompanies":
                    return 15674395;
                case "roles":
                    return 8031933;
                case "encryptedProviders":
                    return 613182;
                case "organizations":
                    return 5814688;
                case "clientThirdPartyApps":
                    return 12973436;
                case "userCreds":
                    return 11615194;
                case "users":
                    return 10915336;
                case "providers":
                    return 6076578;
                default:
                    return 0;
            }
        }
        #endregion

        #region IML getFieldDef

        /// <summary>
        /// For the list fields the fourth argument is true and for the two strings and two nested
        /// objects it is false; every call builds a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 613182:
                            // The two string fields are typed String with false, matching their
                            // attribute-only XML shape.
                            return new Fdef("encryptedProviders", PrimitiveType.String, 613182, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 8031933:
                            return new Fdef("roles", PrimitiveType.Object, 8031933, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11615194:
                            return new Fdef("userCreds", PrimitiveType.String, 11615194, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 15329915:
                            return new Fdef("redirectRules", PrimitiveType.Object, 15329915, false, false);
                        case 15674395:
                            // Typed String although it is a list: for lists the type describes the
                            // items, while the true flag marks the collection.
                            return new Fdef("newCompanies", PrimitiveType.String, 15674395, true, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 12973436:
                            return new Fdef("clientThirdPartyApps", PrimitiveType.Object, 12973436, false, false);
                        case 10915336:
                            return new Fdef("users", PrimitiveType.Object, 10915336, true, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5814688:
                            return new Fdef("organizations", PrimitiveType.Object, 5814688, true, false);
                        case 6076578:
                            return new Fdef("providers", PrimitiveType.Object, 6076578, true, false);

                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            return new Fdef("userGroups", PrimitiveType.Object, 5139839, true, false);

                        default:
                            return null;
                    }
            }
            return null;
        }
        #endregion

        #region IML getAllFields

        public override List<Fdef> getAllFields()
        {
            // Order differs from the property and name-switch order: strings first, then the rest;
            // any caller walking this list sees that order.
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("encryptedProviders", PrimitiveType.String, 613182, false, false));
            fdefList.Add(new Fdef("userCreds", PrimitiveType.String, 11615194, false, false));
            fdefList.Add(new Fdef("userGroups", PrimitiveType.Object, 5139839, true, false));
            fdefList.Add(new Fdef("redirectRules", PrimitiveType.Object, 15329915, false, false));
            fdefList.Add(new Fdef("newCompanies", PrimitiveType.String, 15674395, true, false));
            fdefList.Add(new Fdef("roles", PrimitiveType.Object, 8031933, true, false));
            fdefList.Add(new Fdef("organizations", PrimitiveType.Object, 5814688, true, false));
            fdefList.Add(new Fdef("clientThirdPartyApps", PrimitiveType.Object, 12973436, false, false));
            fdefList.Add(new Fdef("users", PrimitiveType.Object, 10915336, true, false));
            fdefList.Add(new Fdef("providers", PrimitiveType.Object, 6076578, true, false));
            return fdefList;
        }
        #endregion

        #region IML getFieldAttribute

        /// <summary>
        /// Returns new attribute objects matching the property declarations for each ID and kind;
        /// an unlisted kind gives null from the inner switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 613182:
                            switch (attributeName)
                            {
                                // String fields answer only to XmlAttribute and IMWSDataMember;
                                // asking for XmlElement or List returns null.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // An ID ending in 2 that is not 613182 skips the inner switch, breaks out here
                    // and ends at the final null; the other cases do the same.
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8031933:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("roles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.RoleDetails");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11615194:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15329915:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Built without a name, as on the property, so the serializer
                                    // falls back to the member name.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15674395:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("newCompanies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    // Same String item name as the List attribute on the
                                    // newCompanies property.
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12973436:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // The two single nested objects get an element attribute and
                                    // IMWSDataMember but no List attribute.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10915336:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.UserInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5814688:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("organizations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("ApiMsg.OrganizationInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6076578:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("providers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.UMDSProvider");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.GroupInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Catches IDs whose last digit has no case and every broken-out inner switch.
            return null;
        }
        #endregion

        #region IML getClassAttribute

        /// <summary>
        /// Fresh objects each call; the XmlRoot name and settings repeat the class's declared
        /// attribute, and any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
                case AttributeEnum.SerializableAttribute:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new XmlRootAttribute("Api_GetUserSpaceforRouterCSResp") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }
        } 
        #endregion
        #endregion
        #endregion
    }
}
