/*
 * Holds the settings of an Azure cloud connection as a message object: environment, domain name
 * and tenant id strings, a flag for authorization through MTA, a CloudAccounts subscriptions
 * object, one MTA credential and two credential lists. Every member keeps its value in a private
 * field behind a property whose setter also raises a public ...FieldSpecified flag, so consumers
 * can tell never-assigned members from ones assigned null or false. The CSMessageBase overrides
 * expose the same eight members by integer id. getNameToFieldId gives the id, and getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute branch first on the id's
 * last digit, then on the full id.
 */
namespace VirtualServerDataContract
{
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

[Serializable]
[System.Xml.Serialization.XmlRoot("VirtualServer_AzureCloudConnection", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AzureCloudConnection : CSMessageBase {
    
    /// <summary>
    /// A single CloudAccounts object rather than a list. When it is null, getFieldValue hands out a
    /// new CloudAccounts instead, and getElementInstance has no entry for it.
    /// </summary>
    private CloudAccounts subscriptionsField;
    
    private string environmentField;
    
    private string domainNameField;
    
    private string tenantIdField;
    
    private CvEntitiesDataContract.CredentialEntity mtaAppCredentialsField;
    
    /// <summary>
    /// A bool defaults to false, so isAuthorizedUsingMTAFieldSpecified is the only way to tell an
    /// explicit false from a value never assigned.
    /// </summary>
    private bool isAuthorizedUsingMTAField;
    
    /// <summary>
    /// appCredentials and workloadAppCredentials share the element type CredentialEntity and differ
    /// only in name, id and XML element name. A change to how one is read, written or described has
    /// a twin in each override for the other.
    /// </summary>
    private List<CvEntitiesDataContract.CredentialEntity> appCredentialsField;

    private List<CvEntitiesDataContract.CredentialEntity> workloadAppCredentialsField;

    /// <summary>
    /// Each ...FieldSpecified flag starts false and is raised by the matching property setter on
    /// any assignment, null included. No code here lowers a flag, but the flags are public fields
    /// and can be written directly.
    /// </summary>
    public bool subscriptionsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudAccounts subscriptions {
        get {
            return this.subscriptionsField;
        }
        set {
            this.subscriptionsField = value;
            this.subscriptionsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments, so this property only reports the flag. The same
    /// holds for every is...Set property in the class.
    /// </summary>
    public bool issubscriptionsSet {
        get {
            return this.subscriptionsFieldSpecified;
        }
        set {
        }
    }
    
    public bool environmentFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string environment {
        get {
            return this.environmentField;
        }
        set {
            this.environmentField = value;
            this.environmentFieldSpecified = true;
        }
    }
    
    public bool isenvironmentSet {
        get {
            return this.environmentFieldSpecified;
        }
        set {
        }
    }
    
    public bool domainNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string domainName {
        get {
            return this.domainNameField;
        }
        set {
            this.domainNameField = value;
            this.domainNameFieldSpecified = true;
        }
    }
    
    public bool isdomainNameSet {
        get {
            return this.domainNameFieldSpecified;
        }
        set {
        }
    }
    
    public bool tenantIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    public bool mtaAppCredentialsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CredentialEntity mtaAppCredentials {
        get {
            return this.mtaAppCredentialsField;
        }
        set {
            this.mtaAppCredentialsField = value;
            this.mtaAppCredentialsFieldSpecified = true;
        }
    }
    
    public bool ismtaAppCredentialsSet {
        get {
            return this.mtaAppCredentialsFieldSpecified;
        }
        set {
        }
    }
    
    public bool isAuthorizedUsingMTAFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isAuthorizedUsingMTA {
        get {
            return this.isAuthorizedUsingMTAField;
        }
        set {
            this.isAuthorizedUsingMTAField = value;
            // Raised for false as well, so writing isAuthorizedUsingMTA = false makes the member
            // count as set.
            this.isAuthorizedUsingMTAFieldSpecified = true;
        }
    }
    
    public bool isisAuthorizedUsingMTASet {
        get {
            return this.isAuthorizedUsingMTAFieldSpecified;
        }
        set {
        }
    }
    
    public bool appCredentialsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("appCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.CredentialEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<CvEntitiesDataContract.CredentialEntity> appCredentials {
        get {
            return this.appCredentialsField;
        }
        set {
            this.appCredentialsField = value;
            this.appCredentialsFieldSpecified = true;
        }
    }
    
    public bool isappCredentialsSet {
        get {
            return this.appCredentialsFieldSpecified;
        }
        set {
        }
    }

    public bool workloadAppCredentialsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("workloadAppCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.CredentialEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<CvEntitiesDataContract.CredentialEntity> workloadAppCredentials {
        get {
            return this.workloadAppCredentialsField;
        }
        set {
            this.workloadAppCredentialsField = value;
            this.workloadAppCredentialsFieldSpecified = true;
        }
    }

    public bool isworkloadAppCredentialsSet {
        get {
            return this.workloadAppCredentialsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Identifies this class to the messaging layer by name, namespace and a fixed number passed
    /// through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AzureCloudConnection", "VirtualServerDataContract", 437400708);
    }

    /// <summary>
    /// Copies the member with the given id into fieldValue and returns that member's flag, not
    /// whether the id exists. The outer switch narrows on fieldId % 10 and the inner test demands
    /// the full id; for example, 1929061 % 10 = 1 selects case 1, which matches tenantId. Unknown
    /// ids, and the remainders 2, 6, 7 and 8, return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 15723890)) {
                    // A null list is never handed out: the caller gets a new empty list and false,
                    // even after workloadAppCredentials = null raised the flag.
                    if ((workloadAppCredentials == null)) {
                        fieldValue = new List<CvEntitiesDataContract.CredentialEntity>();
                        return false;
                    }
                    else {
                        fieldValue = workloadAppCredentials;
                        return workloadAppCredentialsFieldSpecified;
                    }
                }
                return false;
            case 1: 
                if ((fieldId == 1929061)) {
                    // Strings come back as stored, so a tenantId set to null yields null with
                    // true.
                    fieldValue = tenantId;
                    return tenantIdFieldSpecified;
                }
                return false;
            case 3: 
                if ((fieldId == 12018203)) {
                    if ((appCredentials == null)) {
                        fieldValue = new List<CvEntitiesDataContract.CredentialEntity>();
                        return false;
                    }
                    else {
                        fieldValue = appCredentials;
                        return appCredentialsFieldSpecified;
                    }
                }
                return false;
            case 4: 
                if ((fieldId == 7654134)) {
                    // As with the lists, a null subscriptions object is replaced by a new
                    // CloudAccounts and false, so this branch always gives the caller a non-null
                    // object.
                    if ((subscriptions == null)) {
                        fieldValue = new CloudAccounts();
                        return false;
                    }
                    else {
                        fieldValue = subscriptions;
                        return subscriptionsFieldSpecified;
                    }
                }
                return false;
            case 5: 
                if ((fieldId == 14205295)) {
                    fieldValue = domainName;
                    return domainNameFieldSpecified;
                }
                return false;
            // Three ids end in 9 and are told apart by the if-else chain. For example, 9273429 %
            // 10 = 9 fails the environment test and then matches mtaAppCredentials. An id ending
            // in 9 that fits none of the three falls through to return false.
            case 9: 
                if ((fieldId == 14758419)) {
                    fieldValue = environment;
                    return environmentFieldSpecified;
                }
                else {
                    if ((fieldId == 9273429)) {
                        // A null credential is replaced by a new CredentialEntity and false, the
                        // same rule the lists follow.
                        if ((mtaAppCredentials == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = mtaAppCredentials;
                            return mtaAppCredentialsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 8466939)) {
                            // The bool is boxed into fieldValue. A member never assigned yields
                            // false with a return of false, while one explicitly set to false
                            // yields false with a return of true.
                            fieldValue = isAuthorizedUsingMTA;
                            return isAuthorizedUsingMTAFieldSpecified;
                        }
                    }
                }
                return false;
        }
        // Reached for remainders that have no case, including the negative remainders C# gives for
        // negative ids, such as -9 % 10 = -9.
        return false;
    }
    
    /// <summary>
    /// Stores a value by id through the public property, so the member's flag is raised as a side
    /// effect. The casts throw InvalidCastException for a value of the wrong type, and null is
    /// accepted for every member except isAuthorizedUsingMTA. An unknown id changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 15723890)) {
                    workloadAppCredentials = ((List<CvEntitiesDataContract.CredentialEntity>)(fieldValue));
                }
                break;
            case 1: 
                if ((fieldId == 1929061)) {
                    tenantId = ((string)(fieldValue));
                }
                break;
            case 3: 
                if ((fieldId == 12018203)) {
                    appCredentials = ((List<CvEntitiesDataContract.CredentialEntity>)(fieldValue));
                }
                break;
            case 4: 
                if ((fieldId == 7654134)) {
                    subscriptions = ((CloudAccounts)(fieldValue));
                }
                break;
            case 5: 
                if ((fieldId == 14205295)) {
                    domainName = ((string)(fieldValue));
                }
                break;
            case 9: 
                // Uses the same three-way chain on ids ending in 9 as getFieldValue. The tests
                // must stay in step with that chain, or a value would be stored under a different
                // member than the one it is read from.
                if ((fieldId == 14758419)) {
                    environment = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 9273429)) {
                        mtaAppCredentials = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8466939)) {
                            // Unboxing null to bool throws NullReferenceException, so this member
                            // cannot be cleared through setFieldValue. A boxed value of another
                            // type throws InvalidCastException.
                            isAuthorizedUsingMTA = ((bool)(fieldValue));
                        }
                    }
                }
                break;
        }
    }
    
    /// <summary>
    /// Returns a new, empty CredentialEntity for either credential list and null for every other
    /// id. That includes subscriptions and mtaAppCredentials, which are single objects rather than
    /// lists.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 15723890)) {
                    return new CvEntitiesDataContract.CredentialEntity();
                }
                break;
            case 3: 
                if ((fieldId == 12018203)) {
                    return new CvEntitiesDataContract.CredentialEntity();
                }
                break;
        }
        return null;
    }        
    
    /// <summary>
    /// Maps each member name to its id by exact, case-sensitive match. Any other name gives 0,
    /// which lands in case 0 of the id switches but matches no id, so the other overrides treat it
    /// as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "subscriptions": 
                return 7654134;
            case "environment": 
                return 14758419;
            case "domainName": 
                return 14205295;
            case "tenantId": 
                return 1929061;
            case "mtaAppCredentials": 
                return 9273429;
            case "isAuthorizedUsingMTA": 
                return 8466939;
            case "appCredentials": 
                return 12018203;
            case "workloadAppCredentials": 
                return 15723890;
            default: 
                return 0;
        }
    }
    
    /// <summary>
    /// Builds a fresh Fdef for the id, matching the entry getAllFields lists for it. The type code
    /// cast to PrimitiveType is 13 for the single-object and list members alike; the fourth
    /// argument separates them and is true only for appCredentials and workloadAppCredentials.
    /// Returns null for an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 15723890)) {
                    return new XmlManagedMsg.Fdef("workloadAppCredentials", (XmlManagedMsg.PrimitiveType) 13, 15723890, true, false);
                }
                break;
            case 1: 
                if ((fieldId == 1929061)) {
                    return new XmlManagedMsg.Fdef("tenantId", (XmlManagedMsg.PrimitiveType) 8, 1929061, false, false);
                }
                break;
            case 3: 
                if ((fieldId == 12018203)) {
                    return new XmlManagedMsg.Fdef("appCredentials", (XmlManagedMsg.PrimitiveType) 13, 12018203, true, false);
                }
                break;
            case 4: 
                if ((fieldId == 7654134)) {
                    return new XmlManagedMsg.Fdef("subscriptions", (XmlManagedMsg.PrimitiveType) 13, 7654134, false, false);
                }
                break;
            case 5: 
                if ((fieldId == 14205295)) {
                    return new XmlManagedMsg.Fdef("domainName", (XmlManagedMsg.PrimitiveType) 8, 14205295, false, false);
                }
                break;
            case 9: 
                if ((fieldId == 14758419)) {
                    return new XmlManagedMsg.Fdef("environment", (XmlManagedMsg.PrimitiveType) 8, 14758419, false, false);
                }
                else {
                    if ((fieldId == 9273429)) {
                        return new XmlManagedMsg.Fdef("mtaAppCredentials", (XmlManagedMsg.PrimitiveType) 13, 9273429, false, false);
                    }
                    else {
                        if ((fieldId == 8466939)) {
                            return new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", (XmlManagedMsg.PrimitiveType) 11, 8466939, false, false);
                        }
                    }
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new list of all eight members on every call. The four attribute-mapped members come
    /// first, then the element-mapped ones, which is not the declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        var listOfFields = new List<XmlManagedMsg.Fdef>();
        listOfFields.Add(new XmlManagedMsg.Fdef("environment", (XmlManagedMsg.PrimitiveType) 8, 14758419, false, false));
        listOfFields.Add(new XmlManagedMsg.Fdef("domainName", (XmlManagedMsg.PrimitiveType) 8, 14205295, false, false));
        listOfFields.Add(new XmlManagedMsg.Fdef("tenantId", (XmlManagedMsg.PrimitiveType) 8, 1929061, false, false));
        // isAuthorizedUsingMTA is the only member given type code 11; the other three
        // attribute-mapped members use 8.
        listOfFields.Add(new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", (XmlManagedMsg.PrimitiveType) 11, 8466939, false, false));
        listOfFields.Add(new XmlManagedMsg.Fdef("subscriptions", (XmlManagedMsg.PrimitiveType) 13, 7654134, false, false));
        listOfFields.Add(new XmlManagedMsg.Fdef("mtaAppCredentials", (XmlManagedMsg.PrimitiveType) 13, 9273429, false, false));
        listOfFields.Add(new XmlManagedMsg.Fdef("appCredentials", (XmlManagedMsg.PrimitiveType) 13, 12018203, true, false));
        listOfFields.Add(new XmlManagedMsg.Fdef("workloadAppCredentials", (XmlManagedMsg.PrimitiveType) 13, 15723890, true, false));
        return listOfFields;
    }

    /// <summary>
    /// Reports, per member, the attributes of the matching property that it knows. The four
    /// attribute-mapped members get XmlAttribute and IMWSDataMember; subscriptions and
    /// mtaAppCredentials get XmlElement and IMWSDataMember; the two lists also get a ListAttribute.
    /// Other kinds and unknown ids return null, and each call builds new attribute objects.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 15723890)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeType_XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute("workloadAppCredentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AttributeType_ListAttribute: 
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CredentialEntity");
                        case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 1: 
                if ((fieldId == 1929061)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeType_XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 3: 
                if ((fieldId == 12018203)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeType_XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute("appCredentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AttributeType_ListAttribute: 
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CredentialEntity");
                        case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 4: 
                if ((fieldId == 7654134)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeType_XmlElementAttribute: 
                            // No element name is given, so under the XML serializer's rules the
                            // member's own name is used, the same as with the property's
                            // attribute.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 5: 
                if ((fieldId == 14205295)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeType_XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 9: 
                // Ids ending in 9 pass through the same chain as in getFieldValue: environment,
                // then mtaAppCredentials, then isAuthorizedUsingMTA.
                if ((fieldId == 14758419)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeType_XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                else {
                    if ((fieldId == 9273429)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeType_XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 8466939)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AttributeType_XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        }
                    }
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns new instances matching the class-level attributes for IMWSDataContract, Serializable
    /// and XmlRoot, and null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.AttributeType_Serializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AttributeType_XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AzureCloudConnection") { Namespace = "", IsNullable = false };
            default: 
                return null;
        }
    }
}
}
