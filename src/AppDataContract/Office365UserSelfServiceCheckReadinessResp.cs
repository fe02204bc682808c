/*
 * Carries a message of ten values (user, client and provider objects, a permission set, two
 * booleans, and paired error and warning codes and texts) that can be read either through XML and
 * data-contract attributes or through an id-based reflection layer inherited from CSMessageBase.
 * Each property setter stores its value and raises a matching public FieldSpecified flag, and the
 * id-based methods return those flags so callers can tell a value set explicitly from a type
 * default. getNameToFieldId turns a name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then route that id by its last decimal digit before comparing
 * it exactly. getAllFields, getClassDef and getClassAttribute describe the message's shape without
 * reading any instance values.
 */
namespace AppDataContract {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_Office365UserSelfServiceCheckReadinessResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365UserSelfServiceCheckReadinessResp : CSMessageBase {
        /// <summary>
        /// Backing stores start at their type defaults (null, false or 0). Only the matching
        /// FieldSpecified flag at the end of the class tells such a default apart from a value that
        /// was explicitly assigned.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userInfoField;
        private bool hasAnyPermissionOnSubclientField;
        private int warningCodeField;
        private Office365SelfServicePermissions permissionsField;
        private string errorMessageField;
        private int errorCodeField;
        private string warningMessageField;
        private Office365SelfServiceClientInfo clientInfoField;
        private bool isSelfServiceEnabledInPlanField;
        private SelfServiceIDProviderInfo providerInfoField;
        /// <summary>
        /// Class-typed members are written as unqualified child elements, while the bool, int and
        /// string members below are written as XML attributes; getFieldAttribute reproduces this
        /// same split.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity userInfo {
            get {
                return this.userInfoField;
            }
            // Assigning null still marks the field as specified, so isuserInfoSet becomes true
            // while getFieldValue reports false, because it checks for null before it reads the
            // flag.
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this value changes only through the
        /// userInfo setter or by writing userInfoFieldSpecified directly.
        /// </summary>
        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A bool defaults to false, so only hasAnyPermissionOnSubclientFieldSpecified shows
        /// whether a false here was assigned or never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasAnyPermissionOnSubclient {
            get {
                return this.hasAnyPermissionOnSubclientField;
            }
            set {
                this.hasAnyPermissionOnSubclientField = value;
                this.hasAnyPermissionOnSubclientFieldSpecified = true;
            }
        }
        public bool ishasAnyPermissionOnSubclientSet {
            get {
                return this.hasAnyPermissionOnSubclientFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A value of 0 may simply mean the field was never set; iswarningCodeSet tells the two
        /// cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365SelfServicePermissions permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// An empty or null string still sets errorMessageFieldSpecified once it is assigned
        /// through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365SelfServiceClientInfo clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSelfServiceEnabledInPlan {
            get {
                return this.isSelfServiceEnabledInPlanField;
            }
            set {
                this.isSelfServiceEnabledInPlanField = value;
                this.isSelfServiceEnabledInPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name is built as "is" + property name + "Set", and the property name already starts
        /// with "is", hence the doubled prefix.
        /// </summary>
        public bool isisSelfServiceEnabledInPlanSet {
            get {
                return this.isSelfServiceEnabledInPlanFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelfServiceIDProviderInfo providerInfo {
            get {
                return this.providerInfoField;
            }
            set {
                this.providerInfoField = value;
                this.providerInfoFieldSpecified = true;
            }
        }
        public bool isproviderInfoSet {
            get {
                return this.providerInfoFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on every call, holding the class name, the namespace and a fixed
        /// integer that no field here derives.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ( "Office365UserSelfServiceCheckReadinessResp",
                "AppDataContract", 507319194);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as set. For bool, int and
        /// string fields the current value is written even when it is unspecified, so a false
        /// return can still leave 0, false or null in fieldValue. Ids that match no field leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing by the last digit narrows each lookup to at most two exact comparisons. For
            // example, 10268693 % 10 is 3, so it lands in case 3, fails the 5022633 test and
            // matches errorCode. Digits 0, 4 and 8 have no field and fall to default, as does any
            // negative id, because C# gives it a negative remainder.
            switch(fieldId % 10) {
                case 1:
                    // 14173131 % 10 is 1, and it is the only id that belongs in this case.
                    if (fieldId == 14173131) {
                        fieldValue = this.hasAnyPermissionOnSubclient;
                        return (hasAnyPermissionOnSubclientFieldSpecified);
                    }
                    return false;
                case 2:
                    if (fieldId == 9630852) {
                        // A null object is replaced by a fresh empty instance and false is
                        // returned, even if permissionsFieldSpecified is true. As a result, this
                        // method never hands back null for a class-typed field.
                        if (permissions == null) {
                            fieldValue = new Office365SelfServicePermissions();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return (permissionsFieldSpecified);
                    }
                    return false;
                case 3:
                    if (fieldId == 5022633) {
                        // warningCode and errorCode share the last digit 3, so both are tested
                        // here in turn.
                        fieldValue = this.warningCode;
                        return (warningCodeFieldSpecified);
                    }
                    else if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return (errorCodeFieldSpecified);
                    }
                    return false;
                case 5:
                    if (fieldId == 1632025) {
                        if (userInfo == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.userInfo;
                        return (userInfoFieldSpecified);
                    }
                    else if (fieldId == 11595545) {
                        // Uses the same null substitution as permissions: a new empty
                        // Office365SelfServiceClientInfo is returned with false.
                        if (clientInfo == null) {
                            fieldValue = new Office365SelfServiceClientInfo();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return (clientInfoFieldSpecified);
                    }
                    return false;
                case 6:
                    if (fieldId == 4007056) {
                        fieldValue = this.isSelfServiceEnabledInPlan;
                        return (isSelfServiceEnabledInPlanFieldSpecified);
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return (errorMessageFieldSpecified);
                    }
                    else if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return (warningMessageFieldSpecified);
                    }
                    return false;
                case 9:
                    if (fieldId == 32319) {
                        if (providerInfo == null) {
                            fieldValue = new SelfServiceIDProviderInfo();
                            return false;
                        }
                        fieldValue = this.providerInfo;
                        return (providerInfoFieldSpecified);
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so every matched id also raises its
        /// FieldSpecified flag. Each cast converts from object: a value of the wrong runtime type
        /// throws InvalidCastException, and null for a bool or int field throws
        /// NullReferenceException on unboxing. Null for a string or class field is stored and marks
        /// the field specified. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 14173131) {
                        this.hasAnyPermissionOnSubclient = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 9630852) {
                        this.permissions = ((Office365SelfServicePermissions)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        this.warningCode = ((int)(fieldValue));
                    }
                    else if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 1632025) {
                        this.userInfo = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    else if (fieldId == 11595545) {
                        this.clientInfo = ((Office365SelfServiceClientInfo)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 4007056) {
                        this.isSelfServiceEnabledInPlan = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    else if (fieldId == 6447307) {
                        this.warningMessage = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 32319) {
                        this.providerInfo = ((SelfServiceIDProviderInfo)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for any fieldId without reading the id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            System.Object result = default(System.Object);
            return result;
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookups, with exact, case-sensitive
        /// matching. A null or unknown name returns 0. Since 0 % 10 is 0, passing that result on
        /// makes getFieldValue return false, makes getFieldDef and getFieldAttribute return null,
        /// and makes setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userInfo": return 1632025;
                case "hasAnyPermissionOnSubclient": return 14173131;
                case "warningCode": return 5022633;
                case "permissions": return 9630852;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "warningMessage": return 6447307;
                case "clientInfo": return 11595545;
                case "isSelfServiceEnabledInPlan": return 4007056;
                case "providerInfo": return 32319;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for one id, holding its name, type kind and id; every field passes
        /// false for both trailing flags. The two text fields differ in kind: errorMessage is
        /// STRING and warningMessage is ASTRING, and each must stay identical to its entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 14173131) {
                        return new XmlManagedMsg.Fdef("hasAnyPermissionOnSubclient", XmlManagedMsg.PrimitiveType.BOOL, 14173131, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 9630852) {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.CLASS, 9630852, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 5022633) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false);
                    }
                    else if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 1632025) {
                        return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.CLASS, 1632025, false, false);
                    }
                    else if (fieldId == 11595545) {
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.CLASS, 11595545, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4007056) {
                        return new XmlManagedMsg.Fdef("isSelfServiceEnabledInPlan", XmlManagedMsg.PrimitiveType.BOOL, 4007056, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }
                    else if (fieldId == 6447307) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.ASTRING, 6447307, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 32319) {
                        return new XmlManagedMsg.Fdef("providerInfo", XmlManagedMsg.PrimitiveType.CLASS, 32319, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Creates a fresh list of all ten descriptors on every call, so a caller can change the
        /// returned list without affecting later calls. The bool, int and string attribute fields
        /// come first and the four class-typed elements last, which is not the declaration order;
        /// each entry's arguments must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List < XmlManagedMsg.Fdef > getAllFields() {
            System.Collections.Generic.List < XmlManagedMsg.Fdef > allFields = new List < XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("hasAnyPermissionOnSubclient", XmlManagedMsg.PrimitiveType.BOOL, 14173131, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.ASTRING, 6447307, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isSelfServiceEnabledInPlan", XmlManagedMsg.PrimitiveType.BOOL, 4007056, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.CLASS, 1632025, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.CLASS, 9630852, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.CLASS, 11595545, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("providerInfo", XmlManagedMsg.PrimitiveType.CLASS, 32319, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the attribute each field carries. Attribute-style fields answer xmlAttribute,
        /// class-typed fields answer xmlElement with Unqualified form, and all of them answer
        /// dataMember with IMWSDataMember. Asking an attribute field for xmlElement, a class field
        /// for xmlAttribute, or any field for another enum value leaves the inner switch without a
        /// return, breaks out and yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 14173131) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9630852) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10268693) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1632025) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11595545) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4007056) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6447307) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 32319) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. The root name, empty namespace and IsNullable false
        /// match the XmlRoot declaration, the data contract maps to IMWSDataContract, and any other
        /// enum value returns null. Any change to XmlRoot on the class must be repeated here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.dataContract: return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_Office365UserSelfServiceCheckReadinessResp") {
                    Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// These public flags start false and are raised by the property setters. No code in this
        /// class ever sets one back to false, so a field stays specified once assigned unless code
        /// writes false to its flag directly. getFieldValue returns these flags as its result for
        /// each field it finds.
        /// </summary>
        public bool userInfoFieldSpecified = false;
        public bool hasAnyPermissionOnSubclientFieldSpecified = false;
        public bool warningCodeFieldSpecified = false;
        public bool permissionsFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;
        public bool clientInfoFieldSpecified = false;
        public bool isSelfServiceEnabledInPlanFieldSpecified = false;
        public bool providerInfoFieldSpecified = false;
    }
}
