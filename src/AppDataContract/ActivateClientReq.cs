/*
 * Holds the inputs of a client activation request: a profile string, a request type, two boolean
 * switches, and user-centric client, physical client, user and plan entities. Each field has a
 * public flag that its property setter raises. Generic message code reaches these eight fields
 * through numeric ids. getNameToFieldId resolves names, getFieldValue and setFieldValue move
 * values, and getFieldDef, getAllFields and getFieldAttribute describe them. Each id-based method
 * switches on the id's last digit and then compares full ids, so ids that share a digit, such as
 * the three ending in 7, sit in one branch, and adding a field means updating every one of these
 * tables together.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    /// <summary>
    /// Root element App_ActivateClientReq with no namespace is used when this type is serialized on
    /// its own, and getClassAttribute repeats the same name and settings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ActivateClientReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActivateClientReq : CSMessageBase {
        
        private string localUserProfileField;

        /// <summary>
        /// userCentricClient and physicalClient share the ClientEntity type but have distinct ids,
        /// 12613956 and 7832450, which end in different digits and are dispatched in separate
        /// branches.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity userCentricClientField;

        private CvEntitiesDataContract.ClientEntity physicalClientField;

        /// <summary>
        /// An unassigned request type holds the enum's zero value, so reqTypeFieldSpecified is what
        /// tells a deliberate value apart from the default.
        /// </summary>
        private ActivateClientReqType reqTypeField;

        /// <summary>
        /// Because bool defaults to false, a false value here cannot be told apart from one that
        /// was never assigned unless ignoreOfflineClientUpdateFieldSpecified is checked.
        /// </summary>
        private bool ignoreOfflineClientUpdateField;

        private CvEntitiesDataContract.UserEntity userField;

        private bool ignoreBlackListedUsersField;

        private CvEntitiesDataContract.PlanEntity planField;

        /// <summary>
        /// Each flag below starts false and becomes true on any assignment through its property,
        /// including assigning null or the type's default value; nothing in this class resets one
        /// to false.
        /// </summary>
        public bool localUserProfileFieldSpecified = false;

        public bool userCentricClientFieldSpecified = false;

        public bool physicalClientFieldSpecified = false;

        public bool reqTypeFieldSpecified = false;

        public bool ignoreOfflineClientUpdateFieldSpecified = false;

        public bool userFieldSpecified = false;

        public bool ignoreBlackListedUsersFieldSpecified = false;

        public bool planFieldSpecified = false;

        /// <summary>
        /// Mapped as an XML attribute; the matching ClsAttribTxt answer in getFieldAttribute must
        /// change along with it.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localUserProfile {
            get {
                return this.localUserProfileField;
            }
            set {
                this.localUserProfileField = value;
                this.localUserProfileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the present flag for localUserProfile; getFieldValue returns the same flag for
        /// id 193267, so both views agree.
        /// </summary>
        public bool islocalUserProfileSet {
            get {
                return this.localUserProfileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Entity-typed fields such as this one are mapped as unqualified child elements rather
        /// than attributes, and getFieldDef tags them DCType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity userCentricClient {
            get {
                return this.userCentricClientField;
            }
            set {
                this.userCentricClientField = value;
                this.userCentricClientFieldSpecified = true;
            }
        }

        public bool isuserCentricClientSet {
            get {
                return this.userCentricClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity physicalClient {
            get {
                return this.physicalClientField;
            }
            set {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }

        public bool isphysicalClientSet {
            get {
                return this.physicalClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field whose Fdef passes true as the fifth argument; its id, 4209912, ends in 2
        /// and is the sole member of that branch.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivateClientReqType reqType {
            get {
                return this.reqTypeField;
            }
            set {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }

        public bool isreqTypeSet {
            get {
                return this.reqTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreOfflineClientUpdate {
            get {
                return this.ignoreOfflineClientUpdateField;
            }
            set {
                this.ignoreOfflineClientUpdateField = value;
                this.ignoreOfflineClientUpdateFieldSpecified = true;
            }
        }

        public bool isignoreOfflineClientUpdateSet {
            get {
                return this.ignoreOfflineClientUpdateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreBlackListedUsers {
            get {
                return this.ignoreBlackListedUsersField;
            }
            set {
                this.ignoreBlackListedUsersField = value;
                this.ignoreBlackListedUsersFieldSpecified = true;
            }
        }

        public bool isignoreBlackListedUsersSet {
            get {
                return this.ignoreBlackListedUsersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by its name and namespace as plain strings, so renaming the class
        /// does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivateClientReq", "AppDataContract", 506536192);
        }
        /// <summary>
        /// Places the value of the field with the given id into fieldValue and returns that field's
        /// present flag; an id matching no field returns false and leaves fieldValue untouched.
        /// Value-type fields are boxed into the object, so callers must unbox them to bool or
        /// ActivateClientReqType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, fieldId % 10 keeps the sign of a negative id, so a negative id lands on a
            // negative digit and reaches the default branch.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7832450) {
                        // When an entity field is null, a new default instance is handed back so
                        // that fieldValue is never null for an entity field, and false is returned
                        // whatever physicalClientFieldSpecified holds; userCentricClient, user and
                        // plan follow the same pattern.
                        if ((this.physicalClient == null)) {
                            fieldValue = (new CvEntitiesDataContract.ClientEntity());
                            return false;
                        }

                        fieldValue = this.physicalClient;
                        return this.physicalClientFieldSpecified;
                    }
                    return false;
                // 3014341 % 10 is 1, so ignoreOfflineClientUpdate alone occupies this branch.
                case 1:
                    if (fieldId == 3014341) {

                        // Booleans and the enum have no null case, so their flag alone decides the
                        // result, even when the value is false or zero.
                        fieldValue = this.ignoreOfflineClientUpdate;
                        return this.ignoreOfflineClientUpdateFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 4209912) {

                        fieldValue = this.reqType;
                        return this.reqTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1273534) {

                        fieldValue = this.ignoreBlackListedUsers;
                        return this.ignoreBlackListedUsersFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 12613956) {
                        if ((this.userCentricClient == null)) {
                            fieldValue = (new CvEntitiesDataContract.ClientEntity());
                            return false;
                        }

                        fieldValue = this.userCentricClient;
                        return this.userCentricClientFieldSpecified;
                    }
                    return false;
                // Three ids end in 7: 193267 % 10, 3599307 % 10 and 3443497 % 10 all give 7, so
                // this branch tests each full id in turn and falls back to false.
                case 7:
                    if (fieldId == 193267) {

                        // A null localUserProfile is returned as null, unlike the entity fields,
                        // which are replaced with empty instances.
                        fieldValue = this.localUserProfile;
                        return this.localUserProfileFieldSpecified;
                    }
                    if (fieldId == 3599307) {
                        if ((this.user == null)) {
                            fieldValue = (new CvEntitiesDataContract.UserEntity());
                            return false;
                        }

                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    if (fieldId == 3443497) {
                        if ((this.plan == null)) {
                            fieldValue = (new CvEntitiesDataContract.PlanEntity());
                            return false;
                        }

                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                // No field's id ends in 3, 5, 8 or 9, so such ids are rejected without any full
                // comparison.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores a value by id through the public property, so the present flag is raised as a
        /// side effect; unknown ids fall through silently. A value of the wrong type makes the cast
        /// throw InvalidCastException, and unboxing a null object into bool or the enum throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // There is no default case: digits without a field leave the switch, and nothing is
            // stored.
            switch (fieldId % 10) {

                case 0:
                    if (fieldId == 7832450) {
                        this.physicalClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 3014341) {

                        // Unboxing requires the object to hold exactly a bool; a boxed int or a
                        // string is rejected by the cast.
                        this.ignoreOfflineClientUpdate = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 4209912) {

                        this.reqType = ((ActivateClientReqType)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 1273534) {

                        this.ignoreBlackListedUsers = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 12613956) {
                        this.userCentricClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                // The else chain tests the three ids ending in 7 in the same order as
                // getFieldValue; an id that ends in 7 but matches none of them changes nothing.
                case 7:
                    if (fieldId == 193267) {

                        this.localUserProfile = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 3599307) {
                            this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        }
                        else {
                            if (fieldId == 3443497) {
                                this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int tempRetVal = fieldId % 10;
                
            return null;
        }
        /// <summary>
        /// For a given field name get the corresponding field id
        /// </summary>
        /// <param name="fieldName">Name of the Field for which the Field ID is to be found</param>
        /// <returns>integer field ID</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; for example, "reqType" gives 4209912, while
            // "ReqType" falls to the default.
            switch (fieldName) {
                case "userCentricClient":
                    return 12613956;
                case "localUserProfile":
                    return 193267;
                case "reqType":
                    return 4209912;
                case "ignoreOfflineClientUpdate":
                    return 3014341;
                case "user":
                    return 3599307;
                case "physicalClient":
                    return 7832450;
                case "ignoreBlackListedUsers":
                    return 1273534;
                case "plan":
                    return 3443497;
                default:
                    // Zero is not any field's id; passed back into the id methods, it reaches the
                    // digit-0 branch, fails the comparison with 7832450 and yields false or null.
                    return 0;           
            }
        }
        /// <summary>
        /// Returns a new definition for one field, or null for an unknown id; each field's
        /// arguments must match its entry in getAllFields exactly, since both describe the same
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7832450) {
                        return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.DCType, 7832450, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 3014341) {
                        return new XmlManagedMsg.Fdef("ignoreOfflineClientUpdate", XmlManagedMsg.PrimitiveType.Boolean, 3014341, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 4209912) {
                        return new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.Enum, 4209912, false, true);
                    }
                    return null;
                case 4:
                    if (fieldId == 1273534) {
                        return new XmlManagedMsg.Fdef("ignoreBlackListedUsers", XmlManagedMsg.PrimitiveType.Boolean, 1273534, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 12613956) {
                        return new XmlManagedMsg.Fdef("userCentricClient", XmlManagedMsg.PrimitiveType.DCType, 12613956, false, false);
                    }
                    return null;
                // As in getFieldValue, the three ids ending in 7 are compared in sequence; another
                // id ending in 7 would have to be added here and in setFieldValue, getFieldValue
                // and getFieldAttribute alike.
                case 7:
                    if (fieldId == 193267) {
                        return new XmlManagedMsg.Fdef("localUserProfile", XmlManagedMsg.PrimitiveType.String, 193267, false, false);
                    }
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.DCType, 3599307, false, false);
                    }
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.DCType, 3443497, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get Field Definitions for all the fields in this class
        /// </summary>
        /// <returns>List of Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            
            // Builds a new list on every call, with the four XML-attribute fields first and the
            // four element-mapped entity fields after them, an order that differs from the
            // property declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldsList.Add(new XmlManagedMsg.Fdef("localUserProfile", XmlManagedMsg.PrimitiveType.String, 193267, false, false));

            fieldsList.Add(new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.Enum, 4209912, false, true));

            fieldsList.Add(new XmlManagedMsg.Fdef("ignoreOfflineClientUpdate", XmlManagedMsg.PrimitiveType.Boolean, 3014341, false, false));

            fieldsList.Add(new XmlManagedMsg.Fdef("ignoreBlackListedUsers", XmlManagedMsg.PrimitiveType.Boolean, 1273534, false, false));

            fieldsList.Add(new XmlManagedMsg.Fdef("userCentricClient", XmlManagedMsg.PrimitiveType.DCType, 12613956, false, false));

            fieldsList.Add(new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.DCType, 7832450, false, false));

            fieldsList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.DCType, 3599307, false, false));

            fieldsList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.DCType, 3443497, false, false));

            return fieldsList;
        }

        /// <summary>
        /// Given a fieldId and Attribute name, returns an instance of the Attribute if it exists
        /// </summary>
        /// <param name="fieldId">field ID for which the attribute has to be found</param>
        /// <param name="attributeName">Name of the attribute</param>
        /// <returns>attribute (null if field does not exist or attribute is not present for that field)</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            // Returns a fresh instance of the serializer or data-member attribute a field carries,
            // following the attributes declared on each property. The four attribute-mapped fields
            // answer ClsAttribTxt with XmlAttributeAttribute, the four entity fields answer
            // ClsAttribElem with an unqualified XmlElementAttribute, and every field answers
            // DataMemberTxt; any other pair returns null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7832450) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClsAttribElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberTxt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A matching digit with a different id breaks out to the final return null,
                    // just as an unmatched digit does.
                    break;
                case 1:
                    if (fieldId == 3014341) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClsAttribTxt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberTxt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4209912) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClsAttribTxt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberTxt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1273534) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClsAttribTxt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberTxt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12613956) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClsAttribElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberTxt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Each of the three ids ending in 7 has its own nested switch; because every case
                // returns, a match never falls through to the next id.
                case 7:
                    if (fieldId == 193267) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClsAttribTxt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberTxt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClsAttribElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberTxt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClsAttribElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberTxt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes declared on ActivateClientReq; any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractTxt:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableTxt:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootTxt:
                    // Namespace is set to an empty string and IsNullable to false to match the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivateClientReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
