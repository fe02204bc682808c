/*
 * Carries one directory user record (identifiers, names, contact data, account flags, a SID
 * object, custom properties and group memberships) as a message that XmlSerializer and
 * DataContract serializers can handle, and that a generic field walker can read without
 * reflection. Each property setter stores its value and raises a matching public Specified flag,
 * so callers can tell an assigned value from an untouched default. The walker first turns a field
 * name into an integer id with getNameToFieldId. It then passes that id to getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance or getFieldAttribute. Each of those methods
 * narrows by the id's last decimal digit and then compares the exact id, so all five switches must
 * stay in step with the name table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using XmlManagedMsg ;

namespace ApiDataContract {
    /// <summary>
    /// Serializes as a root element named Api_LDAPUserInfo with an empty namespace. String members
    /// are written as XML attributes, and the SID object and both lists are written as unqualified
    /// child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_LDAPUserInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LDAPUserInfo : CSMessageBase {

        /// <summary>
        /// Backing store for the only single object-valued member. It stays null until assigned,
        /// and getFieldValue reports an empty substitute instance while it is null.
        /// </summary>
        private AppDataContract.ADSIDInfo sidInfoField;

        /// <summary>
        /// Backing list for custom properties. Because the property carries XmlElement rather than
        /// XmlArray, XmlSerializer writes each entry as its own repeated customProps element with
        /// no wrapper.
        /// </summary>
        private System.Collections.Generic.List<LDAPProp> customPropsField;

        private string descriptionField;

        /// <summary>
        /// Backing list for group memberships, serialized as repeated groups elements in the same
        /// way as customProps.
        /// </summary>
        private System.Collections.Generic.List<LDAPGroupInfo> groupsField;

        /// <summary>
        /// The string fields from here to userAccountControlField hold raw text exactly as
        /// assigned. Nothing in this class parses, trims or checks their format.
        /// </summary>
        private string userDomainField;

        private string uGUIDField;

        private string loginAliasField;

        private string uSIDField;

        private string aliasField;

        private string fullnameField;

        private string emailField;

        private string userPrincipalNameField;

        private string userAccountControlField;

        /// <summary>
        /// Unqualified child element holding the SID object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ADSIDInfo sidInfo {
            get {
                return this.sidInfoField;
            }
            set {
                // The value is stored before the flag is raised, and the flag is raised even when
                // value is null. Assigning null therefore still counts as set, and getFieldValue
                // will report true with that null value.
                this.sidInfoField = value;
                this.sidInfoFieldSpecified = true ;
            }
        }
        /// <summary>
        /// Mirrors sidInfoFieldSpecified, which becomes true after any assignment through the
        /// sidInfo setter or a direct write to the public flag.
        /// </summary>
        public bool issidInfoSet {
            get {
                return this.sidInfoFieldSpecified ;
            }
            set {

            }
        }

        /// <summary>
        /// Only assigning a whole list raises customPropsFieldSpecified. Calling Add on the list
        /// the getter returns changes the contents but leaves the flag false if it was never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute ("ApiDataContract.LDAPProp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LDAPProp> customProps {
            get {
                return this.customPropsField;
            }
            set {
                this.customPropsField = value;
                // Once raised, this flag is never lowered by the setter. Replacing the list with
                // null keeps iscustomPropsSet true.
                this.customPropsFieldSpecified = true ;
            }
        }
        /// <summary>
        /// Reports whether a customProps list reference has been assigned. It says nothing about
        /// whether the list holds any entries.
        /// </summary>
        public bool iscustomPropsSet {
            get {
                return this.customPropsFieldSpecified ;
            }
            set {

            }
        }

        /// <summary>
        /// Written as an XML attribute, so a null value is simply omitted from the XML output while
        /// descriptionFieldSpecified may still be true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true ;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified ;
            }
            set {

            }
        }

        /// <summary>
        /// Same rule as customProps: mutating the returned list does not mark groups as set; only
        /// assigning a list reference does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute ("ApiDataContract.LDAPGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LDAPGroupInfo> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true ;
            }
        }
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified ;
            }
            set {

            }
        }

        /// <summary>
        /// Like every string member below, this is written as an attribute and raises its own flag
        /// on any assignment, including null or an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userDomain {
            get {
                return this.userDomainField;
            }
            set {
                this.userDomainField = value;
                this.userDomainFieldSpecified = true ;
            }
        }
        public bool isuserDomainSet {
            get {
                return this.userDomainFieldSpecified ;
            }
            set {

            }
        }

        /// <summary>
        /// Stored as text. Nothing here checks that the value is a well-formed GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uGUID {
            get {
                return this.uGUIDField;
            }
            set {
                this.uGUIDField = value;
                this.uGUIDFieldSpecified = true ;
            }
        }
        public bool isuGUIDSet {
            get {
                return this.uGUIDFieldSpecified ;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loginAlias {
            get {
                return this.loginAliasField;
            }
            set {
                this.loginAliasField = value;
                this.loginAliasFieldSpecified = true ;
            }
        }
        public bool isloginAliasSet {
            get {
                return this.loginAliasFieldSpecified ;
            }
            set {

            }
        }

        /// <summary>
        /// String form of the user's SID, kept separately from the structured sidInfo object.
        /// Setting one does not update the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uSID {
            get {
                return this.uSIDField;
            }
            set {
                this.uSIDField = value;
                this.uSIDFieldSpecified = true ;
            }
        }
        public bool isuSIDSet {
            get {
                return this.uSIDFieldSpecified ;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
                this.aliasFieldSpecified = true ;
            }
        }
        public bool isaliasSet {
            get {
                return this.aliasFieldSpecified ;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullname {
            get {
                return this.fullnameField;
            }
            set {
                this.fullnameField = value;
                this.fullnameFieldSpecified = true ;
            }
        }
        public bool isfullnameSet {
            get {
                return this.fullnameFieldSpecified ;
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
                this.emailFieldSpecified = true ;
            }
        }
        public bool isemailSet {
            get {
                return this.emailFieldSpecified ;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userPrincipalName {
            get {
                return this.userPrincipalNameField;
            }
            set {
                this.userPrincipalNameField = value;
                this.userPrincipalNameFieldSpecified = true ;
            }
        }
        public bool isuserPrincipalNameSet {
            get {
                return this.userPrincipalNameFieldSpecified ;
            }
            set {

            }
        }

        /// <summary>
        /// Kept as a string. Any bit-flag interpretation has to happen in callers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userAccountControl {
            get {
                return this.userAccountControlField;
            }
            set {
                this.userAccountControlField = value;
                this.userAccountControlFieldSpecified = true ;
            }
        }
        public bool isuserAccountControlSet {
            get {
                return this.userAccountControlFieldSpecified ;
            }
            set {

            }
        }

#pragma warning restore 1591

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric class id. The walker uses it to identify this message type.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("LDAPUserInfo", "ApiDataContract", 1987594208);
        }

        /// <summary>
        /// Returns true only when the id matches a known field and that field's Specified flag is
        /// set. An id that matches nothing returns false and leaves fieldValue exactly as the
        /// caller passed it in. Example: 12733340 % 10 is 0, so it lands in case 0, fails the
        /// groups and fullname comparisons and matches email. fieldValue then gets the email
        /// string, and the result is emailFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Bucketing by the last digit keeps each lookup to at most three comparisons. No field
            // id ends in 3, so such ids fall to default and return false.
            switch(fieldId % 10){
            case 0:
                if (fieldId == 4053460) {
                    // For a null list, the caller gets a fresh empty list rather than null, and
                    // the result is false. Code that fills in the returned list therefore never
                    // writes to a list this object owns.
                    if(this.groups == null){
                        fieldValue = new System.Collections.Generic.List<LDAPGroupInfo>();
                        return false ;
                    }
                    else {
                        fieldValue = this.groups ;
                        return this.groupsFieldSpecified;
                    }
                }
                // String fields are returned as they are, even when null. Only the object-valued
                // fields get an empty substitute.
                if (fieldId == 6405530) {
                    fieldValue = this.fullname ;
                    return this.fullnameFieldSpecified;
                }
                if (fieldId == 12733340) {
                    fieldValue = this.email ;
                    return this.emailFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 3567641) {
                    fieldValue = this.uSID ;
                    return this.uSIDFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 9016912) {
                    fieldValue = this.alias ;
                    return this.aliasFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 1088974) {
                    fieldValue = this.userPrincipalName ;
                    return this.userPrincipalNameFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 2814055) {
                    fieldValue = this.loginAlias ;
                    return this.loginAliasFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 3507196) {
                    fieldValue = this.description ;
                    return this.descriptionFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3722367) {
                    if(this.customProps == null){
                        fieldValue = new System.Collections.Generic.List<LDAPProp>();
                        return false ;
                    }
                    else {
                        fieldValue = this.customProps ;
                        return this.customPropsFieldSpecified;
                    }
                }
                return false;
            case 8:
                if (fieldId == 4030108) {
                    // A null sidInfo yields a new default ADSIDInfo and false, matching how the
                    // two lists are handled.
                    if(this.sidInfo == null){
                        fieldValue = new AppDataContract.ADSIDInfo();
                        return false ;
                    }
                    else {
                        fieldValue = this.sidInfo ;
                        return this.sidInfoFieldSpecified;
                    }
                }
                // 9587838 also ends in 8, so it shares this bucket with sidInfo and is told apart
                // only by the exact comparison.
                if (fieldId == 9587838) {
                    fieldValue = this.uGUID ;
                    return this.uGUIDFieldSpecified;
                }
                return false;
            case 9:
                // Example: 380699 % 10 is 9. It fails the 288879 comparison and then matches
                // userAccountControl below.
                if (fieldId == 288879) {
                    fieldValue = this.userDomain ;
                    return this.userDomainFieldSpecified;
                }
                if (fieldId == 380699) {
                    fieldValue = this.userAccountControl ;
                    return this.userAccountControlFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the public property setters, so every successful store also raises the
        /// field's Specified flag. A value of the wrong runtime type throws InvalidCastException
        /// from the cast. A null passes every cast here, because all the targets are reference
        /// types, and the field is marked set. Unknown ids, including 0, fall through without any
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10){
            case 0:
                if (fieldId == 4053460) {
                    // The list reference is stored as given and not copied, so later changes the
                    // caller makes to that list show up here.
                    this.groups = (System.Collections.Generic.List<LDAPGroupInfo>) fieldValue;
                }
                else if (fieldId == 6405530) {
                    this.fullname = (string) fieldValue;
                }
                else if (fieldId == 12733340) {
                    this.email = (string) fieldValue;
                }
                break;
            case 1:
                if (fieldId == 3567641) {
                    this.uSID = (string) fieldValue;
                }
                break;
            case 2:
                if (fieldId == 9016912) {
                    this.alias = (string) fieldValue;
                }
                break;
            case 4:
                if (fieldId == 1088974) {
                    this.userPrincipalName = (string) fieldValue;
                }
                break;
            case 5:
                if (fieldId == 2814055) {
                    this.loginAlias = (string) fieldValue;
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    this.description = (string) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3722367) {
                    this.customProps = (System.Collections.Generic.List<LDAPProp>) fieldValue;
                }
                break;
            case 8:
                if (fieldId == 4030108) {
                    // The cast needs an exact ADSIDInfo, or a subclass of it, coming in from the
                    // deserializer.
                    this.sidInfo = (AppDataContract.ADSIDInfo) fieldValue;
                }
                else if (fieldId == 9587838) {
                    this.uGUID = (string) fieldValue;
                }
                break;
            case 9:
                if (fieldId == 288879) {
                    this.userDomain = (string) fieldValue;
                }
                else if (fieldId == 380699) {
                    this.userAccountControl = (string) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new blank element for the two list fields so a reader can fill in each entry
        /// before adding it: LDAPGroupInfo for groups (4053460) and LDAPProp for customProps
        /// (3722367). Every other id, including sidInfo, gets null, because those fields are not
        /// collections.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId % 10){
            case 0:
                if(fieldId == 4053460) {
                    return new LDAPGroupInfo() ;
                }
                break;
            case 7:
                if(fieldId == 3722367) {
                    return new LDAPProp() ;
                }
                break;
            }
            return null ;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. An unknown name returns 0.
        /// Since 0 % 10 is 0, that id enters case 0 in the other methods but matches no field
        /// there, so they return false or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
            case "sidInfo":
                return 4030108;
            case "customProps":
                return 3722367;
            case "description":
                return 3507196;
            case "groups":
                return 4053460;
            case "userDomain":
                return 288879;
            case "uGUID":
                return 9587838;
            case "loginAlias":
                return 2814055;
            case "uSID":
                return 3567641;
            case "alias":
                return 9016912;
            case "fullname":
                return 6405530;
            case "email":
                return 12733340;
            case "userPrincipalName":
                return 1088974;
            case "userAccountControl":
                return 380699;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, giving the name, primitive kind and id. The
        /// fourth argument is true only for the two list fields, and the fifth is false for all of
        /// them. Unknown ids return null, so callers must check before using the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
            case 0:
                if (fieldId == 4053460) {
                    // groups is described as TObject. Its element type comes from
                    // getElementInstance, not from this descriptor.
                    return new Fdef("groups", PrimitiveType.TObject, 4053460, true, false);
                }
                if (fieldId == 6405530) {
                    return new Fdef("fullname", PrimitiveType.TStr, 6405530, false, false);
                }
                if (fieldId == 12733340) {
                    return new Fdef("email", PrimitiveType.TStr, 12733340, false, false);
                }
                return null;
            case 1:
                if (fieldId == 3567641) {
                    return new Fdef("uSID", PrimitiveType.TStr, 3567641, false, false);
                }
                return null;
            case 2:
                if (fieldId == 9016912) {
                    return new Fdef("alias", PrimitiveType.TStr, 9016912, false, false);
                }
                return null;
            case 4:
                if (fieldId == 1088974) {
                    return new Fdef("userPrincipalName", PrimitiveType.TStr, 1088974, false, false);
                }
                return null;
            case 5:
                if (fieldId == 2814055) {
                    return new Fdef("loginAlias", PrimitiveType.TStr, 2814055, false, false);
                }
                return null;
            case 6:
                if (fieldId == 3507196) {
                    return new Fdef("description", PrimitiveType.TStr, 3507196, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3722367) {
                    return new Fdef("customProps", PrimitiveType.TObject, 3722367, true, false);
                }
                return null;
            case 8:
                if (fieldId == 4030108) {
                    // sidInfo is TObject but not flagged like the lists, so a walker treats it as
                    // one nested object.
                    return new Fdef("sidInfo", PrimitiveType.TObject, 4030108, false, false);
                }
                if (fieldId == 9587838) {
                    return new Fdef("uGUID", PrimitiveType.TStr, 9587838, false, false);
                }
                return null;
            case 9:
                if (fieldId == 288879) {
                    return new Fdef("userDomain", PrimitiveType.TStr, 288879, false, false);
                }
                if (fieldId == 380699) {
                    return new Fdef("userAccountControl", PrimitiveType.TStr, 380699, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists all thirteen fields with the same arguments that getFieldDef uses. The order is
        /// string fields first, then sidInfo, then the two lists, which is not the declaration
        /// order. A new field has to be added here as well as in every id switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            var ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("description", PrimitiveType.TStr, 3507196, false, false));
            ret.Add(new Fdef("userDomain", PrimitiveType.TStr, 288879, false, false));
            ret.Add(new Fdef("uGUID", PrimitiveType.TStr, 9587838, false, false));
            ret.Add(new Fdef("loginAlias", PrimitiveType.TStr, 2814055, false, false));
            ret.Add(new Fdef("uSID", PrimitiveType.TStr, 3567641, false, false));
            ret.Add(new Fdef("alias", PrimitiveType.TStr, 9016912, false, false));
            ret.Add(new Fdef("fullname", PrimitiveType.TStr, 6405530, false, false));
            ret.Add(new Fdef("email", PrimitiveType.TStr, 12733340, false, false));
            ret.Add(new Fdef("userPrincipalName", PrimitiveType.TStr, 1088974, false, false));
            ret.Add(new Fdef("userAccountControl", PrimitiveType.TStr, 380699, false, false));
            ret.Add(new Fdef("sidInfo", PrimitiveType.TObject, 4030108, false, false));
            ret.Add(new Fdef("customProps", PrimitiveType.TObject, 3722367, true, false));
            ret.Add(new Fdef("groups", PrimitiveType.TObject, 4053460, true, false));
            return ret;
        }

        /// <summary>
        /// Recreates, for each field, the serialization attributes that the walker asks for by
        /// kind. String fields answer XmlAttribute and IMWSDataMember. The two lists answer
        /// XmlElement with their element name, ListAttribute and IMWSDataMember, and sidInfo
        /// answers XmlElement and IMWSDataMember. Any other kind returns null, and unknown ids
        /// reach the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
            case 0:
                if(fieldId == 4053460){
                    switch(attributeName){
                    case AttributeEnum.XmlElement:
                        // Carries the same element name and unqualified form as the XmlElement
                        // attribute on the groups property.
                        return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute ("ApiMsg.LDAPGroupInfo") ;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                if(fieldId == 6405530){
                    switch(attributeName){
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                if(fieldId == 12733340){
                    switch(attributeName){
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if(fieldId == 3567641){
                    switch(attributeName){
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if(fieldId == 9016912){
                    switch(attributeName){
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 1088974){
                    switch(attributeName){
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 2814055){
                    switch(attributeName){
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 3507196){
                    switch(attributeName){
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 3722367){
                    switch(attributeName){
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("customProps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute ("ApiMsg.LDAPProp") ;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 4030108){
                    switch(attributeName){
                    case AttributeEnum.XmlElement:
                        // No element name is given, so XmlSerializer falls back to the member
                        // name, sidInfo, just as with the property's own attribute.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                if(fieldId == 9587838){
                    switch(attributeName){
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 288879){
                    switch(attributeName){
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                if(fieldId == 380699){
                    switch(attributeName){
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers only three class-level kinds, each with a new attribute instance, and returns
        /// null for all others. The XmlRoot returned here has the same name, empty namespace and
        /// IsNullable value as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract() ;
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute() ;
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPUserInfo") { Namespace = "", IsNullable = false } ;
                default:
                    return null ;
            }
        }

        /// <summary>
        /// Every Specified flag starts false and is raised only by its property setter or by a
        /// direct write. Because these are public fields, outside code can set or clear them
        /// without touching the value. That changes what the is...Set properties and getFieldValue
        /// report.
        /// </summary>
        public bool sidInfoFieldSpecified = false;

        public bool customPropsFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool groupsFieldSpecified = false;

        public bool userDomainFieldSpecified = false;

        public bool uGUIDFieldSpecified = false;

        public bool loginAliasFieldSpecified = false;

        public bool uSIDFieldSpecified = false;

        public bool aliasFieldSpecified = false;

        public bool fullnameFieldSpecified = false;

        public bool emailFieldSpecified = false;

        public bool userPrincipalNameFieldSpecified = false;

        public bool userAccountControlFieldSpecified = false;
    }
}
