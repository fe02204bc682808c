/*
 * Carries a set of user, navigation and operator-company settings as a message object, readable
 * and writable through ordinary properties or through numeric field ids. Every property setter
 * also raises a matching public ...FieldSpecified flag, so a value that was assigned can be told
 * apart from one left at its default. getFieldValue and setFieldValue route an id first by its
 * last decimal digit and then by exact comparison, and getNameToFieldId supplies the ids they
 * expect. getFieldDef, getAllFields and getElementInstance describe each field's type and create
 * list elements, while getFieldAttribute and getClassAttribute hand back fresh attribute objects
 * that mirror the declared ones.
 */
namespace ApiDataContract {
    #pragma warning disable 1591
    
    /// <summary>
    /// The XML root element is named Api_GetUserMappings with an empty namespace and IsNullable
    /// false; getClassAttribute returns the same three settings, so a change here should be made
    /// there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetUserMappings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserMappings : CSMessageBase {
        
        /// <summary>
        /// Each of the 19 private backing fields pairs with a public ...FieldSpecified flag
        /// declared after getFieldValue; assigning a backing field directly skips that flag, so
        /// getFieldValue keeps reporting the field as absent.
        /// </summary>
        private OriginalUserInformation originalUserInfoField;
        
        private string deniedNavItemsField;
        
        private System.Collections.Generic.List<OperatorCompany> operatorCompaniesNewField;
        
        private DefaultOperatorUserMappings defaultOperatorField;
        
        private string includeNavItemsField;
        
        private bool hasCompaniesToViewField;
        
        private bool isResellerField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity> deactivatedOperatorCompaniesField;
        
        private bool isGlobalNavSettingPresentField;
        
        private bool isAllowedtoCreateCompaniesField;
        
        private AppDataContract.UserConsoleTypes restrictConsoleTypesField;
        
        private string defaultLandingPageField;
        
        private int providerIdField;
        
        private bool showDistributedStorageField;
        
        private bool skipPasswordValidationField;
        
        private PlanUserRole userRoleField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity> operatorCompaniesField;
        
        private bool disableTFAForCriticalTasksField;
        
        private bool isLoggedInUserResellerField;
        
        /// <summary>
        /// Serialized as an unqualified child element, not as an attribute; assigning null still
        /// marks it specified, but getFieldValue treats a null value as absent regardless of the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OriginalUserInformation originalUserInfo {
            get {
                return this.originalUserInfoField;
            }
            set {
                this.originalUserInfoField = value;
                // Setting the flag here is the only way the shown code turns it on, and it is what
                // lets getFieldValue return true for this field.
                this.originalUserInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag rather than the value, so it reads true after any assignment,
        /// including an assignment of null.
        /// </summary>
        public bool isoriginalUserInfoSet {
            get {
                return this.originalUserInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element; being a string, a null assignment is
        /// still marked specified, and getFieldValue then yields null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deniedNavItems {
            get {
                return this.deniedNavItemsField;
            }
            set {
                // Only the reference is stored; the text is not checked or altered in any way.
                this.deniedNavItemsField = value;
                this.deniedNavItemsFieldSpecified = true;
            }
        }

        public bool isdeniedNavItemsSet {
            get {
                return this.deniedNavItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as a repeated
        /// operatorCompaniesNew element without a wrapper element; the ListAttribute names the item
        /// type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operatorCompaniesNew", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.OperatorCompany")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OperatorCompany> operatorCompaniesNew {
            get {
                return this.operatorCompaniesNewField;
            }
            set {
                // The list reference itself is kept, so items the caller adds to that list
                // afterwards also show up in this object.
                this.operatorCompaniesNewField = value;
                this.operatorCompaniesNewFieldSpecified = true;
            }
        }
        public bool isoperatorCompaniesNewSet {
            get {
                return this.operatorCompaniesNewFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element; when null, getFieldValue hands back a new empty
        /// DefaultOperatorUserMappings and false, so callers never receive null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DefaultOperatorUserMappings defaultOperator {
            get {
                return this.defaultOperatorField;
            }
            set {
                this.defaultOperatorField = value;
                this.defaultOperatorFieldSpecified = true;
            }
        }
        public bool isdefaultOperatorSet {
            get {
                return this.defaultOperatorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an attribute; like deniedNavItems, any assignment, null included, is
        /// marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string includeNavItems {
            get {
                return this.includeNavItemsField;
            }
            set {
                this.includeNavItemsField = value;
                this.includeNavItemsFieldSpecified = true;
            }
        }
        public bool isincludeNavItemsSet {
            get {
                return this.includeNavItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because the flag is separate from the value, assigning false differs from never
        /// assigning: after hasCompaniesToView = false, getFieldValue(6824833) yields false and
        /// returns true, while on a new object it yields false and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasCompaniesToView {
            get {
                return this.hasCompaniesToViewField;
            }
            set {
                this.hasCompaniesToViewField = value;
                this.hasCompaniesToViewFieldSpecified = true;
            }
        }

        public bool ishasCompaniesToViewSet {
            get {
                return this.hasCompaniesToViewFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute; a bool cannot be null, so getFieldValue decides presence
        /// from the flag alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isReseller {
            get {
                return this.isResellerField;
            }
            set {
                this.isResellerField = value;
                this.isResellerFieldSpecified = true;
            }
        }

        public bool isisResellerSet {
            get {
                return this.isResellerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds ProviderEntity items from another contract namespace, written as repeated
        /// deactivatedOperatorCompanies elements; getElementInstance creates its items when the
        /// list is filled by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deactivatedOperatorCompanies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ProviderEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity> deactivatedOperatorCompanies {
            get {
                return this.deactivatedOperatorCompaniesField;
            }
            set {
                // The reference is stored as given; null is accepted and sets the flag, although
                // getFieldValue still returns false while the list is null.
                this.deactivatedOperatorCompaniesField = value;
                this.deactivatedOperatorCompaniesFieldSpecified = true;
            }
        }
        public bool isdeactivatedOperatorCompaniesSet {
            get {
                return this.deactivatedOperatorCompaniesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute; the flag starts false and only this setter or setFieldValue
        /// with id 5486177 raises it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGlobalNavSettingPresent {
            get {
                return this.isGlobalNavSettingPresentField;
            }
            set {
                this.isGlobalNavSettingPresentField = value;
                this.isGlobalNavSettingPresentFieldSpecified = true;
            }
        }

        public bool isisGlobalNavSettingPresentSet {
            get {
                return this.isGlobalNavSettingPresentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute; false and unset are told apart only by
        /// isisAllowedtoCreateCompaniesSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAllowedtoCreateCompanies {
            get {
                return this.isAllowedtoCreateCompaniesField;
            }
            set {
                this.isAllowedtoCreateCompaniesField = value;
                this.isAllowedtoCreateCompaniesFieldSpecified = true;
            }
        }

        public bool isisAllowedtoCreateCompaniesSet {
            get {
                return this.isAllowedtoCreateCompaniesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified element rather than an attribute; getFieldDef lists it as
        /// Struct, and getFieldValue substitutes a new UserConsoleTypes when it compares equal to
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.UserConsoleTypes restrictConsoleTypes {
            get {
                return this.restrictConsoleTypesField;
            }
            set {
                this.restrictConsoleTypesField = value;
                this.restrictConsoleTypesFieldSpecified = true;
            }
        }
        public bool isrestrictConsoleTypesSet {
            get {
                return this.restrictConsoleTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute; the string is stored unchanged and not checked against
        /// anything.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultLandingPage {
            get {
                return this.defaultLandingPageField;
            }
            set {
                this.defaultLandingPageField = value;
                this.defaultLandingPageFieldSpecified = true;
            }
        }
        public bool isdefaultLandingPageSet {
            get {
                return this.defaultLandingPageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute whose default is 0; assigning 0 still marks it specified, so
        /// getFieldValue(3823340) then returns true with a boxed 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }
        


        /// <summary>
        /// Serialized as an attribute; the same value-plus-flag rule as the other bool fields
        /// applies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showDistributedStorage {
            get {
                return this.showDistributedStorageField;
            }
            set {
                this.showDistributedStorageField = value;
                this.showDistributedStorageFieldSpecified = true;
            }
        }

        public bool isshowDistributedStorageSet {
            get {
                return this.showDistributedStorageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute; setFieldValue with id 9140563 reaches this setter and so
        /// raises the flag as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipPasswordValidation {
            get {
                return this.skipPasswordValidationField;
            }
            set {
                this.skipPasswordValidationField = value;
                this.skipPasswordValidationFieldSpecified = true;
            }
        }

        public bool isskipPasswordValidationSet {
            get {
                return this.skipPasswordValidationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute holding a PlanUserRole value; getFieldDef and getAllFields
        /// describe it as Enum, and it is the only field whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanUserRole userRole {
            get {
                return this.userRoleField;
            }
            set {
                this.userRoleField = value;
                this.userRoleFieldSpecified = true;
            }
        }

        public bool isuserRoleSet {
            get {
                return this.userRoleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A second ProviderEntity list, distinct from operatorCompaniesNew, which holds
        /// OperatorCompany items; both are written as repeated elements under their own names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operatorCompanies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ProviderEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity> operatorCompanies {
            get {
                return this.operatorCompaniesField;
            }
            set {
                // The list reference is kept, not copied; null is accepted and still marks the
                // field specified.
                this.operatorCompaniesField = value;
                this.operatorCompaniesFieldSpecified = true;
            }
        }
        public bool isoperatorCompaniesSet {
            get {
                return this.operatorCompaniesFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Serialized as an attribute; getFieldValue and setFieldValue reach it through id 7462701
        /// in the last-digit-1 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableTFAForCriticalTasks {
            get {
                return this.disableTFAForCriticalTasksField;
            }
            set {
                this.disableTFAForCriticalTasksField = value;
                this.disableTFAForCriticalTasksFieldSpecified = true;
            }
        }

        public bool isdisableTFAForCriticalTasksSet {
            get {
                return this.disableTFAForCriticalTasksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute; reached by id 7590030 in the last-digit-0 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLoggedInUserReseller {
            get {
                return this.isLoggedInUserResellerField;
            }
            set {
                this.isLoggedInUserResellerField = value;
                this.isLoggedInUserResellerFieldSpecified = true;
            }
        }

        public bool isisLoggedInUserResellerSet {
            get {
                return this.isLoggedInUserResellerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number,
        /// all passed to the constructor unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserMappings", "ApiDataContract", 1985388710);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag, so a caller
        /// learns both the value and whether it was ever assigned; for an unknown id fieldValue is
        /// left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact id compares: 13783740 %
            // 10 is 0, so only the three ids ending in 0 are tested for it.
            switch (fieldId % 10) {
                case 0:
                    // For bool and int fields the value is written even when unset, so fieldValue
                    // carries false or 0 and the false return is the only sign that nothing was
                    // assigned.
                    if (fieldId == 13783740) {
                        fieldValue = isReseller;
                        return this.isResellerFieldSpecified;
                    }
                    if (fieldId == 3823340) {
                        fieldValue = providerId;
                        return this.providerIdFieldSpecified;
                    }
                    if (fieldId == 7590030) {
                        fieldValue = isLoggedInUserReseller;
                        return this.isLoggedInUserResellerFieldSpecified;
                    }
                    // An id that ends in the right digit but matches none of the tests falls
                    // through to the false result at the end of the method.
                    break;
                case 1:
                    if (fieldId == 11010311) {
                        // A null list is swapped for a new empty list with a false result, even
                        // when the flag is true, so callers get a list they can enumerate and
                        // never null.
                        if (this.deactivatedOperatorCompanies == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity>();
                            return false;
                        }
                        fieldValue = this.deactivatedOperatorCompanies;
                        return this.deactivatedOperatorCompaniesFieldSpecified;
                    }
                    if (fieldId == 7355461) {
                        // A null string is passed through as null here, unlike the list and
                        // element fields, and the result is simply the flag.
                        fieldValue = defaultLandingPage;
                        return this.defaultLandingPageFieldSpecified;
                    }
                    if (fieldId == 1901281) {
                        fieldValue = userRole;
                        return this.userRoleFieldSpecified;
                    }
                    if (fieldId == 7462701) {
                        fieldValue = disableTFAForCriticalTasks;
                        return this.disableTFAForCriticalTasksFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6824833) {
                        fieldValue = hasCompaniesToView;
                        return this.hasCompaniesToViewFieldSpecified;
                    }
                    if (fieldId == 9140563) {
                        fieldValue = skipPasswordValidation;
                        return this.skipPasswordValidationFieldSpecified;
                    }
                    if (fieldId == 741783) {
                        // Same null handling as deactivatedOperatorCompanies: a fresh empty
                        // ProviderEntity list and false.
                        if (this.operatorCompanies == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity>();
                            return false;
                        }
                        fieldValue = this.operatorCompanies;
                        return this.operatorCompaniesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10133784) {
                        fieldValue = deniedNavItems;
                        return this.deniedNavItemsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4362757) {
                        // A missing element object is replaced by a new
                        // DefaultOperatorUserMappings; changes made to that instance are not
                        // stored back on this object.
                        if ((defaultOperator == null)) {
                            fieldValue = new DefaultOperatorUserMappings();
                            return false;
                        }
                        fieldValue = defaultOperator;
                        return this.defaultOperatorFieldSpecified;
                    }
                    if (fieldId == 9248037) {
                        fieldValue = includeNavItems;
                        return this.includeNavItemsFieldSpecified;
                    }
                    if (fieldId == 5486177) {
                        fieldValue = isGlobalNavSettingPresent;
                        return this.isGlobalNavSettingPresentFieldSpecified;
                    }
                    if (fieldId == 2279477) {
                        fieldValue = showDistributedStorage;
                        return this.showDistributedStorageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7042058) {
                        // As with defaultOperator, a null value gives a new
                        // OriginalUserInformation and false, which the caller can tell apart from
                        // real data only by the result.
                        if ((originalUserInfo == null)) {
                            fieldValue = new OriginalUserInformation();
                            return false;
                        }
                        fieldValue = originalUserInfo;
                        return this.originalUserInfoFieldSpecified;
                    }
                    if (fieldId == 9737958) {
                        fieldValue = isAllowedtoCreateCompanies;
                        return this.isAllowedtoCreateCompaniesFieldSpecified;
                    }
                    if (fieldId == 13375038) {
                        // Same substitution for restrictConsoleTypes: a new UserConsoleTypes
                        // object with a false result.
                        if ((restrictConsoleTypes == null)) {
                            fieldValue = new AppDataContract.UserConsoleTypes();
                            return false;
                        }
                        fieldValue = restrictConsoleTypes;
                        return this.restrictConsoleTypesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2942089) {
                        // The OperatorCompany list gets the same empty-list-and-false handling as
                        // the two ProviderEntity lists.
                        if ((this.operatorCompaniesNew == null)) {
                            fieldValue = new System.Collections.Generic.List<OperatorCompany>();
                            return false;
                        }
                        fieldValue = operatorCompaniesNew;
                        return this.operatorCompaniesNewFieldSpecified;
                    }
                    break;
                // Ids ending in 2, 5 or 6 have no fields; a negative id gives a negative remainder
                // in C#, lands here too and returns false.
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// These flags are public fields without DataMember attributes; writing one directly
        /// changes what getFieldValue and the is...Set properties report without touching the
        /// stored value.
        /// </summary>
        public bool originalUserInfoFieldSpecified = false;
        
        public bool deniedNavItemsFieldSpecified = false;
        
        public bool operatorCompaniesNewFieldSpecified = false;
        
        /// <summary>
        /// Starts false; only the defaultOperator setter, which setFieldValue also uses, sets it to
        /// true, and nothing in the shown code clears it again.
        /// </summary>
        public bool defaultOperatorFieldSpecified = false;
        
        public bool includeNavItemsFieldSpecified = false;
        
        public bool hasCompaniesToViewFieldSpecified = false;
        
        public bool isResellerFieldSpecified = false;
        
        public bool deactivatedOperatorCompaniesFieldSpecified = false;
        
        public bool isGlobalNavSettingPresentFieldSpecified = false;
        
        public bool isAllowedtoCreateCompaniesFieldSpecified = false;
        
        public bool restrictConsoleTypesFieldSpecified = false;
        
        public bool defaultLandingPageFieldSpecified = false;
        
        /// <summary>
        /// Stays false on a new object even though providerId already reads 0, which is how an
        /// unsent 0 differs from an assigned one.
        /// </summary>
        public bool providerIdFieldSpecified = false;
        
        public bool showDistributedStorageFieldSpecified = false;
        
        public bool skipPasswordValidationFieldSpecified = false;
        
        public bool userRoleFieldSpecified = false;
        
        public bool operatorCompaniesFieldSpecified = false;

        public bool disableTFAForCriticalTasksFieldSpecified = false;
        
        public bool isLoggedInUserResellerFieldSpecified = false;

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// specified flag; an unknown id is ignored without error, and the value must already have
        /// the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The routing uses the same last-digit buckets as getFieldValue, so a new field has to
            // be added to both switches in the same bucket.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13783740) {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and
                        // any other boxed type throws InvalidCastException, before the flag is
                        // set.
                        isReseller = (bool)fieldValue;
                    }
                    else
                    {
                    	if (fieldId == 3823340) {
                        	// Unboxing must match exactly: a boxed int 5 is stored, but a boxed
                        	// long 5L throws InvalidCastException, even though the number fits.
                        	providerId = (int)fieldValue;
                    	}
                    	else {
	                        if (fieldId == 7590030) {
	                            isLoggedInUserReseller = (bool)fieldValue;
	                        }
                    	}
                    }
                    break;
                case 1:
                    if (fieldId == 11010311) {
                        // A reference cast, so null is accepted and marks the field specified
                        // while leaving the list null; a list of a different element type throws
                        // InvalidCastException.
                        deactivatedOperatorCompanies = (System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity>)fieldValue;
                    }
                    else {
                        if (fieldId == 7355461) {
                            // A null string passes the cast and is stored as specified.
                            defaultLandingPage = (string)fieldValue;
                        }
                        else {
                            if (fieldId == 1901281) {
                                // The value must be a boxed PlanUserRole; null throws before the
                                // setter runs.
                                userRole = (PlanUserRole)fieldValue;
                            }
                            else {
                                if (fieldId == 7462701) {
                                    disableTFAForCriticalTasks = (bool)fieldValue;
                                }
                            }
    
                        }

                    }
                    break;
                case 3:
                    if (fieldId == 6824833) {
                        hasCompaniesToView = (bool)fieldValue;
                    }
                    else {
                        if (fieldId == 9140563) {
                            skipPasswordValidation = (bool)fieldValue;
                        }
                        else {
                            if (fieldId == 741783) {
                                // Accepts only a List of ProviderEntity; a List of OperatorCompany
                                // meant for operatorCompaniesNew fails this cast.
                                operatorCompanies = (System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity>)fieldValue;
                            }

                        }

                    }
                    break;
                case 4:
                    if (fieldId == 10133784) {
                        deniedNavItems = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 4362757) {
                        // Any object that is not a DefaultOperatorUserMappings throws
                        // InvalidCastException; null is stored and flagged.
                        defaultOperator = (DefaultOperatorUserMappings)fieldValue;
                    }
                    else {
                        if (fieldId == 9248037) {
                            includeNavItems = (string)fieldValue;
                        }
                        else {
                            if (fieldId == 5486177) {
                                isGlobalNavSettingPresent = (bool)fieldValue;
                            }
                            else {
                                if (fieldId == 2279477) {
                                    showDistributedStorage = (bool)fieldValue;
                                }

                            }

                        }

                    }
                    break;
                case 8:
                    if (fieldId == 7042058) {
                        // Stores the given instance itself, so later changes to it are visible
                        // through originalUserInfo.
                        originalUserInfo = (OriginalUserInformation)fieldValue;
                    }
                    else {
                        if (fieldId == 9737958) {
                            isAllowedtoCreateCompanies = (bool)fieldValue;
                        }
                        else {
                            if (fieldId == 13375038) {
                                // Casts to UserConsoleTypes and stores through the property, which
                                // raises restrictConsoleTypesFieldSpecified.
                                restrictConsoleTypes = (AppDataContract.UserConsoleTypes)fieldValue;
                            }

                        }

                    }
                    break;
                case 9:
                    if (fieldId == 2942089) {
                        // Expects a List of OperatorCompany, matching the item type returned by
                        // getElementInstance for id 2942089.
                        operatorCompaniesNew = (System.Collections.Generic.List<OperatorCompany>)fieldValue;
                    }
                    break;
                // Digits 2, 5 and 6 and negative ids reach this branch and change nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item for the three list fields, so a reader can build each element
        /// before adding it; for every other id, including the single element fields, it returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    // Example: 11010311 % 10 is 1 and matches here, giving a new ProviderEntity;
                    // 7355461 also ends in 1 but is not a list, so it breaks and null is returned.
                    if (fieldId == 11010311) {
                        return new CvEntitiesDataContract.ProviderEntity();
                    }
                    break;
                case 3:
                    if (fieldId == 741783) {
                        return new CvEntitiesDataContract.ProviderEntity();
                    }
                    break;
                case 9:
                    if (fieldId == 2942089) {
                        // The item type is OperatorCompany, not ProviderEntity, matching the
                        // operatorCompaniesNew list.
                        return new OperatorCompany();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id the other lookups expect; C# string switches compare
        /// ordinally, so the match is case-sensitive and "IsReseller" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "originalUserInfo":
                    return 7042058;
                case "deniedNavItems":
                    return 10133784;
                case "operatorCompaniesNew":
                    return 2942089;
                case "defaultOperator":
                    return 4362757;
                case "includeNavItems":
                    return 9248037;
                case "hasCompaniesToView":
                    return 6824833;
                case "isReseller":
                    return 13783740;
                case "deactivatedOperatorCompanies":
                    return 11010311;
                case "isGlobalNavSettingPresent":
                    return 5486177;
                case "isAllowedtoCreateCompanies":
                    return 9737958;
                case "restrictConsoleTypes":
                    return 13375038;
                case "defaultLandingPage":
                    return 7355461;
                case "providerId":
                    return 3823340;
                case "showDistributedStorage":
                    return 2279477;
                case "skipPasswordValidation":
                    return 9140563;
                case "userRole":
                    return 1901281;
                case "operatorCompanies":
                    return 741783;
                case "disableTFAForCriticalTasks":
                    return 7462701;
                case "isLoggedInUserReseller":
                    return 7590030;
                default:
                    // 0 is not a field id: 0 % 10 is 0, no id in that bucket equals 0, so
                    // getFieldValue returns false, setFieldValue does nothing and getFieldDef
                    // returns null.
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id; the fourth argument is
        /// true only for the three List fields and the fifth only for userRole, and unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13783740) {
                        // isReseller is described as Bool, matching its property type;
                        // getAllFields builds an identical Fdef, so the two must be changed
                        // together.
                        return new XmlManagedMsg.Fdef("isReseller", XmlManagedMsg.PrimitiveType.Bool, 13783740, false, false);
                    }
                    if (fieldId == 3823340) {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.Int, 3823340, false, false);			
                    }
                    if (fieldId == 7590030) {
                        return new XmlManagedMsg.Fdef("isLoggedInUserReseller", XmlManagedMsg.PrimitiveType.Bool, 7590030, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11010311) {
                        // Struct with the fourth argument true, as for the other two List fields;
                        // getElementInstance supplies its items.
                        return new XmlManagedMsg.Fdef("deactivatedOperatorCompanies", XmlManagedMsg.PrimitiveType.Struct, 11010311, true, false);
                    }
                    if (fieldId == 7355461) {
                        return new XmlManagedMsg.Fdef("defaultLandingPage", XmlManagedMsg.PrimitiveType.String, 7355461, false, false);
                    }
                    if (fieldId == 1901281) {
                        // The Enum type and the true fifth argument appear only here and in the
                        // matching getAllFields entry.
                        return new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.Enum, 1901281, false, true);
                    }
                    if (fieldId == 7462701) {
                        return new XmlManagedMsg.Fdef("disableTFAForCriticalTasks", XmlManagedMsg.PrimitiveType.Bool, 7462701, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6824833) {
                        return new XmlManagedMsg.Fdef("hasCompaniesToView", XmlManagedMsg.PrimitiveType.Bool, 6824833, false, false);
                    }
                    if (fieldId == 9140563) {
                        return new XmlManagedMsg.Fdef("skipPasswordValidation", XmlManagedMsg.PrimitiveType.Bool, 9140563, false, false);
                    }
                    if (fieldId == 741783) {
                        return new XmlManagedMsg.Fdef("operatorCompanies", XmlManagedMsg.PrimitiveType.Struct, 741783, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10133784) {
                        return new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.String, 10133784, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4362757) {
                        // The single element objects defaultOperator, originalUserInfo and
                        // restrictConsoleTypes are Struct with both trailing arguments false.
                        return new XmlManagedMsg.Fdef("defaultOperator", XmlManagedMsg.PrimitiveType.Struct, 4362757, false, false);
                    }
                    if (fieldId == 9248037) {
                        return new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.String, 9248037, false, false);
                    }
                    if (fieldId == 5486177) {
                        return new XmlManagedMsg.Fdef("isGlobalNavSettingPresent", XmlManagedMsg.PrimitiveType.Bool, 5486177, false, false);
                    }
                    if (fieldId == 2279477) {
                        return new XmlManagedMsg.Fdef("showDistributedStorage", XmlManagedMsg.PrimitiveType.Bool, 2279477, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7042058) {
                        return new XmlManagedMsg.Fdef("originalUserInfo", XmlManagedMsg.PrimitiveType.Struct, 7042058, false, false);
                    }
                    if (fieldId == 9737958) {
                        return new XmlManagedMsg.Fdef("isAllowedtoCreateCompanies", XmlManagedMsg.PrimitiveType.Bool, 9737958, false, false);
                    }
                    if (fieldId == 13375038) {
                        return new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.Struct, 13375038, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2942089) {
                        return new XmlManagedMsg.Fdef("operatorCompaniesNew", XmlManagedMsg.PrimitiveType.Struct, 2942089, true, false);
                    }
                    break;
                // Digits 2, 5 and 6 and negative ids have no fields and reach the null return
                // below.
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with one Fdef per property, 19 in all: the String, Bool,
        /// Int and Enum fields first, then the Struct fields; the order differs from the property
        /// order, and each entry repeats the values getFieldDef gives for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Because the list is new each time, callers may change it without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.String, 10133784, false, false));
            l.Add(new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.String, 9248037, false, false));
            l.Add(new XmlManagedMsg.Fdef("hasCompaniesToView", XmlManagedMsg.PrimitiveType.Bool, 6824833, false, false));
            l.Add(new XmlManagedMsg.Fdef("isReseller", XmlManagedMsg.PrimitiveType.Bool, 13783740, false, false));
            l.Add(new XmlManagedMsg.Fdef("isGlobalNavSettingPresent", XmlManagedMsg.PrimitiveType.Bool, 5486177, false, false));
            l.Add(new XmlManagedMsg.Fdef("isAllowedtoCreateCompanies", XmlManagedMsg.PrimitiveType.Bool, 9737958, false, false));
            l.Add(new XmlManagedMsg.Fdef("defaultLandingPage", XmlManagedMsg.PrimitiveType.String, 7355461, false, false));
            l.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.Int, 3823340, false, false));
            l.Add(new XmlManagedMsg.Fdef("showDistributedStorage", XmlManagedMsg.PrimitiveType.Bool, 2279477, false, false));
            l.Add(new XmlManagedMsg.Fdef("skipPasswordValidation", XmlManagedMsg.PrimitiveType.Bool, 9140563, false, false));
            l.Add(new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.Enum, 1901281, false, true));
            l.Add(new XmlManagedMsg.Fdef("disableTFAForCriticalTasks", XmlManagedMsg.PrimitiveType.Bool, 7462701, false, false));
            l.Add(new XmlManagedMsg.Fdef("isLoggedInUserReseller", XmlManagedMsg.PrimitiveType.Bool, 7590030, false, false));
            l.Add(new XmlManagedMsg.Fdef("originalUserInfo", XmlManagedMsg.PrimitiveType.Struct, 7042058, false, false));
            // The three List fields are the only entries whose fourth argument is true, as in
            // getFieldDef.
            l.Add(new XmlManagedMsg.Fdef("operatorCompaniesNew", XmlManagedMsg.PrimitiveType.Struct, 2942089, true, false));
            l.Add(new XmlManagedMsg.Fdef("defaultOperator", XmlManagedMsg.PrimitiveType.Struct, 4362757, false, false));
            l.Add(new XmlManagedMsg.Fdef("deactivatedOperatorCompanies", XmlManagedMsg.PrimitiveType.Struct, 11010311, true, false));
            l.Add(new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.Struct, 13375038, false, false));
            l.Add(new XmlManagedMsg.Fdef("operatorCompanies", XmlManagedMsg.PrimitiveType.Struct, 741783, true, false));
            return l;
        }
        /// <summary>
        /// Returns a new attribute object matching how the field is declared: attribute-serialized
        /// fields answer only XmlAttribute and IMWSDataMember, element fields answer XmlElement and
        /// IMWSDataMember, and List fields also answer ListAttribute; every other request, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13783740) {
                        switch (attributeName) {
                            // A field written as an XML attribute answers the XmlAttribute
                            // request; asking it for XmlElement falls to the default branch and
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3823340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7590030) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11010311) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is set explicitly and the form is Unqualified,
                                // matching the declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("deactivatedOperatorCompanies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Returns the item type name as a string for the ListAttribute
                                // request.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;

                        }
                    }
                    if (fieldId == 7355461) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1901281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7462701) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6824833) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9140563) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 741783) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("operatorCompanies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;

                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10133784) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4362757) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // For the single element fields the XmlElementAttribute is built
                                // with no name, only the Unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9248037) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5486177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2279477) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7042058) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9737958) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13375038) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2942089) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // operatorCompaniesNew answers all three requests a List field
                                // answers, with its own element name.
                                return new System.Xml.Serialization.XmlElementAttribute("operatorCompaniesNew") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.OperatorCompany");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;

                        }
                    }
                    break;
                // Digits 2, 5 and 6 and negative ids have no fields, so the method returns null.
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the class-level attribute requests with new objects: an IMWSDataContract marker,
        /// SerializableAttribute, and an XmlRootAttribute whose name, empty namespace and
        /// IsNullable false match the declaration on the class; any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserMappings") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
