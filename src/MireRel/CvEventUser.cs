/*
 * Defines a message type that carries twenty-nine optional values. Each value sits in a private
 * field behind a public property, and the property's setter also raises a public flag, so a value
 * that was never assigned can be told apart from one set to null, zero or false. The class
 * overrides CSMessageBase members so that generic code can reach the same values by integer field
 * id instead of by property. getNameToFieldId turns a name into an id, and getFieldDef and
 * getAllFields describe each field's primitive kind. getFieldValue and setFieldValue read and
 * write through the properties, while getFieldAttribute and getClassAttribute return attribute
 * objects that describe how each field and the class are serialized. Every method that takes a
 * field id first switches on the id's last decimal digit and then compares the full id, so the
 * same id literals recur in each method and must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using AppDataContract;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// Declares the root element name DM2ContentIndexing_CvEventUser with an empty namespace.
    /// getClassAttribute returns an XmlRootAttribute with the same name and settings, so changing
    /// one without the other makes the two descriptions of the root disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventUser", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CvEventUser : CSMessageBase
    {
        /// <summary>
        /// Every property below follows one pattern: the getter returns the private backing field
        /// unchanged, and the setter stores the value and sets the matching FieldSpecified flag to
        /// true. The flag is raised for any assigned value, including null, so after commonName =
        /// null the iscommonNameSet property returns true and getFieldValue reports the field as
        /// present with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string commonName { get { return commonNameField; } set { commonNameField = value; commonNameFieldSpecified = true; } }
        /// <summary>
        /// Reports whether commonName has been assigned. The setter body is empty, so writing
        /// iscommonNameSet = false has no effect; to mark the field unset again, assign false to
        /// commonNameFieldSpecified directly. Every is...Set property in this class behaves the
        /// same way.
        /// </summary>
        public bool iscommonNameSet { get { return commonNameFieldSpecified; } set {} }
        /// <summary>
        /// Starts false for a new instance and becomes true only through the commonName setter or
        /// through direct assignment, since the field is public. No method in this class sets it
        /// back to false. getFieldValue returns this flag as its result for commonName.
        /// </summary>
        public bool commonNameFieldSpecified = false;
        private string commonNameField;

        /// <summary>
        /// Before groupType is assigned, its getter returns the zero value of GroupType and
        /// isgroupTypeSet is false. Reading the property never changes the flag, so code that needs
        /// to know whether a value arrived must check the flag rather than compare against a
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GroupType groupType { get { return groupTypeField; } set { groupTypeField = value; groupTypeFieldSpecified = true; } }
        public bool isgroupTypeSet { get { return groupTypeFieldSpecified; } set {} }
        public bool groupTypeFieldSpecified = false;
        private GroupType groupTypeField;

        /// <summary>
        /// Each integer in the list is serialized as its own unqualified role element. The getter
        /// returns the stored list itself, so items a caller adds to it change this object without
        /// going through the setter and without touching roleFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("role", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        [ListAttribute("int")]
        public List<int> role { get { return roleField; } set { roleField = value; roleFieldSpecified = true; } }
        public bool isroleSet { get { return roleFieldSpecified; } set {} }
        public bool roleFieldSpecified = false;
        private List<int> roleField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string displayName { get { return displayNameField; } set { displayNameField = value; displayNameFieldSpecified = true; } }
        public bool isdisplayNameSet { get { return displayNameFieldSpecified; } set {} }
        public bool displayNameFieldSpecified = false;
        private string displayNameField;

        /// <summary>
        /// An int property such as groupId cannot hold null, so the flag is the only way to tell an
        /// unset value from zero. A new instance reports groupId 0 with isgroupIdSet false; after
        /// groupId = 0 the value is still 0 but the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int groupId { get { return groupIdField; } set { groupIdField = value; groupIdFieldSpecified = true; } }
        public bool isgroupIdSet { get { return groupIdFieldSpecified; } set {} }
        public bool groupIdFieldSpecified = false;
        private int groupIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int umEntityType { get { return umEntityTypeField; } set { umEntityTypeField = value; umEntityTypeFieldSpecified = true; } }
        public bool isumEntityTypeSet { get { return umEntityTypeFieldSpecified; } set {} }
        public bool umEntityTypeFieldSpecified = false;
        private int umEntityTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]       
        public string umGuid { get { return umGuidField; } set { umGuidField = value; umGuidFieldSpecified = true; } }
        public bool isumGuidSet { get { return umGuidFieldSpecified; } set {} }
        public bool umGuidFieldSpecified = false;
        private string umGuidField;

        /// <summary>
        /// Holds a list of GenericEntity items serialized as repeated roleEntity elements. It is
        /// the only field for which getElementInstance creates an item object, returning a new
        /// GenericEntity for id 3645433.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("roleEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public List<GenericEntity> roleEntity { get { return roleEntityField; } set { roleEntityField = value; roleEntityFieldSpecified = true; } }
        public bool isroleEntitySet { get { return roleEntityFieldSpecified; } set {} }
        public bool roleEntityFieldSpecified = false;
        private List<GenericEntity> roleEntityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int providerType { get { return providerTypeField; } set { providerTypeField = value; providerTypeFieldSpecified = true; } }
        public bool isproviderTypeSet { get { return providerTypeFieldSpecified; } set {} }
        public bool providerTypeFieldSpecified = false;
        private int providerTypeField;

        /// <summary>
        /// A nested message stored by reference. If it is null, getFieldValue returns a newly
        /// created empty EmailAppRecipientsList with false instead of null. This happens even when
        /// allSmtpAddresses was set to null explicitly and its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EmailAppRecipientsList allSmtpAddresses { get { return allSmtpAddressesField; } set { allSmtpAddressesField = value; allSmtpAddressesFieldSpecified = true; } }
        public bool isallSmtpAddressesSet { get { return allSmtpAddressesFieldSpecified; } set {} }
        public bool allSmtpAddressesFieldSpecified = false;
        private EmailAppRecipientsList allSmtpAddressesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int umEntityId { get { return umEntityIdField; } set { umEntityIdField = value; umEntityIdFieldSpecified = true; } }
        public bool isumEntityIdSet { get { return umEntityIdFieldSpecified; } set {} }
        public bool umEntityIdFieldSpecified = false;
        private int umEntityIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string loginName { get { return loginNameField; } set { loginNameField = value; loginNameFieldSpecified = true; } }
        public bool isloginNameSet { get { return loginNameFieldSpecified; } set {} }
        public bool loginNameFieldSpecified = false;
        private string loginNameField;

        /// <summary>
        /// A ProviderEntity held as a nested element. getFieldDef and getAllFields describe it as
        /// kMessage, and getFieldValue handles a null value here the same way it does for the other
        /// nested messages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ProviderEntity company { get { return companyField; } set { companyField = value; companyFieldSpecified = true; } }
        public bool iscompanySet { get { return companyFieldSpecified; } set {} }
        public bool companyFieldSpecified = false;
        private ProviderEntity companyField;

        /// <summary>
        /// A bool property starts false, so isisTenantAdminUserGroupSet is the only way to tell
        /// whether false was assigned or the property was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isTenantAdminUserGroup { get { return isTenantAdminUserGroupField; } set { isTenantAdminUserGroupField = value; isTenantAdminUserGroupFieldSpecified = true; } }
        /// <summary>
        /// Named by putting is in front of the property name, like every flag reader here. That
        /// gives a doubled prefix when the property name already starts with is, as it also does
        /// for isisDomainGroupMemberSet, isisUserSet and isisFavoriteSet.
        /// </summary>
        public bool isisTenantAdminUserGroupSet { get { return isTenantAdminUserGroupFieldSpecified; } set {} }
        public bool isTenantAdminUserGroupFieldSpecified = false;
        private bool isTenantAdminUserGroupField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string department { get { return departmentField; } set { departmentField = value; departmentFieldSpecified = true; } }
        public bool isdepartmentSet { get { return departmentFieldSpecified; } set {} }
        public bool departmentFieldSpecified = false;
        private string departmentField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string aliasName { get { return aliasNameField; } set { aliasNameField = value; aliasNameFieldSpecified = true; } }
        public bool isaliasNameSet { get { return aliasNameFieldSpecified; } set {} }
        public bool aliasNameFieldSpecified = false;
        private string aliasNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isDomainGroupMember { get { return isDomainGroupMemberField; } set { isDomainGroupMemberField = value; isDomainGroupMemberFieldSpecified = true; } }
        public bool isisDomainGroupMemberSet { get { return isDomainGroupMemberFieldSpecified; } set {} }
        public bool isDomainGroupMemberFieldSpecified = false;
        private bool isDomainGroupMemberField;

        /// <summary>
        /// entityType is one of four enum-typed fields, together with groupType, userType and
        /// notificationCode. getFieldDef marks each of them with kEnum and a true last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SecurityEntityType entityType { get { return entityTypeField; } set { entityTypeField = value; entityTypeFieldSpecified = true; } }
        public bool isentityTypeSet { get { return entityTypeFieldSpecified; } set {} }
        public bool entityTypeFieldSpecified = false;
        private SecurityEntityType entityTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string smtpAddress { get { return smtpAddressField; } set { smtpAddressField = value; smtpAddressFieldSpecified = true; } }
        public bool issmtpAddressSet { get { return smtpAddressFieldSpecified; } set {} }
        public bool smtpAddressFieldSpecified = false;
        private string smtpAddressField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string userGuid { get { return userGuidField; } set { userGuidField = value; userGuidFieldSpecified = true; } }
        public bool isuserGuidSet { get { return userGuidFieldSpecified; } set {} }
        public bool userGuidFieldSpecified = false;
        private string userGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int userId { get { return userIdField; } set { userIdField = value; userIdFieldSpecified = true; } }
        public bool isuserIdSet { get { return userIdFieldSpecified; } set {} }
        public bool userIdFieldSpecified = false;
        private int userIdField;

        /// <summary>
        /// userXml is a nested CvEventCommonXml element. As with the other nested messages,
        /// getFieldValue substitutes a new empty CvEventCommonXml when it is null and reports
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEventCommonXml userXml { get { return userXmlField; } set { userXmlField = value; userXmlFieldSpecified = true; } }
        public bool isuserXmlSet { get { return userXmlFieldSpecified; } set {} }
        public bool userXmlFieldSpecified = false;
        private CvEventCommonXml userXmlField;

        /// <summary>
        /// Stored as a long, so setFieldValue must receive a boxed long for id 3021593; a boxed int
        /// fails to unbox and throws InvalidCastException. getFieldDef describes this field with
        /// PrimitiveType.kULong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long participatedAt { get { return participatedAtField; } set { participatedAtField = value; participatedAtFieldSpecified = true; } }
        public bool isparticipatedAtSet { get { return participatedAtFieldSpecified; } set {} }
        public bool participatedAtFieldSpecified = false;
        private long participatedAtField;

        /// <summary>
        /// userType is one of the enum-typed fields; getFieldDef reports it as kEnum with the last
        /// flag set, and getFieldAttribute answers XmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEventUserType userType { get { return userTypeField; } set { userTypeField = value; userTypeFieldSpecified = true; } }
        public bool isuserTypeSet { get { return userTypeFieldSpecified; } set {} }
        public bool userTypeFieldSpecified = false;
        private CvEventUserType userTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isUser { get { return isUserField; } set { isUserField = value; isUserFieldSpecified = true; } }
        public bool isisUserSet { get { return isUserFieldSpecified; } set {} }
        public bool isUserFieldSpecified = false;
        private bool isUserField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string umEntityName { get { return umEntityNameField; } set { umEntityNameField = value; umEntityNameFieldSpecified = true; } }
        public bool isumEntityNameSet { get { return umEntityNameFieldSpecified; } set {} }
        public bool umEntityNameFieldSpecified = false;
        private string umEntityNameField;

        /// <summary>
        /// XmlAttributeAttribute written without parentheses is the same no-argument attribute as
        /// the ones written with (), so groupGuid is serialized as an XML attribute like the other
        /// strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string groupGuid { get { return groupGuidField; } set { groupGuidField = value; groupGuidFieldSpecified = true; } }
        public bool isgroupGuidSet { get { return groupGuidFieldSpecified; } set {} }
        public bool groupGuidFieldSpecified = false;
        private string groupGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public NotificationPref notificationCode { get { return notificationCodeField; } set { notificationCodeField = value; notificationCodeFieldSpecified = true; } }
        public bool isnotificationCodeSet { get { return notificationCodeFieldSpecified; } set {} }
        public bool notificationCodeFieldSpecified = false;
        private NotificationPref notificationCodeField;

        /// <summary>
        /// isFavorite holds an int, not a bool. getFieldDef reports it as kInt and setFieldValue
        /// unboxes with (int), so passing a boxed bool throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int isFavorite { get { return isFavoriteField; } set { isFavoriteField = value; isFavoriteFieldSpecified = true; } }
        public bool isisFavoriteSet { get { return isFavoriteFieldSpecified; } set {} }
        public bool isFavoriteFieldSpecified = false;
        private int isFavoriteField;


        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace string MireRel
        /// and a fixed integer.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("CvEventUser", "MireRel", 235340338);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field has been assigned. For an id it does not recognise, fieldValue is left
        /// exactly as the caller passed it and the result is false, so callers must check the
        /// return value before using fieldValue. Value-type fields are boxed into fieldValue. List
        /// and message fields are returned by reference, so changes made through that reference
        /// reach this object.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by the id's last decimal digit before comparing full ids. For
            // example, 8585620 % 10 is 0, so loginName is the only candidate; 10199641 % 10 is 1,
            // which leaves six candidates. A new field must go under the case for its own last
            // digit here and in setFieldValue, getFieldDef and getFieldAttribute, or those methods
            // will not find it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8585620) { fieldValue = this.loginName; return loginNameFieldSpecified; }
                    return false;
                case 1:
                    // Each branch copies the property value, boxed for value types, and returns
                    // the matching flag. An assigned value and an unassigned default can therefore
                    // come back with the same fieldValue but different results.
                    if (fieldId == 10199641) { fieldValue = this.groupType; return groupTypeFieldSpecified; }
                    if (fieldId == 2872941) { fieldValue = this.displayName; return displayNameFieldSpecified; }
                    if (fieldId == 370891) { fieldValue = this.providerType; return providerTypeFieldSpecified; }
                    if (fieldId == 14324171)
                    {
                        // A null nested message yields a freshly made empty object and false, so
                        // callers never receive null here. That empty object is not stored, so
                        // filling it in does not change allSmtpAddresses.
                        if (this.allSmtpAddresses == null) { fieldValue = new MireRel.EmailAppRecipientsList(); return false; }
                        fieldValue = this.allSmtpAddresses; return allSmtpAddressesFieldSpecified;
                    }
                    if (fieldId == 14840441) { fieldValue = this.isTenantAdminUserGroup; return isTenantAdminUserGroupFieldSpecified; }
                    if (fieldId == 5954811) { fieldValue = this.aliasName; return aliasNameFieldSpecified; }
                    return false;
                case 2:
                    if (fieldId == 4381462) { fieldValue = this.umEntityId; return umEntityIdFieldSpecified; }
                    if (fieldId == 1579252) { fieldValue = this.userGuid; return userGuidFieldSpecified; }
                    if (fieldId == 408952) { fieldValue = this.notificationCode; return notificationCodeFieldSpecified; }
                    return false;
                case 3:
                    if (fieldId == 3645433)
                    {
                        // The same rule applies to the roleEntity list: a null list comes back as
                        // a new empty List<GenericEntity> with false, and items added to it are
                        // lost because the list is not kept.
                        if (this.roleEntity == null) { fieldValue = new List<CvEntitiesDataContract.GenericEntity>(); return false; }
                        fieldValue = this.roleEntity; return roleEntityFieldSpecified;
                    }
                    if (fieldId == 3021593) { fieldValue = this.participatedAt; return participatedAtFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 3506294)
                    {
                        // When role is null the caller gets a new empty List<int> and false. When
                        // role is set, the stored list itself is returned together with
                        // roleFieldSpecified.
                        if (this.role == null) { fieldValue = new List<int>(); return false; }
                        fieldValue = this.role; return roleFieldSpecified;
                    }
                    if (fieldId == 5740734) { fieldValue = this.smtpAddress; return smtpAddressFieldSpecified; }
                    if (fieldId == 2829894) { fieldValue = this.userId; return userIdFieldSpecified; }
                    if (fieldId == 16430534) { fieldValue = this.umEntityName; return umEntityNameFieldSpecified; }
                    return false;
                case 5:
                    if (fieldId == 10173885) { fieldValue = this.entityType; return entityTypeFieldSpecified; }
                    if (fieldId == 11126805) { fieldValue = this.isUser; return isUserFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 9906966) { fieldValue = this.commonName; return commonNameFieldSpecified; }
                    if (fieldId == 8215546) { fieldValue = this.groupId; return groupIdFieldSpecified; }
                    if (fieldId == 9323346) { fieldValue = this.department; return departmentFieldSpecified; }
                    if (fieldId == 3855436)
                    {
                        // A null userXml gives a new CvEventCommonXml and false rather than null.
                        if (this.userXml == null) { fieldValue = new MireRel.CvEventCommonXml(); return false; }
                        fieldValue = this.userXml; return userXmlFieldSpecified;
                    }
                    if (fieldId == 9808296) { fieldValue = this.groupGuid; return groupGuidFieldSpecified; }
                    if (fieldId == 5861606) { fieldValue = this.isFavorite; return isFavoriteFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 16632437) { fieldValue = this.umEntityType; return umEntityTypeFieldSpecified; }
                    if (fieldId == 10959997)
                    {
                        // A null company gives a new ProviderEntity and false rather than null.
                        if (this.company == null) { fieldValue = new CvEntitiesDataContract.ProviderEntity(); return false; }
                        fieldValue = this.company; return companyFieldSpecified;
                    }
                    if (fieldId == 1970597) { fieldValue = this.userType; return userTypeFieldSpecified; }
                    return false;
                // No field id here ends in 8, so there is no case 8. Such ids, like any other
                // unmatched id, fall through to the final return false.
                case 9:
                    if (fieldId == 13176129) { fieldValue = this.umGuid; return umGuidFieldSpecified; }
                    if (fieldId == 15347339) { fieldValue = this.isDomainGroupMember; return isDomainGroupMemberFieldSpecified; }
                    return false;
            }
            // Reached for ids whose last digit has no case. A negative id also lands here, because
            // the C# % operator keeps the sign of the dividend: -3 % 10 is -3, which matches no
            // case.
            return false;
        }

        /// <summary>
        /// Assigns a value to the field with the given id by calling its property setter, so the
        /// field's FieldSpecified flag becomes true as a side effect, even when a reference-type
        /// field is given null. The value must already have the field's type, because each branch
        /// casts or unboxes. A null for an int, bool, long or enum field throws
        /// NullReferenceException, and an object of an unrelated type throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. The ids in both methods must
            // match, or a value written here could not be read back.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8585620) { loginName = (string)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 10199641) { this.groupType = (GroupType)fieldValue; return; }
                    if (fieldId == 2872941) { this.displayName = (string)fieldValue; return; }
                    // Unboxing needs the exact type: (int) on a boxed short or long throws
                    // InvalidCastException even when the number would fit.
                    if (fieldId == 370891) { this.providerType = (int)fieldValue; return; }
                    if (fieldId == 14324171) { this.allSmtpAddresses = (EmailAppRecipientsList)fieldValue; return; }
                    if (fieldId == 14840441) { this.isTenantAdminUserGroup = (bool)fieldValue; return; }
                    if (fieldId == 5954811) { this.aliasName = (string)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 4381462) { this.umEntityId = (int)fieldValue; return; }
                    if (fieldId == 1579252) { this.userGuid = (string)fieldValue; return; }
                    if (fieldId == 408952) { this.notificationCode = (NotificationPref)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 3645433) { this.roleEntity = (List<GenericEntity>)fieldValue; return; }
                    // Requires a boxed long. setFieldValue(3021593, 5) boxes an int and throws
                    // InvalidCastException, while setFieldValue(3021593, 5L) succeeds.
                    if (fieldId == 3021593) { this.participatedAt = (long)fieldValue; return; }
                    break;
                case 4:
                    // The list reference is stored as given, so later changes the caller makes to
                    // that same list show up in this object.
                    if (fieldId == 3506294) { this.role = (List<int>)fieldValue; return; }
                    if (fieldId == 5740734) { this.smtpAddress = (string)fieldValue; return; }
                    if (fieldId == 2829894) { this.userId = (int)fieldValue; return; }
                    if (fieldId == 16430534) { this.umEntityName = (string)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 10173885) { this.entityType = (SecurityEntityType)fieldValue; return; }
                    if (fieldId == 11126805) { this.isUser = (bool)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 9906966) { this.commonName = (string)fieldValue; return; }
                    if (fieldId == 8215546) { this.groupId = (int)fieldValue; return; }
                    if (fieldId == 9323346) { this.department = (string)fieldValue; return; }
                    if (fieldId == 3855436) { this.userXml = (CvEventCommonXml)fieldValue; return; }
                    if (fieldId == 9808296) { this.groupGuid = (string)fieldValue; return; }
                    if (fieldId == 5861606) { this.isFavorite = (int)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 16632437) { this.umEntityType = (int)fieldValue; return; }
                    if (fieldId == 10959997) { this.company = (CvEntitiesDataContract.ProviderEntity)fieldValue; return; }
                    if (fieldId == 1970597) { this.userType = (CvEventUserType)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 13176129) { this.umGuid = (string)fieldValue; return; }
                    if (fieldId == 15347339) { this.isDomainGroupMember = (bool)fieldValue; return; }
                    // Ids not matched by any branch, including ids ending in 8, fall out of the
                    // switch. The method then returns silently, changing no field and no flag.
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item object for a list field whose items are messages. Only
        /// roleEntity has such items, so id 3645433 gives a new GenericEntity. Every other id
        /// returns null, including the int list role.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3645433) return new CvEntitiesDataContract.GenericEntity();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match. All
        /// twenty-nine property names are listed, and the ids returned are the same literals that
        /// the id-based methods test.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commonName": return 9906966;
                case "groupType": return 10199641;
                case "role": return 3506294;
                case "displayName": return 2872941;
                case "groupId": return 8215546;
                case "umEntityType": return 16632437;
                case "umGuid": return 13176129;
                case "roleEntity": return 3645433;
                case "providerType": return 370891;
                case "allSmtpAddresses": return 14324171;
                case "umEntityId": return 4381462;
                case "loginName": return 8585620;
                case "company": return 10959997;
                case "isTenantAdminUserGroup": return 14840441;
                case "department": return 9323346;
                case "aliasName": return 5954811;
                case "isDomainGroupMember": return 15347339;
                case "entityType": return 10173885;
                case "smtpAddress": return 5740734;
                case "userGuid": return 1579252;
                case "userId": return 2829894;
                case "userXml": return 3855436;
                case "participatedAt": return 3021593;
                case "userType": return 1970597;
                case "isUser": return 11126805;
                case "umEntityName": return 16430534;
                case "groupGuid": return 9808296;
                case "notificationCode": return 408952;
                case "isFavorite": return 5861606;
            }
            // Unknown names, names in another case such as LoginName, and a null name all give 0.
            // If 0 is passed to the other methods, 0 % 10 is 0 and selects the loginName branch,
            // but 0 does not equal 8585620. getFieldValue then returns false, getFieldDef and
            // getFieldAttribute return null, and setFieldValue does nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its property name, primitive kind, id and two
        /// flags. Among these fields the first flag is true only for the two lists, role and
        /// roleEntity, and the second only for the four enum-typed fields. Nested messages are
        /// described as kMessage, and an unknown id returns null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8585620) { return new Fdef("loginName", PrimitiveType.kString, 8585620, false, false); }
                    break;
                case 1:
                    // Several definitions share one line per case. Each if returns as soon as its
                    // id matches, and the ids are distinct, so their order within the line does
                    // not change the result.
                    if (fieldId == 10199641) { return new Fdef("groupType", PrimitiveType.kEnum, 10199641, false, true); } if (fieldId == 2872941) { return new Fdef("displayName", PrimitiveType.kString, 2872941, false, false); } if (fieldId == 370891) { return new Fdef("providerType", PrimitiveType.kInt, 370891, false, false); } if (fieldId == 14324171) { return new Fdef("allSmtpAddresses", PrimitiveType.kMessage, 14324171, false, false); } if (fieldId == 14840441) { return new Fdef("isTenantAdminUserGroup", PrimitiveType.kBool, 14840441, false, false); } if (fieldId == 5954811) { return new Fdef("aliasName", PrimitiveType.kString, 5954811, false, false); }
                    break;
                case 2:
                    if (fieldId == 4381462) { return new Fdef("umEntityId", PrimitiveType.kInt, 4381462, false, false); } if (fieldId == 1579252) { return new Fdef("userGuid", PrimitiveType.kString, 1579252, false, false); } if (fieldId == 408952) { return new Fdef("notificationCode", PrimitiveType.kEnum, 408952, false, true); }
                    break;
                case 3:
                    // roleEntity is described as kMessage with the list flag set, and
                    // participatedAt as kULong.
                    if (fieldId == 3645433) { return new Fdef("roleEntity", PrimitiveType.kMessage, 3645433, true, false); } if (fieldId == 3021593) { return new Fdef("participatedAt", PrimitiveType.kULong, 3021593, false, false); }
                    break;
                case 4:
                    // role is described as kInt with the list flag set, matching its List<int>
                    // property.
                    if (fieldId == 3506294) { return new Fdef("role", PrimitiveType.kInt, 3506294, true, false); } if (fieldId == 5740734) { return new Fdef("smtpAddress", PrimitiveType.kString, 5740734, false, false); } if (fieldId == 2829894) { return new Fdef("userId", PrimitiveType.kInt, 2829894, false, false); } if (fieldId == 16430534) { return new Fdef("umEntityName", PrimitiveType.kString, 16430534, false, false); }
                    break;
                case 5:
                    if (fieldId == 10173885) { return new Fdef("entityType", PrimitiveType.kEnum, 10173885, false, true); } if (fieldId == 11126805) { return new Fdef("isUser", PrimitiveType.kBool, 11126805, false, false); }
                    break;
                case 6:
                    if (fieldId == 9906966) { return new Fdef("commonName", PrimitiveType.kString, 9906966, false, false); } if (fieldId == 8215546) { return new Fdef("groupId", PrimitiveType.kInt, 8215546, false, false); } if (fieldId == 9323346) { return new Fdef("department", PrimitiveType.kString, 9323346, false, false); } if (fieldId == 3855436) { return new Fdef("userXml", PrimitiveType.kMessage, 3855436, false, false); } if (fieldId == 9808296) { return new Fdef("groupGuid", PrimitiveType.kString, 9808296, false, false); } if (fieldId == 5861606) { return new Fdef("isFavorite", PrimitiveType.kInt, 5861606, false, false); }
                    break;
                case 7:
                    if (fieldId == 16632437) { return new Fdef("umEntityType", PrimitiveType.kInt, 16632437, false, false); } if (fieldId == 10959997) { return new Fdef("company", PrimitiveType.kMessage, 10959997, false, false); } if (fieldId == 1970597) { return new Fdef("userType", PrimitiveType.kEnum, 1970597, false, true); }
                    break;
                case 9:
                    if (fieldId == 13176129) { return new Fdef("umGuid", PrimitiveType.kString, 13176129, false, false); } if (fieldId == 15347339) { return new Fdef("isDomainGroupMember", PrimitiveType.kBool, 15347339, false, false); }
                    break;
            }
            // An unknown id, or one ending in 8, gives null, so callers must check for null before
            // using the definition.
            return null;
        }

        /// <summary>
        /// Builds a new list of all twenty-nine field definitions on each call, using the same
        /// arguments getFieldDef gives for each id. Scalar fields come first in declaration order,
        /// then the two lists role and roleEntity, then the nested messages allSmtpAddresses,
        /// company and userXml. Code that walks this list therefore sees fields in that order, not
        /// in the order the properties are declared.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("commonName", XmlManagedMsg.PrimitiveType.kString, 9906966, false, false));
            fields.Add(new XmlManagedMsg.Fdef("groupType", XmlManagedMsg.PrimitiveType.kEnum, 10199641, false, true));
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.kString, 2872941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.kInt, 8215546, false, false));
            fields.Add(new XmlManagedMsg.Fdef("umEntityType", XmlManagedMsg.PrimitiveType.kInt, 16632437, false, false));
            fields.Add(new XmlManagedMsg.Fdef("umGuid", XmlManagedMsg.PrimitiveType.kString, 13176129, false, false));
            fields.Add(new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.kInt, 370891, false, false));
            fields.Add(new XmlManagedMsg.Fdef("umEntityId", XmlManagedMsg.PrimitiveType.kInt, 4381462, false, false));
            fields.Add(new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.kString, 8585620, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isTenantAdminUserGroup", XmlManagedMsg.PrimitiveType.kBool, 14840441, false, false));
            fields.Add(new XmlManagedMsg.Fdef("department", XmlManagedMsg.PrimitiveType.kString, 9323346, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.kString, 5954811, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDomainGroupMember", XmlManagedMsg.PrimitiveType.kBool, 15347339, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.kEnum, 10173885, false, true));
            fields.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.kString, 5740734, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.kString, 1579252, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.kInt, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("participatedAt", XmlManagedMsg.PrimitiveType.kULong, 3021593, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.kEnum, 1970597, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.kBool, 11126805, false, false));
            fields.Add(new XmlManagedMsg.Fdef("umEntityName", XmlManagedMsg.PrimitiveType.kString, 16430534, false, false));
            fields.Add(new XmlManagedMsg.Fdef("groupGuid", XmlManagedMsg.PrimitiveType.kString, 9808296, false, false));
            fields.Add(new XmlManagedMsg.Fdef("notificationCode", XmlManagedMsg.PrimitiveType.kEnum, 408952, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isFavorite", XmlManagedMsg.PrimitiveType.kInt, 5861606, false, false));
            // A field added to the class needs an entry here as well as in the switch-based
            // methods, or code that enumerates fields through this list will skip it.
            fields.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.kInt, 3506294, true, false));
            fields.Add(new XmlManagedMsg.Fdef("roleEntity", XmlManagedMsg.PrimitiveType.kMessage, 3645433, true, false));
            fields.Add(new XmlManagedMsg.Fdef("allSmtpAddresses", XmlManagedMsg.PrimitiveType.kMessage, 14324171, false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.kMessage, 10959997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userXml", XmlManagedMsg.PrimitiveType.kMessage, 3855436, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, chosen by id and
        /// by the kind of attribute requested. Fields declared with XmlAttribute answer
        /// XmlAttribute and IMWSDataMember. Nested messages and lists answer XmlElement and
        /// IMWSDataMember, and the two lists also answer List. Any other kind, and any unknown id,
        /// gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other id-based methods, so new ids belong under the
            // case matching their final digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8585620)
                    {
                        switch (attributeName)
                        {
                            // Asking an attribute-style field for XmlElement falls to default and
                            // returns null. So for any one field, XmlAttribute and XmlElement
                            // never both return an object.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10199641)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 370891)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 14324171)
                    {
                        switch (attributeName)
                        {
                            // The element attribute is built without a name, unlike those for role
                            // and roleEntity, and with Unqualified form as on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 14840441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 5954811)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4381462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 1579252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 408952)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3645433)
                    {
                        switch (attributeName)
                        {
                            // roleEntity answers with an element named roleEntity and with a
                            // ListAttribute built from the type string
                            // CvEntitiesMsg.GenericEntity.
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("roleEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.List: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity"); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 3021593)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3506294)
                    {
                        switch (attributeName)
                        {
                            // role answers with an element named role and a ListAttribute of int,
                            // like the attributes on its property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("role") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.List: { return new XmlManagedMsg.ListAttribute("int"); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 5740734)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 16430534)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 11126805)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9906966)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 8215546)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 9323346)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 3855436)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 9808296)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 5861606)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16632437)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 1970597)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13176129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 15347339)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for ids ending in 8, which have no case.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute object for the three kinds this class answers:
        /// IMWSDataContract, Serializable and XmlRoot. Any other kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                // Carries the same root name and settings as the XmlRoot attribute on the class
                // declaration; keep the two identical when either changes.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventUser") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }
    }
}
