/*
 * Defines XML-serializable API messages: organization settings flags, an alert recipient made of
 * three lists, two requests that each carry one ProviderEntity, and a response that returns a
 * provider GUID, an OrganizationProperties and a GenericResp error. Every value sits in a private
 * backing field with a public ...FieldSpecified flag that the property setter raises, so a reader
 * can tell "never assigned" from "assigned null". Besides the annotated properties, each class
 * exposes its fields through integer ids. getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe the fields, and getFieldValue, setFieldValue and getElementInstance
 * read, write and build values by id. getFieldAttribute and getClassAttribute return attribute
 * objects that repeat what the declarations carry. The id lookups first switch on fieldId % 10 and
 * then compare the full id, so adding a field means touching every one of these methods
 * consistently.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ApiDataContract
{
    #region Class Definitions

    public partial class OrganizationProperties : CSMessageBase
    {
        /// <summary>
        /// Every flag in this class is a public field that starts false, so any holder of the
        /// object can read it or overwrite it directly. In the other classes of this file, the flag
        /// with the same ...FieldSpecified naming is raised by the property setter and read back by
        /// getFieldValue and by the is...Set property.
        /// </summary>
        public bool isPrivacyFeatureEnabledAtCommcellFieldSpecified =
            false;

        public bool companyGeoInfoFieldSpecified =
            false;

        public bool workloadMaxStreamsFieldSpecified =
            false;

        public bool enableTwoFactorAuthenticationFieldSpecified =
            false;

        public bool passkeySettingsFieldSpecified =
            false;

        public bool disableQuotaFieldSpecified =
            false;

        public bool allowOnPremiseStorageFieldSpecified =
            false;

        public bool quotaUserCountFieldSpecified =
            false;

        public bool autoClientOwnerAssignmentTypeFieldSpecified =
            false;

        public bool orgTypeFieldSpecified =
            false;

        public bool senderNameFieldSpecified =
            false;

        public bool azureResourceIdFieldSpecified =
            false;

        public bool infrastructureTypeFieldSpecified =
            false;

        public bool vOrgNameFieldSpecified =
            false;

        public bool multiRegionO365FieldSpecified =
            false;

        public bool quotaFieldSpecified =
            false;

        public bool canViewStoragePoolFieldSpecified =
            false;

        public bool supportedSolutionsFieldSpecified =
            false;

        public bool vOrgGuidFieldSpecified =
            false;

        public bool allowLaptopPlusFieldSpecified =
            false;

        public bool cloudConfigDiscoveryPlanFieldSpecified =
            false;

        public bool enableLocalAuthenticationFieldSpecified =
            false;

        public bool deviceCountFieldSpecified =
            false;

        public bool alwaysActivateWithDefaultPlanFieldSpecified =
            false;

        public bool hypervisiorCountFieldSpecified =
            false;

        public bool additionalDomainsOperationTypeFieldSpecified =
            false;

        public bool clientGroupRegionFieldSpecified =
            false;

        public bool miscMachineCountFieldSpecified =
            false;

        public bool allowUsersToEnablePrivacyFieldSpecified =
            false;

        public bool canCreateCompaniesFieldSpecified =
            false;

        public bool vCloudOrgOUFieldSpecified =
            false;

        public bool autoRetireDevicesFieldSpecified =
            false;

        public bool companySCGDetailsFieldSpecified =
            false;

        public bool operatorRoleFieldSpecified =
            false;

        public bool threatwiseRegistrationCodeFieldSpecified =
            false;

        public bool o365DiscoveryFilterAppsFieldSpecified =
            false;

        public bool ccaAzureRegionFieldSpecified =
            false;

        public bool customizationFieldSpecified =
            false;

        public bool ExternalAuthenticationFieldSpecified =
            false;

        public bool clientGroupActivityControlFieldSpecified =
            false;

        public bool satoriAccountIdFieldSpecified =
            false;

        public bool enableAuthCodeGenFieldSpecified =
            false;

        public bool multiRegionCoreFieldSpecified =
            false;

        public bool globalFiltersInfoFieldSpecified =
            false;

        public bool jobStartTimeFieldSpecified =
            false;

        public bool operatorsFieldSpecified =
            false;

        public bool isAggregatorCompanyFieldSpecified =
            false;

        public bool primaryContactsOperationTypeFieldSpecified =
            false;

        public bool passkeyInfoFieldSpecified =
            false;

        public bool senderSmtpFieldSpecified =
            false;

        public bool localeIdFieldSpecified =
            false;

        public bool allowUserToChangeTFAFieldSpecified =
            false;

        public bool navSettingsFieldSpecified =
            false;

        public bool useUPNForEmailFieldSpecified =
            false;

        public bool companyAppTypeFieldSpecified =
            false;

        public bool companyAlertRecipientFieldSpecified =
            false;

        public bool preferenceMachineCentricClientFieldSpecified =
            false;

        public bool isPasskeyFeatureEnabledAtCommcellFieldSpecified =
            false;

        public bool clientGroupForceClientSideDownloadFieldSpecified =
            false;

        public bool resellerCompanyFieldSpecified =
            false;

        public bool enableEDiscoveryForO365FieldSpecified =
            false;

        public bool workloadHideJobsFieldSpecified =
            false;

        public bool activeDirectorySettingsFieldSpecified =
            false;

        public bool advancedPrivacySettingsFieldSpecified =
            false;

        public bool companyClientGroupFieldSpecified =
            false;

        public bool agePasswordDaysFieldSpecified =
            false;

        public bool salesforceCustomerIdFieldSpecified =
            false;

        public bool manageInactiveDevicesFieldSpecified =
            false;

        public bool organizationCloudServiceDetailsFieldSpecified =
            false;

        public bool vmCountFieldSpecified =
            false;

        public bool apiQuotaFieldSpecified =
            false;

        public bool showDLPFieldSpecified =
            false;

        public bool quotaVMCountFieldSpecified =
            false;

        public bool scgRuleFieldSpecified =
            false;

        public bool multiRegionEndpointFieldSpecified =
            false;

        public bool operatorsOperationTypeFieldSpecified =
            false;

        public bool companyServiceDetailsFieldSpecified =
            false;

        public bool useCompanyGlobalFilterFieldSpecified =
            false;

        public bool totalMachineCountFieldSpecified =
            false;

        public bool primaryContactsFieldSpecified =
            false;

        public bool enableAutoDiscoveryFieldSpecified =
            false;

        public bool activationKeyFieldSpecified =
            false;

        public bool additionalDomainsFieldSpecified =
            false;

        public bool googleWorkspaceSettingsFieldSpecified =
            false;

        public bool supportedVendorsFieldSpecified =
            false;

        public bool deactivationTimeFieldSpecified =
            false;

        public bool serverCountFieldSpecified =
            false;

        public bool orgMgalviVanmcellTypeFieldSpecified =
            false;

        public bool userCountFieldSpecified =
            false;

        public bool office365SettingsFieldSpecified =
            false;

        public bool primaryDomainFieldSpecified =
            false;

        public bool isJobStartTimeEnabledFieldSpecified =
            false;

        public bool securityPartnerIntegrationsFieldSpecified =
            false;

        public bool tenantTrialLimitStatusFieldSpecified =
            false;

        public bool encryptionInfoFieldSpecified =
            false;

        public bool emailTemplateSettingsFieldSpecified =
            false;

        public bool lightWeightingFieldSpecified =
            false;

        public bool timezoneFieldSpecified =
            false;

        public bool privacyFieldSpecified =
            false;

        public bool defaultPlansOperationTypeFieldSpecified =
            false;

        public bool loginSessionTimeoutInMinutesFieldSpecified =
            false;

        public bool defaultPlansFieldSpecified =
            false;

        public bool enableLoginBackupCodeFieldSpecified =
            false;

        public bool autoClientOwnerAssignmentValueFieldSpecified =
            false;

        public bool clientGroupPowerManagementInfoFieldSpecified =
            false;

        public bool skipStorageRegionGuardRailsFieldSpecified =
            false;

        public bool isThreatwiseRegistrationCodeEnabledFieldSpecified =
            false;

        public bool physicalDeviceCountFieldSpecified =
            false;

        public bool authCodeFieldSpecified =
            false;

        public bool associatedCommcellsFieldSpecified =
            false;

        public bool businessSystemIdFieldSpecified =
            false;

        public bool orgCreationDateTimeFieldSpecified =
            false;

        public bool completedSetupsFieldSpecified =
            false;

        public bool enableEDiscoveryForLaptopFieldSpecified =
            false;

        public bool restrictConsoleTypesFieldSpecified =
            false;

        public bool allowUsersToEnablePasskeyFieldSpecified =
            false;

        public bool contractIdFieldSpecified =
            false;

        public bool clientGroupHttpProxyFieldSpecified =
            false;

        /// <summary>
        /// These initializers run at construction, so a fresh OrganizationProperties reports every
        /// flag as false. One example is the placeholder that
        /// GenerateThreatwiseRegistrationCodeResp.getFieldValue hands out when its
        /// organizationProperties is null.
        /// </summary>
        public bool mspCustomerIdFieldSpecified =
            false;

        /// <summary>
        /// Builds a new attribute object on every call for the three kinds it knows, and returns
        /// null for any other AttributeEnum value, so callers must check for null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }                
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }                
                case AttributeEnum.XmlRoot:
                    {
                        // The root element is named Api_OrganizationProperties with an empty
                        // namespace. With IsNullable false, XmlSerializer does not write a null
                        // root as an xsi:nil element.
                        return new XmlRootAttribute("Api_OrganizationProperties") { Namespace = "", IsNullable = false };
                    }                
                default:
                    {
                        return null;
                    }                
            }
        }
    }
    /// <summary>
    /// Holds three independent recipient lists: user entities, plain email strings and user-group
    /// entities. The ids are usersList 4484806, emailList 6242906 and userGroupsList 7453373, and
    /// their last digits (6, 6, 3) choose the switch bucket in every id-based method below.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_AlertRecipient", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AlertRecipient : CSMessageBase
    {
        /// <summary>
        /// Stays null until the setter runs. getFieldValue depends on that null to decide between
        /// returning the list and handing back an empty placeholder.
        /// </summary>
        List<CvEntitiesDataContract.UserEntity> usersListField;
        /// <summary>
        /// Raised by the setter even when the assigned value is null. It is public, so it can also
        /// be cleared or set directly without touching the list.
        /// </summary>
        public bool usersListFieldSpecified =
            false;

        List<string> emailListField;
        public bool emailListFieldSpecified =
            false;

        List<CvEntitiesDataContract.UserGroupEntity> userGroupsListField;
        public bool userGroupsListFieldSpecified =
            false;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own unqualified
        /// usersList element directly under the root, with no wrapping element around the
        /// collection.
        /// </summary>
        [System.Xml.Serialization.XmlElement("usersList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("CvEntitiesDataContract.UserEntity")]
        public List<CvEntitiesDataContract.UserEntity> usersList
        {
            get
            {
                return this.usersListField;
            }
            set
            {
                // The value is stored first and the flag raised second. Assigning null still
                // leaves the flag true, so only getFieldValue's null check reports such a field as
                // unset.
                usersListField = value;
                usersListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag. The empty setter throws away any value written to it, so writing false
        /// here clears nothing; to reset, assign usersListFieldSpecified itself.
        /// </summary>
        public bool isusersListSet
        {
            get { return usersListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each string becomes its own emailList element under the root, because XmlElement on a
        /// List flattens the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElement("emailList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("String")]
        public List<string> emailList
        {
            get
            {
                return this.emailListField;
            }
            set
            {
                emailListField = value;
                emailListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this one is read-only in effect: its setter accepts
        /// a value and ignores it.
        /// </summary>
        public bool isemailListSet
        {
            get { return emailListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Group entities are written one emailList-style element per item, named userGroupsList,
        /// with no enclosing element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("userGroupsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        public List<CvEntitiesDataContract.UserGroupEntity> userGroupsList
        {
            get
            {
                return this.userGroupsListField;
            }
            set
            {
                userGroupsListField = value;
                userGroupsListFieldSpecified = true;
            }
        }

        public bool isuserGroupsListSet
        {
            get { return userGroupsListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
        /// number. Nothing is cached between calls.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertRecipient", "ApiDataContract"
                , 1981783101);
        }


        /// <summary>
        /// Buckets by the last decimal digit of the id, then confirms the exact id. For example,
        /// 6242906 % 10 = 6 enters case 6, fails the 4484806 test, matches 6242906, and returns
        /// emailList with its flag. An id such as 1234563 enters case 3, matches nothing, returns
        /// false and leaves fieldValue as passed. A negative id gives a negative remainder in C#,
        /// reaches default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 7453373)
                        {
                            // When the list is null, the caller still receives a usable empty list
                            // but is told the field is unset. A field that was explicitly set to
                            // null ends up here too, even though its flag is true.
                            if (userGroupsList == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
                                return false;
                            }
                            // Hands out the stored list reference itself, so items the caller adds
                            // or removes change this object without going through the setter.
                            fieldValue = userGroupsList;
                            return userGroupsListFieldSpecified;
                        }
                        
                        // Reached by ids whose last digit is 3 but which are not 7453373.
                        return false;
                    }
                
                case 6:
                    {
                        if (fieldId == 4484806)
                        {
                            if (usersList == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.UserEntity>();
                                return false;
                            }
                            fieldValue = usersList;
                            return usersListFieldSpecified;
                        }
                        
                        // Two ids share bucket 6, so both are tested in turn. Only one can match,
                        // because the ids differ.
                        if (fieldId == 6242906)
                        {
                            if (emailList == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = emailList;
                            return emailListFieldSpecified;
                        }
                        
                        return false;
                    }
                
                default:
                    {
                        return false;
                    }
                
            }
        }


        /// <summary>
        /// Stores through the property setters, so each successful call raises the matching flag.
        /// The direct cast throws InvalidCastException for a value of another type. A null value
        /// passes the cast, stores null and still marks the field as set. Ids with no match fall
        /// out of the switch and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 7453373)
                        {
                            userGroupsList = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                        }
                        break;
                    }
                
                case 6:
                    {
                        // These are two independent ifs rather than else-if. That is harmless
                        // because 4484806 and 6242906 cannot both equal fieldId.
                        if (fieldId == 4484806)
                        {
                            usersList = (List<CvEntitiesDataContract.UserEntity>)fieldValue;
                        }
                        
                        if (fieldId == 6242906)
                        {
                            emailList = (List<string>)fieldValue;
                        }
                        break;
                    }
                
            }
        }


        /// <summary>
        /// Returns a fresh, empty element object for the two entity lists, ready to be filled and
        /// added to a list. emailList (6242906) also lands in case 6 but matches no test, so it
        /// gets null from the return below, like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 7453373)
                        {
                            return new CvEntitiesDataContract.UserGroupEntity();
                        }
                        
                        return null;
                    }
                
                case 6:
                    {
                        if (fieldId == 4484806)
                        {
                            return new CvEntitiesDataContract.UserEntity();
                        }
                        
                        return null;
                    }
                
                default:
                    {
                        return null;
                    }
                
            }
        }


        /// <summary>
        /// Matches names exactly and case-sensitively. A null or unknown name reaches default and
        /// yields 0. No field here uses 0, and getFieldValue(0) has no case 0 in this class, so it
        /// returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usersList":
                    {
                        return 4484806;
                    }
                
                case "emailList":
                    {
                        return 6242906;
                    }
                
                case "userGroupsList":
                    {
                        return 7453373;
                    }
                
                default:
                    {
                        return 0;
                    }
                
            }
        }


        /// <summary>
        /// Describes one field by id with the same bucketing. The entity lists use the ArrayList
        /// type code and emailList uses String. All three pass true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 7453373)
                        {
                            return new Fdef("userGroupsList", PrimitiveType.ArrayList, 7453373, true, false);
                        }
                        
                        return null;
                    }
                
                case 6:
                    {
                        if (fieldId == 4484806)
                        {
                            return new Fdef("usersList", PrimitiveType.ArrayList, 4484806, true, false);
                        }
                        
                        if (fieldId == 6242906)
                        {
                            return new Fdef("emailList", PrimitiveType.String, 6242906, true, false);
                        }
                        
                        return null;
                    }
                
                default:
                    {
                        return null;
                    }
                
            }
        }


        /// <summary>
        /// Builds a new list on each call, in property declaration order, with the same Fdef values
        /// that getFieldDef returns one at a time. A new field has to be added here and in the
        /// name, value, definition and attribute switches together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("usersList", PrimitiveType.ArrayList, 4484806, true, false));
            fields.Add(new Fdef("emailList", PrimitiveType.String, 6242906, true, false));
            fields.Add(new Fdef("userGroupsList", PrimitiveType.ArrayList, 7453373, true, false));
            return fields;
        }


        /// <summary>
        /// Returns an attribute object for one field and one attribute kind. The inner switch
        /// always returns. The break after each id test is reached only when the bucket matches but
        /// the id does not, and that case ends at the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 7453373)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        // Repeats the property's XmlElement declaration: the
                                        // explicit element name with the Unqualified form.
                                        return new XmlElementAttribute("userGroupsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                
                                // This List kind returns a ListAttribute naming the element type
                                // as CvEntitiesMsg.UserGroupEntity. The property declaration
                                // itself names CvEntitiesDataContract.UserGroupEntity.
                                case AttributeEnum.List:
                                    {
                                        return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                    }
                                
                                // The property carries DataMemberAttribute; for this attribute
                                // kind the method returns a new IMWSDataMember.
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                
                                default:
                                    {
                                        return null;
                                    }
                                
                            }
                        }
                        // Reached for bucket-3 ids other than 7453373.
                        break;
                    }
                
                case 6:
                    {
                        if (fieldId == 4484806)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute("usersList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                
                                case AttributeEnum.List:
                                    {
                                        return new ListAttribute("CvEntitiesMsg.UserEntity");
                                    }
                                
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                
                                default:
                                    {
                                        return null;
                                    }
                                
                            }
                        }
                        
                        // emailList returns a ListAttribute of "String" for the List kind. It
                        // shares bucket 6 with usersList, so it is checked only after the
                        // usersList test fails.
                        if (fieldId == 6242906)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute("emailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                
                                case AttributeEnum.List:
                                    {
                                        return new ListAttribute("String");
                                    }
                                
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                
                                default:
                                    {
                                        return null;
                                    }
                                
                            }
                        }
                        break;
                    }
                
            }
            // Covers unknown buckets and the bucket-matching ids that fell through via break.
            return null;
        }


        /// <summary>
        /// Same pattern as the other classes: a fresh attribute per call, with the XmlRoot naming
        /// Api_AlertRecipient in an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }                
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }                
                case AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("Api_AlertRecipient") { Namespace = "", IsNullable = false };
                    }                
                default:
                    {
                        return null;
                    }                
            }
        }
    }

    /// <summary>
    /// A request carrying a single ProviderEntity under id 4517171. GenerateCompanyAuthTokenReq has
    /// the same field name, type and id, which shows that ids only need to be unique within one
    /// class.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_GenerateThreatwiseRegistrationCodeReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GenerateThreatwiseRegistrationCodeReq : CSMessageBase
    {
        ProviderEntity organizationField;
        /// <summary>
        /// Starts false and becomes true on any assignment through organization, including null.
        /// </summary>
        public bool organizationFieldSpecified =
            false;

        /// <summary>
        /// The XmlElement has no name, so XmlSerializer uses the property name "organization" as
        /// the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ProviderEntity organization
        {
            get
            {
                return this.organizationField;
            }
            set
            {
                organizationField = value;
                organizationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; to clear the flag, write organizationFieldSpecified
        /// directly.
        /// </summary>
        public bool isorganizationSet
        {
            get { return organizationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this class in ApiDataContract together with a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GenerateThreatwiseRegistrationCodeReq", "ApiDataContract"
                , 1981737029);
        }


        /// <summary>
        /// 4517171 % 10 = 1 selects case 1, and the exact comparison then confirms the id. Every
        /// other id returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 4517171)
                        {
                            // A null organization yields a new, empty ProviderEntity placeholder
                            // and false, so the caller never receives null for this id.
                            if (organization == null)
                            {
                                fieldValue = new ProviderEntity();
                                return false;
                            }
                            fieldValue = organization;
                            return organizationFieldSpecified;
                        }
                        
                        return false;
                    }
                
                default:
                    {
                        return false;
                    }
                
            }
        }


        /// <summary>
        /// The cast throws for a non-ProviderEntity value. Null is accepted and still raises
        /// organizationFieldSpecified through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 4517171)
                        {
                            organization = (ProviderEntity)fieldValue;
                        }
                        break;
                    }
                
            }
        }


        /// <summary>
        /// The switch has only a default arm, so this always returns null; the class has no list
        /// field needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
                
            }
        }


        /// <summary>
        /// Only the exact, case-sensitive string "organization" maps to 4517171; anything else,
        /// including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "organization":
                    {
                        return 4517171;
                    }
                
                default:
                    {
                        return 0;
                    }
                
            }
        }


        /// <summary>
        /// The single nested entity uses the ArrayList type code, as the entity lists in
        /// AlertRecipient do, but passes false as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 4517171)
                        {
                            return new Fdef("organization", PrimitiveType.ArrayList, 4517171, false, false);
                        }
                        
                        return null;
                    }
                
                default:
                    {
                        return null;
                    }
                
            }
        }


        /// <summary>
        /// Returns a new one-element list on each call, matching getFieldDef(4517171).
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("organization", PrimitiveType.ArrayList, 4517171, false, false));
            return fields;
        }


        /// <summary>
        /// For the field's id, XmlElement returns a nameless, unqualified XmlElementAttribute and
        /// IMWSDataMember returns a new marker. Any other kind, and any other id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 4517171)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                
                                default:
                                    {
                                        return null;
                                    }
                                
                            }
                        }
                        break;
                    }
                
            }
            return null;
        }


        /// <summary>
        /// Returns fresh instances; the XmlRoot names Api_GenerateThreatwiseRegistrationCodeReq
        /// with an empty namespace, and unknown kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }                
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }                
                case AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("Api_GenerateThreatwiseRegistrationCodeReq") { Namespace = "", IsNullable = false };
                    }                
                default:
                    {
                        return null;
                    }                
            }
        }
    }

    /// <summary>
    /// The response to the request above. It holds a providerGUID string (id 16724986), a nested
    /// OrganizationProperties (15708870) and a GenericResp error (12898824), which fall into
    /// buckets 6, 0 and 4.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_GenerateThreatwiseRegistrationCodeResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GenerateThreatwiseRegistrationCodeResp : CSMessageBase
    {
        /// <summary>
        /// The only value in this file that is written as an XML attribute rather than an element.
        /// </summary>
        string providerGUIDField;
        public bool providerGUIDFieldSpecified =
            false;

        OrganizationProperties organizationPropertiesField;
        public bool organizationPropertiesFieldSpecified =
            false;

        GenericResp errorField;
        public bool errorFieldSpecified =
            false;

        /// <summary>
        /// XmlSerializer writes this as an attribute on the
        /// Api_GenerateThreatwiseRegistrationCodeResp root. A null string produces no attribute at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMemberAttribute()]
        public string providerGUID
        {
            get
            {
                return this.providerGUIDField;
            }
            set
            {
                providerGUIDField = value;
                providerGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors providerGUIDFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool isproviderGUIDSet
        {
            get { return providerGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The nameless XmlElement makes the element name organizationProperties. The nested object
        /// then writes whatever members OrganizationProperties declares.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public OrganizationProperties organizationProperties
        {
            get
            {
                return this.organizationPropertiesField;
            }
            set
            {
                organizationPropertiesField = value;
                organizationPropertiesFieldSpecified = true;
            }
        }

        public bool isorganizationPropertiesSet
        {
            get { return organizationPropertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified element named error. It stays null, with its flag false,
        /// unless the setter is used.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call for this response class, with its own fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GenerateThreatwiseRegistrationCodeResp", "ApiDataContract"
                , 1992171785);
        }


        /// <summary>
        /// Traced bucket choices: 15708870 % 10 = 0, 12898824 % 10 = 4 and 16724986 % 10 = 6, so
        /// each field has a bucket to itself. An id in bucket 1, such as the request's 4517171,
        /// reaches default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 15708870)
                        {
                            // A null nested object yields a new OrganizationProperties whose flags
                            // all start false, returned together with false.
                            if (organizationProperties == null)
                            {
                                fieldValue = new OrganizationProperties();
                                return false;
                            }
                            fieldValue = organizationProperties;
                            return organizationPropertiesFieldSpecified;
                        }
                        
                        return false;
                    }
                
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            // A null error produces a new GenericResp placeholder and false. A
                            // caller therefore cannot tell "no error sent" from "error explicitly
                            // set to null" by the value alone.
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                        
                        return false;
                    }
                
                case 6:
                    {
                        // Strings get no placeholder: a null providerGUID is returned as null. The
                        // result is its flag, which is true if the setter was ever called, even
                        // with null.
                        if (fieldId == 16724986)
                        {
                            fieldValue = providerGUID;
                            return providerGUIDFieldSpecified;
                        }
                        
                        return false;
                    }
                
                default:
                    {
                        return false;
                    }
                
            }
        }


        /// <summary>
        /// Each branch casts directly, so a mismatched type throws InvalidCastException. Null
        /// assigns null and marks the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 15708870)
                        {
                            organizationProperties = (OrganizationProperties)fieldValue;
                        }
                        break;
                    }
                
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            error = (GenericResp)fieldValue;
                        }
                        break;
                    }
                
                case 6:
                    {
                        if (fieldId == 16724986)
                        {
                            providerGUID = (string)fieldValue;
                        }
                        break;
                    }
                
            }
        }


        /// <summary>
        /// Always returns null, because the switch has only a default arm and none of the three
        /// fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
                
            }
        }


        /// <summary>
        /// The three names map to their ids by exact, case-sensitive match; everything else gives
        /// 0, which the value and definition methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "providerGUID":
                    {
                        return 16724986;
                    }
                
                case "organizationProperties":
                    {
                        return 15708870;
                    }
                
                case "error":
                    {
                        return 12898824;
                    }
                
                default:
                    {
                        return 0;
                    }
                
            }
        }


        /// <summary>
        /// providerGUID is described as String and the two nested objects as ArrayList. All three
        /// pass false as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 15708870)
                        {
                            return new Fdef("organizationProperties", PrimitiveType.ArrayList, 15708870, false, false);
                        }
                        
                        return null;
                    }
                
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            return new Fdef("error", PrimitiveType.ArrayList, 12898824, false, false);
                        }
                        
                        return null;
                    }
                
                case 6:
                    {
                        if (fieldId == 16724986)
                        {
                            return new Fdef("providerGUID", PrimitiveType.String, 16724986, false, false);
                        }
                        
                        return null;
                    }
                
                default:
                    {
                        return null;
                    }
                
            }
        }


        /// <summary>
        /// The list follows property declaration order, providerGUID first, and is rebuilt on every
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("providerGUID", PrimitiveType.String, 16724986, false, false));
            fields.Add(new Fdef("organizationProperties", PrimitiveType.ArrayList, 15708870, false, false));
            fields.Add(new Fdef("error", PrimitiveType.ArrayList, 12898824, false, false));
            return fields;
        }


        /// <summary>
        /// Returns attribute objects that match each member's declaration. Asking for XmlElement on
        /// providerGUID returns null, and asking for XmlAttribute on the two nested objects returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 15708870)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                
                                default:
                                    {
                                        return null;
                                    }
                                
                            }
                        }
                        break;
                    }
                
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                
                                default:
                                    {
                                        return null;
                                    }
                                
                            }
                        }
                        break;
                    }
                
                case 6:
                    {
                        if (fieldId == 16724986)
                        {
                            switch (attributeName)
                            {
                                // The attribute-valued field answers only XmlAttribute and
                                // IMWSDataMember, matching its [XmlAttribute] declaration.
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                
                                default:
                                    {
                                        return null;
                                    }
                                
                            }
                        }
                        break;
                    }
                
            }
            return null;
        }


        /// <summary>
        /// Returns fresh attribute instances; the XmlRoot names
        /// Api_GenerateThreatwiseRegistrationCodeResp with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }                
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }                
                case AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("Api_GenerateThreatwiseRegistrationCodeResp") { Namespace = "", IsNullable = false };
                    }                
                default:
                    {
                        return null;
                    }                
            }
        }
    }

    /// <summary>
    /// Same layout as GenerateThreatwiseRegistrationCodeReq: one ProviderEntity named organization
    /// under id 4517171. Only the class name, the Cdef number and the XmlRoot name differ.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_GenerateCompanyAuthTokenReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GenerateCompanyAuthTokenReq : CSMessageBase
    {
        ProviderEntity organizationField;
        /// <summary>
        /// Raised by the organization setter on any assignment, null included; reset it directly,
        /// because isorganizationSet ignores writes.
        /// </summary>
        public bool organizationFieldSpecified =
            false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ProviderEntity organization
        {
            get
            {
                return this.organizationField;
            }
            set
            {
                organizationField = value;
                organizationFieldSpecified = true;
            }
        }

        public bool isorganizationSet
        {
            get { return organizationFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GenerateCompanyAuthTokenReq", "ApiDataContract"
                , 1990353653);
        }


        /// <summary>
        /// Id 4517171 falls in bucket 1. A null organization returns a new ProviderEntity and
        /// false, and a set value returns the stored reference and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 4517171)
                        {
                            if (organization == null)
                            {
                                fieldValue = new ProviderEntity();
                                return false;
                            }
                            fieldValue = organization;
                            return organizationFieldSpecified;
                        }
                        
                        return false;
                    }
                
                default:
                    {
                        return false;
                    }
                
            }
        }


        /// <summary>
        /// A direct cast through the setter, so a wrong type throws, and null still raises the
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 4517171)
                        {
                            organization = (ProviderEntity)fieldValue;
                        }
                        break;
                    }
                
            }
        }


        /// <summary>
        /// Always null; this request has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
                
            }
        }


        /// <summary>
        /// Exact, case-sensitive match on "organization"; other input returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "organization":
                    {
                        return 4517171;
                    }
                
                default:
                    {
                        return 0;
                    }
                
            }
        }

        /// <summary>
        /// Describes the single field with the ArrayList type code and false for the fourth
        /// argument, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 4517171)
                        {
                            return new Fdef("organization", PrimitiveType.ArrayList, 4517171, false, false);
                        }

                        return null;
                    }

                default:
                    {
                        return null;
                    }

            }
        }


        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("organization", PrimitiveType.ArrayList, 4517171, false, false));
            return fields;
        }


        /// <summary>
        /// Only the XmlElement and IMWSDataMember kinds of id 4517171 produce an attribute; all
        /// other combinations end in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 4517171)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                
                                default:
                                    {
                                        return null;
                                    }
                                
                            }
                        }
                        break;
                    }
                
            }
            return null;
        }


        /// <summary>
        /// Builds fresh attribute objects; the XmlRoot names Api_GenerateCompanyAuthTokenReq in an
        /// empty namespace, and any unlisted kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }                
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }                
                case AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("Api_GenerateCompanyAuthTokenReq") { Namespace = "", IsNullable = false };
                    }                
                default:
                    {
                        return null;
                    }                
            }
        }
    }
    #endregion Class Definitions
}
