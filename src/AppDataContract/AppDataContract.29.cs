/*
 * Defines four message classes, all derived from CSMessageBase: a list of user groups, the details
 * of a user or group, and a security-association request with its response. Each class keeps its
 * data in private fields behind properties, and each property setter also sets a public per-member
 * Specified flag; the is...Set properties return that flag and ignore assignment. Besides carrying
 * XmlSerializer and data-contract attributes, each class overrides the CSMessageBase methods that
 * read and write members by numeric field id, map member names to ids, describe fields, create
 * list elements and rebuild the member and class attributes as objects. The id-based methods
 * switch on fieldId % 10 first and then compare the full id, so an id is only found in the bucket
 * of its last digit. Unknown ids and names give false, null or 0, or are ignored.
 */
namespace AppDataContract {
    #region UserGroupList
    /// <summary>
    /// Message holding one optional list of UserGroupEntity items, serialized under the root
    /// element App_UserGroupList with an empty namespace; its only field id is 2363485, which lands
    /// in bucket 5 of every id switch below.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserGroupList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserGroupList : CSMessageBase {

        /// <summary>
        /// Stays null until something assigns the property or calls setFieldValue; no constructor
        /// or initializer here creates an empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> availableSecurityGroupsField;
        /// <summary>
        /// Becomes true on any assignment through the property, including an assignment of null; no
        /// member in this class sets it back to false, and since it is a public field only a direct
        /// write can clear it.
        /// </summary>
        public bool availableSecurityGroupsFieldSpecified = false;

        /// <summary>
        /// Each list item is written as its own availableSecurityGroups element with no namespace
        /// prefix; the setter stores the reference it is given and marks the member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableSecurityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> availableSecurityGroups {
            get {
                return this.availableSecurityGroupsField;
            }
            set {
                this.availableSecurityGroupsField = value;
                // The flag is set after the store whatever the value was, so assigning null still
                // counts as specified here; getFieldValue checks for null before it reads the
                // flag.
                this.availableSecurityGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; the setter has an empty body, so assigning this property
        /// changes nothing and the flag can only become true through the data property's setter.
        /// </summary>
        public bool isavailableSecurityGroupsSet {
            get {
                return availableSecurityGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("UserGroupList", "AppDataContract", 507984914));
        }
        /// <summary>
        /// Looks up a member by id and writes it to fieldValue, returning whether it counts as set;
        /// for example 2363485 % 10 is 5, so it enters case 5 and then must match the full id
        /// exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 2363485)) {
                        // A null list is reported as unset, and the caller receives a new empty
                        // list so it can iterate without a null check; the stored field itself
                        // remains null.
                        if ((this.availableSecurityGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.availableSecurityGroups;
                        // The same list instance is handed out, not a copy, so changes the caller
                        // makes to it show up in this object.
                        return this.availableSecurityGroupsFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue as the caller passed it and returns false.
            return false;
        }
        /// <summary>
        /// Writes through the property, so a matched id also sets the Specified flag; a value of
        /// another type throws InvalidCastException, null is accepted and marks the member set, and
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 2363485)) {
                        this.availableSecurityGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// For the list id it returns a new, default UserGroupEntity, the list's element type; any
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 2363485:
                            return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property name; unknown names return 0, which
        /// no field id in this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "availableSecurityGroups":
                    return 2363485;
            }
            return 0;
        }
        /// <summary>
        /// Describes the list member as ELEMENTLIST with true as the fourth argument, the same Fdef
        /// that getAllFields produces.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 2363485:
                            return (new XmlManagedMsg.Fdef("availableSecurityGroups", XmlManagedMsg.PrimitiveType.ELEMENTLIST, 2363485, true, false));
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may change the result without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDefs.Add((new XmlManagedMsg.Fdef("availableSecurityGroups", XmlManagedMsg.PrimitiveType.ELEMENTLIST, 2363485, true, false)));
            return fDefs;
        }
        /// <summary>
        /// Creates fresh attribute objects for the one field: its XmlElement settings, a
        /// ListAttribute and an IMWSDataMember marker; any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 2363485:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlElementAttribute("availableSecurityGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                    return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity"));
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes, with the same App_UserGroupList
        /// root name, empty namespace and IsNullable=false as the XmlRoot on the class; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_UserGroupList") { Namespace="", IsNullable=false });
            }
            return null;
        }
    } // end of class UserGroupList
    #endregion UserGroupList

    #region UserOrGroupDetails
    /// <summary>
    /// Message describing one user or user group: an associated GenericEntity, the strings
    /// fullName, description and email, and a list of GenericEntity groups, each with its own
    /// Specified flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserOrGroupDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserOrGroupDetails : CSMessageBase {

        /// <summary>
        /// Single child entity; unlike the list fields, getElementInstance does not create
        /// instances for it.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity associatedUserOrUserGroupField;
        /// <summary>
        /// All five flags start false and are only set by the matching property setters, or by
        /// setFieldValue through them.
        /// </summary>
        public bool associatedUserOrUserGroupFieldSpecified = false;
        public bool fullNameFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool userGroupsForUserFieldSpecified = false;
        public bool emailFieldSpecified = false;

        /// <summary>
        /// With no name given to XmlElementAttribute, XmlSerializer uses the member name
        /// associatedUserOrUserGroup as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity associatedUserOrUserGroup {
            get {
                return this.associatedUserOrUserGroupField;
            }
            set {
                this.associatedUserOrUserGroupField = value;
                this.associatedUserOrUserGroupFieldSpecified = true;
            }
        }

        public bool isassociatedUserOrUserGroupSet {
            get {
                return associatedUserOrUserGroupFieldSpecified;
            }
            set {
            }
        }

        private string fullNameField;
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element;
        /// description and email below are handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }

        public bool isfullNameSet {
            get {
                return fullNameFieldSpecified;
            }
            set {
            }
        }

        private string descriptionField;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return descriptionFieldSpecified;
            }
            set {
            }
        }

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> userGroupsForUserField;
        /// <summary>
        /// Each group is written as a repeated userGroupsForUser element; the setter marks the list
        /// specified even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroupsForUser", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> userGroupsForUser {
            get {
                return this.userGroupsForUserField;
            }
            set {
                this.userGroupsForUserField = value;
                this.userGroupsForUserFieldSpecified = true;
            }
        }

        public bool isuserGroupsForUserSet {
            get {
                return userGroupsForUserFieldSpecified;
            }
            set {
            }
        }

        private string emailField;
        [System.Xml.Serialization.XmlAttributeAttribute]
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
                return emailFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("UserOrGroupDetails", "AppDataContract", 513487121));
        }
        /// <summary>
        /// Ids are grouped by last digit: 6371360 and 12733340 both end in 0 and are tested one
        /// after the other in case 0, 3507196 goes to 6, 5452218 to 8 and 9383349 to 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 6371360)) {
                        // A null entity is reported as unset, and the caller receives a new
                        // default GenericEntity instead of null.
                        if ((this.associatedUserOrUserGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.associatedUserOrUserGroup;
                        return this.associatedUserOrUserGroupFieldSpecified;
                    }
                    if ((fieldId == 12733340)) {
                        // Strings are returned as stored, even when null, and the result is the
                        // flag alone, so a null email assigned through the property reports true.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5452218)) {
                        fieldValue = this.fullName;
                        return this.fullNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9383349)) {
                        // Same handling as the entity: a null list gives a new empty list and
                        // false, while the field stays null.
                        if ((this.userGroupsForUser == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.userGroupsForUser;
                        return this.userGroupsForUserFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Routes ids by last digit as getFieldValue does; in case 0 the else-if picks the entity
        /// or email by full id, and every write goes through a property setter, so it sets that
        /// member's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 6371360)) {
                        this.associatedUserOrUserGroup = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    } else if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 5452218)) {
                        this.fullName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9383349)) {
                        this.userGroupsForUser = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the list id 9383349 yields a new GenericEntity; the single-entity id 6371360 gives
        /// null even though getFieldDef types it as ELEMENTLIST.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 9383349:
                            return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps each of the five property names to its id; unknown names, and names differing only
        /// in case, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associatedUserOrUserGroup":
                    return 6371360;
                case "fullName":
                    return 5452218;
                case "description":
                    return 3507196;
                case "userGroupsForUser":
                    return 9383349;
                case "email":
                    return 12733340;
            }
            return 0;
        }
        /// <summary>
        /// The associated entity and the list are both ELEMENTLIST, but only the list has true as
        /// the fourth argument; the three strings are STRING with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 6371360)) {
                        return (new XmlManagedMsg.Fdef("associatedUserOrUserGroup", XmlManagedMsg.PrimitiveType.ELEMENTLIST, 6371360, false, false));
                    }
                    if ((fieldId == 12733340)) {
                        return (new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return (new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
                    }
                    break;
                case 8:
                    if ((fieldId == 5452218)) {
                        return (new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.STRING, 5452218, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 9383349)) {
                        return (new XmlManagedMsg.Fdef("userGroupsForUser", XmlManagedMsg.PrimitiveType.ELEMENTLIST, 9383349, true, false));
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The order here is strings first, then the entity, then the list, which differs from the
        /// declaration order and from the order in getNameToFieldId; callers that walk this list
        /// see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDefs.Add((new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.STRING, 5452218, false, false)));
            fDefs.Add((new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false)));
            fDefs.Add((new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false)));
            fDefs.Add((new XmlManagedMsg.Fdef("associatedUserOrUserGroup", XmlManagedMsg.PrimitiveType.ELEMENTLIST, 6371360, false, false)));
            fDefs.Add((new XmlManagedMsg.Fdef("userGroupsForUser", XmlManagedMsg.PrimitiveType.ELEMENTLIST, 9383349, true, false)));
            return fDefs;
        }
        /// <summary>
        /// The string members answer XMLATTRIBUTEATTRIBUTE and the entity and list answer
        /// XMLELEMENTATTRIBUTE, so asking a string field for an element attribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 6371360)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    // If the entity id matched above but the attribute kind did not, control
                    // reaches this test, which fails for that id, and the method ends with null.
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5452218)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9383349)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return (new System.Xml.Serialization.XmlElementAttribute("userGroupsForUser") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                // The ListAttribute built here carries its own type string, which
                                // is passed through as written.
                                return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity"));
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes with the App_UserOrGroupDetails root name; attribute kinds
        /// not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_UserOrGroupDetails") { Namespace="", IsNullable=false });
            }
            return null;
        }
    } // end of class UserOrGroupDetails
    #endregion UserOrGroupDetails

    #region GetSecurityAssociationRequest
    /// <summary>
    /// Request message with an optional Associations element and two integer XML attributes, each
    /// with its own Specified flag; it has no list members.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSecurityAssociationRequest : CSMessageBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue then supplies a new Associations object and
        /// reports the member unset.
        /// </summary>
        private Associations entityAssociatedField;
        public bool entityAssociatedFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations entityAssociated {
            get {
                return this.entityAssociatedField;
            }
            set {
                this.entityAssociatedField = value;
                this.entityAssociatedFieldSpecified = true;
            }
        }

        public bool isentityAssociatedSet {
            get {
                return entityAssociatedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts at 7 with its flag false, so the getter and getFieldValue return 7 before any
        /// assignment; only assigning the property, even assigning 7 again, sets the flag.
        /// </summary>
        private int getAssociationTypeFilterField = 7;
        public bool getAssociationTypeFilterFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int getAssociationTypeFilter {
            get {
                return this.getAssociationTypeFilterField;
            }
            set {
                this.getAssociationTypeFilterField = value;
                this.getAssociationTypeFilterFieldSpecified = true;
            }
        }

        public bool isgetAssociationTypeFilterSet {
            get {
                return getAssociationTypeFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts at 0 and unset; the property returns 0 until a value is assigned.
        /// </summary>
        private int processHiddenPermissionField = 0;
        public bool processHiddenPermissionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processHiddenPermission {
            get {
                return this.processHiddenPermissionField;
            }
            set {
                this.processHiddenPermissionField = value;
                this.processHiddenPermissionFieldSpecified = true;
            }
        }

        public bool isprocessHiddenPermissionSet {
            get {
                return processHiddenPermissionFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("GetSecurityAssociationRequest", "AppDataContract", 517417476));
        }
        /// <summary>
        /// Integers are boxed and returned whatever the flag says; for example, on a new instance
        /// id 8917245 (8917245 % 10 = 5) sets fieldValue to a boxed 7 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 6379432)) {
                        fieldValue = this.processHiddenPermission;
                        return this.processHiddenPermissionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8917245)) {
                        fieldValue = this.getAssociationTypeFilter;
                        return this.getAssociationTypeFilterFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15488329)) {
                        // A null Associations is replaced in the output by a new instance, and
                        // false is returned whatever the flag holds.
                        if ((this.entityAssociated == null)) {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = this.entityAssociated;
                        return this.entityAssociatedFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The (int) casts unbox, so fieldValue must hold a boxed int exactly; a boxed long or
        /// short throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 6379432)) {
                        this.processHiddenPermission = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 8917245)) {
                        this.getAssociationTypeFilter = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 15488329)) {
                        this.entityAssociated = ((Associations)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases because no member here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup of the three property names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityAssociated":
                    return 15488329;
                case "getAssociationTypeFilter":
                    return 8917245;
                case "processHiddenPermission":
                    return 6379432;
            }
            return 0;
        }
        /// <summary>
        /// The two integer members are described as INT and the Associations member as ELEMENTLIST,
        /// all with false as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 6379432)) {
                        return (new XmlManagedMsg.Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.INT, 6379432, false, false));
                    }
                    break;
                case 5:
                    if ((fieldId == 8917245)) {
                        return (new XmlManagedMsg.Fdef("getAssociationTypeFilter", XmlManagedMsg.PrimitiveType.INT, 8917245, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 15488329)) {
                        return (new XmlManagedMsg.Fdef("entityAssociated", XmlManagedMsg.PrimitiveType.ELEMENTLIST, 15488329, false, false));
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the two integers before the Associations element, which is neither the declaration
        /// order nor the name-map order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDefs.Add((new XmlManagedMsg.Fdef("getAssociationTypeFilter", XmlManagedMsg.PrimitiveType.INT, 8917245, false, false)));
            fDefs.Add((new XmlManagedMsg.Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.INT, 6379432, false, false)));
            fDefs.Add((new XmlManagedMsg.Fdef("entityAssociated", XmlManagedMsg.PrimitiveType.ELEMENTLIST, 15488329, false, false)));
            return fDefs;
        }
        /// <summary>
        /// The integers answer XMLATTRIBUTEATTRIBUTE, the Associations member answers
        /// XMLELEMENTATTRIBUTE, and all three answer IMWSDATAMEMBER; any other kind or id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 6379432)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8917245)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15488329)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attributes, with App_GetSecurityAssociationRequest as the root
        /// name, empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationRequest") { Namespace="", IsNullable=false });
            }
            return null;
        }
    } // end of class GetSecurityAssociationRequest
    #endregion GetSecurityAssociationRequest

    #region GetSecurityAssociationResponse
    /// <summary>
    /// Response message holding one optional list of SecurityAssociation items under the root
    /// App_GetSecurityAssociationResponse; its only field id is 7839602.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSecurityAssociationResponse : CSMessageBase {

        /// <summary>
        /// Null until assigned; the element type SecurityAssociation is the one getElementInstance
        /// creates.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssociation> securityAssociationsField;
        /// <summary>
        /// Set true by any assignment through the property, including null, and never reset by this
        /// class.
        /// </summary>
        public bool securityAssociationsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("securityAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SecurityAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SecurityAssociation> securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet {
            get {
                return securityAssociationsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("GetSecurityAssociationResponse", "AppDataContract", 506841964));
        }
        /// <summary>
        /// 7839602 % 10 is 2, so only case 2 can match; any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 7839602)) {
                        // A null list becomes a new empty list in the output, with false returned,
                        // while the stored field stays null.
                        if ((this.securityAssociations == null)) {
                            fieldValue = new System.Collections.Generic.List<SecurityAssociation>();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts to the list type and assigns through the property, which sets the flag; an object
        /// of another type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 7839602)) {
                        this.securityAssociations = ((System.Collections.Generic.List<SecurityAssociation>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new SecurityAssociation for the list id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 7839602:
                            return new SecurityAssociation();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "securityAssociations":
                    return 7839602;
            }
            return 0;
        }
        /// <summary>
        /// Describes the single list member as ELEMENTLIST with true as the fourth argument, the
        /// same Fdef that getAllFields returns.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 7839602)) {
                        return (new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.ELEMENTLIST, 7839602, true, false));
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDefs.Add((new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.ELEMENTLIST, 7839602, true, false)));
            return fDefs;
        }
        /// <summary>
        /// Builds the element, list and data-member attributes for the list id on each call; other
        /// kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 7839602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return (new System.Xml.Serialization.XmlElementAttribute("securityAssociations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return (new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociation"));
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds the XmlRoot attribute in a local before returning it; the result has the same
        /// root name, empty namespace and IsNullable=false as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationResponse") { Namespace="", IsNullable=false };
                        return attr;
                    }
            }
            return null;
        }
    } // end of class GetSecurityAssociationResponse
    #endregion GetSecurityAssociationResponse

}
