/*
 * Defines three message classes that XmlSerializer and DataContract serialization can handle, all
 * derived from CSMessageBase: a message with three XML attributes, an organization-creation
 * request with flags and nested objects, and a wrapper around a list of creation responses. Each
 * property setter stores its value and raises a matching public Specified flag, so callers can
 * tell an explicitly set false, zero or null from an untouched default. Each class also answers
 * integer-keyed queries. getNameToFieldId turns a property name into a field id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id; each first switches on its last
 * decimal digit and then compares the full id. getClassDef, getAllFields and getClassAttribute
 * describe the class as a whole and build new objects on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
/// <summary>
/// Message holding an int, a string and a long, each serialized as an XML attribute of the root
/// element Api_SSOEncryptedMessage, which has no namespace. All three field ids end in 6, so every
/// id-based method below has a single non-default switch case.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_SSOEncryptedMessage", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SSOEncryptedMessage : CSMessageBase 
{

    /// <summary>
    /// Backing store for clientId. Within this class it is read and written only through the
    /// property. getFieldValue reports its value together with clientIdFieldSpecified.
    /// </summary>
    private int clientIdField;

    private string usernameField;

    private long timestampField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            // The flag is raised on every assignment, including 0. This is what lets getFieldValue
            // report the field as present: the int alone cannot separate a deliberate 0 from the 0
            // left by construction.
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    ///Returns true if clientId specified.
    ///</summary>
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        // Assigning to this property stores nothing. The flag changes only through the clientId
        // setter or by writing clientIdFieldSpecified directly.
        set {
            
        }

    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string username {
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;
            // Setting username to null still raises the flag, so getFieldValue then returns true
            // with a null value. Unlike the nested-object members later in this document, strings
            // get no null check there.
            this.usernameFieldSpecified = true;
        }
    }

    /// <summary>
    ///Returns true if username specified.
    ///</summary>
    public bool isusernameSet {
        get {
            return this.usernameFieldSpecified;
        }
        set {
            
        }

    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long timestamp {
        get {
            return this.timestampField;
        }
        set {
            this.timestampField = value;
            // Any long, including 0 or a negative value, counts as specified once assigned. No
            // unit or range is checked here.
            this.timestampFieldSpecified = true;
        }
    }

    /// <summary>
    ///Returns true if timestamp specified.
    ///</summary>
    public bool istimestampSet {
        get {
            return this.timestampFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// One public flag per property, all false after construction. Nothing in the class ever lowers
    /// them, so clearing one means writing false to the field directly, which leaves the stored
    /// value in place.
    /// </summary>
    public bool clientIdFieldSpecified = false;
    public bool usernameFieldSpecified = false;
    public bool timestampFieldSpecified = false;

    /// <summary>
    /// Leaves clientId at 0, username null and timestamp 0L, with every flag false, so a fresh
    /// message reports no field as specified.
    /// </summary>
    public SSOEncryptedMessage() {




    }

    /// <summary>
    /// Returns a new Cdef built from the class name, its namespace and a fixed integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        Cdef cdef = new Cdef("SSOEncryptedMessage", "ApiDataContract", 1980850610);
        return cdef;
    }

    /// <summary>
    /// Writes the member's current value into fieldValue and returns that member's Specified flag.
    /// An id this class does not know returns false and leaves fieldValue as the caller passed it.
    /// Example: 2722006 % 10 is 6, so case 6 is entered and the username comparison matches.
    /// </summary>
    public override bool getFieldValue(
        int fieldId, 
        ref object fieldValue) 
    {
        // The last decimal digit picks a bucket before the full comparison; for 2438726 that digit
        // is 6. In C# a negative id gives a negative remainder, which falls to the default case.
        int level1 = fieldId % 10; // next level field path
        switch(level1) {
        case 6:
        {
        
            if (fieldId == 2438726) {
                // The int is boxed into the object reference. The caller gets its own copy, so
                // changing the boxed value does not alter clientId.
                fieldValue = clientId;
                return clientIdFieldSpecified; 
            }
            if (fieldId == 2722006) {
                fieldValue = username;
                return usernameFieldSpecified; 
            }
            if (fieldId == 4794646) {
                fieldValue = timestamp;
                return timestampFieldSpecified; 
            }
        }
        break;
        default:
        {
            return false;
        }
        }
        // Reached when the last digit is 6 but no full id matches, for example 16.
        return false;
    }

    /// <summary>
    /// Assigns through the public properties, so each recognised id also raises its Specified flag.
    /// The casts must match the member type exactly. A boxed int passed for timestamp (4794646)
    /// throws InvalidCastException, because unboxing requires a long. A null for clientId or
    /// timestamp throws NullReferenceException on unboxing. A null for username is stored. Unknown
    /// ids are ignored without error.
    /// </summary>
    public override void setFieldValue(
        int fieldId, 
        object fieldValue) 
    {
        int level1 = fieldId % 10; // next level field path
        switch(level1) {
        case 6:
        {

            if (fieldId == 2438726) {
                this.clientId = (int) fieldValue;
            } else if (fieldId == 2722006) {
                this.username = (string) fieldValue;
            } else if (fieldId == 4794646) {
                this.timestamp = (long) fieldValue;
            }
        }
        break;
        default:
        {
            return;
        }
        }
    }
    
    /// <summary>
    /// No member of this class is a list, so every id yields null. The list wrapper later in this
    /// document does return a fresh element for its list id.
    /// </summary>
    public override object getElementInstance(
        int fieldId) 
    {
        int level1 = fieldId % 10; // next level field path
        switch(level1) {
        default:
        {
            return null;
        }
        }
    }
        
    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive match. Any other name,
    /// including a null string, returns 0. Since 0 % 10 is 0 and no method here has a case 0,
    /// passing that result on gives false, null or no change rather than an exception.
    /// </summary>
    public override int getNameToFieldId(
        string fieldName)
    {
        switch(fieldName) {
        case "clientId":
            return 2438726;
        case "username":
            return 2722006;
        case "timestamp":
            return 4794646;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef for one member from its name, its primitive kind, its id and two flags,
    /// which are false for all three members here. An unknown id returns null, whether its last
    /// digit misses the switch or the full id misses every comparison.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int level1 = fieldId % 10; // next level field path
        switch(level1) {
        case 6:
        {
            if (fieldId == 2438726) {
                return new Fdef(
                    "clientId",
                    XmlManagedMsg.PrimitiveType.Int,
                    2438726,
                    false, false);
            }
            if (fieldId == 2722006) {
                return new Fdef(
                    "username",
                    XmlManagedMsg.PrimitiveType.String,
                    2722006,
                    false, false);
            }
            if (fieldId == 4794646) {
                return new Fdef(
                    "timestamp",
                    XmlManagedMsg.PrimitiveType.Long,
                    4794646,
                    false, false);
            }
        }
        break;
        default:
        {
            return null;
        }
        } // switch

        return null;
    }

    /// <summary>
    /// Lists every member in declaration order in a newly built list, so a caller can modify the
    /// result without affecting later calls. Each entry carries the same arguments that getFieldDef
    /// uses for that id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> flds = new List<Fdef>();
        flds.Add( new Fdef(
            "clientId",
            XmlManagedMsg.PrimitiveType.Int,
            2438726,
            false, false));
        flds.Add( new Fdef(
            "username",
            XmlManagedMsg.PrimitiveType.String,
            2722006,
            false, false));
        flds.Add( new Fdef(
            "timestamp",
            XmlManagedMsg.PrimitiveType.Long,
            4794646,
            false, false));
        return flds;
    }

    /// <summary>
    /// Builds, on request, a new instance of the attribute kind asked for: XmlAttribute for each of
    /// these three members, and IMWSDataMember for the data-member kind. Any other kind, or an
    /// unknown id, returns null, so callers must read null as "not present" rather than as an
    /// error.
    /// </summary>
    public override System.Attribute getFieldAttribute(
        int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
	{
        
        int level1 = fieldId % 10; // next level field path
        switch(level1) {
        case 6:
        {
            if (fieldId == 2438726) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                }
            }
            if (fieldId == 2722006) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                }
            }
            if (fieldId == 4794646) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                }
            }
        }
        break;
        default:
        {
            return null;
        }
        } // switch(level1)
       
        return null;
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration. The XmlRoot instance repeats the element
    /// name, the empty namespace and IsNullable false. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute (
        XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
            return new XmlManagedMsg.IMWSDataContract();
        }
        case XmlManagedMsg.AttributeEnum.Serializable: {
            return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot: {
            return new System.Xml.Serialization.XmlRootAttribute("Api_SSOEncryptedMessage") {
                Namespace = "",
                IsNullable = false
            };
        }
        default:
        {
            return null;
        }
        } // switch for all attrNames for Class
    }

}


/// <summary>
/// Request with five bool members sent as XML attributes and three nested objects sent as
/// unqualified child elements. Its ids end in the digits 1, 2, 5, 7 and 8, so some cases below hold
/// more than one comparison.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_CreateOrganizationRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CreateOrganizationRequest : CSMessageBase {

    private bool sendEmailField;

    private bool isRequestFromIDPCommcellField;

    /// <summary>
    /// Nested objects start null. getFieldValue treats a null one as not specified even when its
    /// flag is true.
    /// </summary>
    private OrganizationInfo organizationInfoField;

    private CvEntitiesDataContract.EmailTemplateEntity emailTemplateField;

    private bool useSystemCreatedAdminField;

    private SyncCompanyPropertyRequest syncPropertiesField;

    private bool isTrialField;

    private bool sendAuthCodeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool sendEmail {
        get {
            return this.sendEmailField;
        }
        set {
            this.sendEmailField = value;
            // An explicit false raises the flag too. For a bool, the flag is the only way to tell
            // a deliberate false from an untouched one.
            this.sendEmailFieldSpecified = true;
        }
    }

    /// <summary>
    ///Returns true if sendEmail specified.
    ///</summary>
    public bool issendEmailSet {
        get {
            return this.sendEmailFieldSpecified;
        }
        set {
            
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isRequestFromIDPCommcell {
        get {
            return this.isRequestFromIDPCommcellField;
        }
        set {
            this.isRequestFromIDPCommcellField = value;
            this.isRequestFromIDPCommcellFieldSpecified = true;
        }
    }

    /// <summary>
    ///Returns true if isRequestFromIDPCommcell specified.
    ///</summary>
    public bool isisRequestFromIDPCommcellSet {
        get {
            return this.isRequestFromIDPCommcellFieldSpecified;
        }
        set {
            
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OrganizationInfo organizationInfo {
        get {
            return this.organizationInfoField;
        }
        set {
            this.organizationInfoField = value;
            // Assigning null here still raises the flag, but getFieldValue checks for null first
            // and reports the member as unspecified.
            this.organizationInfoFieldSpecified = true;
        }
    }

    /// <summary>
    ///Returns true if organizationInfo specified.
    ///</summary>
    public bool isorganizationInfoSet {
        get {
            return this.organizationInfoFieldSpecified;
        }
        set {
            
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.EmailTemplateEntity emailTemplate {
        get {
            return this.emailTemplateField;
        }
        set {
            this.emailTemplateField = value;
            // Same rule as organizationInfo: the flag goes up on any assignment, but a null value
            // still reads back as unspecified.
            this.emailTemplateFieldSpecified = true;
        }
    }

    /// <summary>
    ///Returns true if emailTemplate specified.
    ///</summary>
    public bool isemailTemplateSet {
        get {
            return this.emailTemplateFieldSpecified;
        }
        set {
            
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useSystemCreatedAdmin {
        get {
            return this.useSystemCreatedAdminField;
        }
        set {
            this.useSystemCreatedAdminField = value;
            this.useSystemCreatedAdminFieldSpecified = true;
        }
    }

    /// <summary>
    ///Returns true if useSystemCreatedAdmin specified.
    ///</summary>
    public bool isuseSystemCreatedAdminSet {
        get {
            return this.useSystemCreatedAdminFieldSpecified;
        }
        set {
            
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SyncCompanyPropertyRequest syncProperties {
        get {
            return this.syncPropertiesField;
        }
        set {
            this.syncPropertiesField = value;
            // Same rule as organizationInfo: a null syncProperties reads back as unspecified
            // regardless of this flag.
            this.syncPropertiesFieldSpecified = true;
        }
    }

    /// <summary>
    ///Returns true if syncProperties specified.
    ///</summary>
    public bool issyncPropertiesSet {
        get {
            return this.syncPropertiesFieldSpecified;
        }
        set {
            
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isTrial {
        get {
            return this.isTrialField;
        }
        set {
            this.isTrialField = value;
            this.isTrialFieldSpecified = true;
        }
    }

    /// <summary>
    ///Returns true if isTrial specified.
    ///</summary>
    public bool isisTrialSet {
        get {
            return this.isTrialFieldSpecified;
        }
        set {
            
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool sendAuthCode {
        get {
            return this.sendAuthCodeField;
        }
        set {
            this.sendAuthCodeField = value;
            this.sendAuthCodeFieldSpecified = true;
        }
    }

    /// <summary>
    ///Returns true if sendAuthCode specified.
    ///</summary>
    public bool issendAuthCodeSet {
        get {
            return this.sendAuthCodeFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// One flag per property, all false at construction and raised only by the setters above.
    /// </summary>
    public bool sendEmailFieldSpecified = false;
    public bool isRequestFromIDPCommcellFieldSpecified = false;
    public bool organizationInfoFieldSpecified = false;
    public bool emailTemplateFieldSpecified = false;
    public bool useSystemCreatedAdminFieldSpecified = false;
    public bool syncPropertiesFieldSpecified = false;
    public bool isTrialFieldSpecified = false;
    public bool sendAuthCodeFieldSpecified = false;

    /// <summary>
    /// All bools start false, the three nested objects null and every flag false.
    /// </summary>
    public CreateOrganizationRequest() {














    }

    public override XmlManagedMsg.Cdef getClassDef() {
        // Returns a new Cdef built from the class name, its namespace and a fixed integer.
        Cdef cdef = new Cdef("CreateOrganizationRequest", "ApiDataContract", 1989770016);
        return cdef;
    }

    /// <summary>
    /// Buckets by last digit before comparing full ids. 2779901 ends in 1; 2490612 and 1056822 end
    /// in 2; 16249985 ends in 5; 8591197 ends in 7; 10541428, 16072238 and 8436748 end in 8. Bool
    /// members return their flag directly. A nested member that holds null returns false with a new
    /// empty instance; only a non-null one returns the stored object and its flag.
    /// </summary>
    public override bool getFieldValue(
        int fieldId, 
        ref object fieldValue) 
    {
        int level1 = fieldId % 10; // next level field path
        switch(level1) {
        case 1:
        {
        
            if (fieldId == 2779901) {
                fieldValue = useSystemCreatedAdmin;
                return useSystemCreatedAdminFieldSpecified; 
            }
        }
        break;
        case 2:
        {
        
            if (fieldId == 2490612) {
                fieldValue = sendEmail;
                return sendEmailFieldSpecified; 
            }
            if (fieldId == 1056822) {
                // The placeholder is not stored. emailTemplate stays null, and a second call
                // returns a different placeholder.
                if (emailTemplate == null) {
                    fieldValue = new CvEntitiesDataContract.EmailTemplateEntity();
                    return false;
                }
                // The stored reference itself is handed out, so edits made through fieldValue
                // change this request's emailTemplate.
                fieldValue = emailTemplate;
                return emailTemplateFieldSpecified; 
            }
        }
        break;
        case 5:
        {
        
            if (fieldId == 16249985) {
                if (organizationInfo == null) {
                    fieldValue = new OrganizationInfo();
                    return false;
                }
                fieldValue = organizationInfo;
                return organizationInfoFieldSpecified; 
            }
        }
        break;
        case 7:
        {

            if (fieldId == 8591197) {
                fieldValue = sendAuthCode;
                return sendAuthCodeFieldSpecified; 
            }
        }
        break;
        case 8:
        {
        
            // Three members share bucket 8. Each comparison returns on a match, so their order
            // does not change the result.
            if (fieldId == 10541428) {
                fieldValue = isRequestFromIDPCommcell;
                return isRequestFromIDPCommcellFieldSpecified; 
            }
            if (fieldId == 16072238) {
                if (syncProperties == null) {
                    fieldValue = new SyncCompanyPropertyRequest();
                    return false;
                }
                fieldValue = syncProperties;
                return syncPropertiesFieldSpecified; 
            }
            if (fieldId == 8436748) {
                fieldValue = isTrial;
                return isTrialFieldSpecified; 
            }
        }
        break;
        default:
        {
            return false;
        }
        }
        // Reached when the digit has a case but no full id in it matches, for example 18 (18 % 10
        // = 8).
        return false;
    }

    /// <summary>
    /// Routes through the property setters, so every recognised id raises its flag. Bool members
    /// need a boxed bool: null throws NullReferenceException and any other type throws
    /// InvalidCastException. Nested members accept null, which is stored with the flag raised but
    /// read back by getFieldValue as unspecified.
    /// </summary>
    public override void setFieldValue(
        int fieldId, 
        object fieldValue) 
    {
        int level1 = fieldId % 10; // next level field path
        switch(level1) {
        case 1:
        {

            if (fieldId == 2779901) {
                this.useSystemCreatedAdmin = (bool) fieldValue;
            }
        }
        break;
        case 2:
        {

            if (fieldId == 2490612) {
                this.sendEmail = (bool) fieldValue;
            } else if (fieldId == 1056822) {
                this.emailTemplate = (CvEntitiesDataContract.EmailTemplateEntity) fieldValue;
            }
        }
        break;
        case 5:
        {

            if (fieldId == 16249985) {
                this.organizationInfo = (OrganizationInfo) fieldValue;
            }
        }
        break;
        case 7:
        {

            if (fieldId == 8591197) {
                this.sendAuthCode = (bool) fieldValue;
            }
        }
        break;
        case 8:
        {

            if (fieldId == 10541428) {
                this.isRequestFromIDPCommcell = (bool) fieldValue;
            } else if (fieldId == 16072238) {
                this.syncProperties = (SyncCompanyPropertyRequest) fieldValue;
            } else if (fieldId == 8436748) {
                this.isTrial = (bool) fieldValue;
            }
        }
        break;
        default:
        {
            return;
        }
        }
    }
    
    /// <summary>
    /// None of these members is a list, so no id produces an element instance.
    /// </summary>
    public override object getElementInstance(
        int fieldId) 
    {
        int level1 = fieldId % 10; // next level field path
        switch(level1) {
        default:
        {
            return null;
        }
        }
    }
        
    /// <summary>
    /// Name-to-id table for all eight properties. Names must match exactly; an unmatched name gives
    /// 0, which every id-based method here treats as unknown.
    /// </summary>
    public override int getNameToFieldId(
        string fieldName)
    {
        switch(fieldName) {
        case "sendEmail":
            return 2490612;
        case "isRequestFromIDPCommcell":
            return 10541428;
        case "organizationInfo":
            return 16249985;
        case "emailTemplate":
            return 1056822;
        case "useSystemCreatedAdmin":
            return 2779901;
        case "syncProperties":
            return 16072238;
        case "isTrial":
            return 8436748;
        case "sendAuthCode":
            return 8591197;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Bool members are described as PrimitiveType.Bool and the nested objects as
    /// PrimitiveType.Complex. The Fdef built here names no concrete class for a Complex member.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int level1 = fieldId % 10; // next level field path
        switch(level1) {
        case 1:
        {
            if (fieldId == 2779901) {
                return new Fdef(
                    "useSystemCreatedAdmin",
                    XmlManagedMsg.PrimitiveType.Bool,
                    2779901,
                    false, false);
            }
        }
        break;
        case 2:
        {
            if (fieldId == 2490612) {
                return new Fdef(
                    "sendEmail",
                    XmlManagedMsg.PrimitiveType.Bool,
                    2490612,
                    false, false);
            }
            if (fieldId == 1056822) {
                return new Fdef(
                    "emailTemplate",
                    XmlManagedMsg.PrimitiveType.Complex,
                    1056822,
                    false, false);
            }
        }
        break;
        case 5:
        {
            if (fieldId == 16249985) {
                return new Fdef(
                    "organizationInfo",
                    XmlManagedMsg.PrimitiveType.Complex,
                    16249985,
                    false, false);
            }
        }
        break;
        case 7:
        {
            if (fieldId == 8591197) {
                return new Fdef(
                    "sendAuthCode",
                    XmlManagedMsg.PrimitiveType.Bool,
                    8591197,
                    false, false);
            }
        }
        break;
        case 8:
        {
            if (fieldId == 10541428) {
                return new Fdef(
                    "isRequestFromIDPCommcell",
                    XmlManagedMsg.PrimitiveType.Bool,
                    10541428,
                    false, false);
            }
            if (fieldId == 16072238) {
                return new Fdef(
                    "syncProperties",
                    XmlManagedMsg.PrimitiveType.Complex,
                    16072238,
                    false, false);
            }
            if (fieldId == 8436748) {
                return new Fdef(
                    "isTrial",
                    XmlManagedMsg.PrimitiveType.Bool,
                    8436748,
                    false, false);
            }
        }
        break;
        default:
        {
            return null;
        }
        } // switch

        return null;
    }

    /// <summary>
    /// Lists the five Bool members first and then the three Complex ones, which differs from the
    /// order of the property declarations. Positions in the returned list follow this grouping, not
    /// the source order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> flds = new List<Fdef>();
        flds.Add( new Fdef(
            "sendEmail",
            XmlManagedMsg.PrimitiveType.Bool,
            2490612,
            false, false));
        flds.Add( new Fdef(
            "isRequestFromIDPCommcell",
            XmlManagedMsg.PrimitiveType.Bool,
            10541428,
            false, false));
        flds.Add( new Fdef(
            "useSystemCreatedAdmin",
            XmlManagedMsg.PrimitiveType.Bool,
            2779901,
            false, false));
        flds.Add( new Fdef(
            "isTrial",
            XmlManagedMsg.PrimitiveType.Bool,
            8436748,
            false, false));
        flds.Add( new Fdef(
            "sendAuthCode",
            XmlManagedMsg.PrimitiveType.Bool,
            8591197,
            false, false));
        flds.Add( new Fdef(
            "organizationInfo",
            XmlManagedMsg.PrimitiveType.Complex,
            16249985,
            false, false));
        flds.Add( new Fdef(
            "emailTemplate",
            XmlManagedMsg.PrimitiveType.Complex,
            1056822,
            false, false));
        flds.Add( new Fdef(
            "syncProperties",
            XmlManagedMsg.PrimitiveType.Complex,
            16072238,
            false, false));
        return flds;
    }

    /// <summary>
    /// Bool members answer XmlAttribute, while nested members answer XmlElement with Form
    /// Unqualified. Asking a bool member for XmlElement, or a nested member for XmlAttribute,
    /// returns null. Every member also answers IMWSDataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(
        int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
	{
        
        int level1 = fieldId % 10; // next level field path
        switch(level1) {
        case 1:
        {
            if (fieldId == 2779901) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                }
            }
        }
        break;
        case 2:
        {
            if (fieldId == 2490612) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                }
            }
            if (fieldId == 1056822) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                    // Form Unqualified matches the declaration on emailTemplate, so the child
                    // element is written without namespace qualification.
                    return new System.Xml.Serialization.XmlElementAttribute() {                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                }
            }
        }
        break;
        case 5:
        {
            if (fieldId == 16249985) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute() {                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                }
            }
        }
        break;
        case 7:
        {
            if (fieldId == 8591197) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                }
            }
        }
        break;
        case 8:
        {
            if (fieldId == 10541428) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                }
            }
            if (fieldId == 16072238) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute() {                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                }
            }
            if (fieldId == 8436748) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                }
            }
        }
        break;
        default:
        {
            return null;
        }
        } // switch(level1)
       
        return null;
    }

    /// <summary>
    /// Mirrors the class declaration's attributes, including the XmlRoot name, the empty namespace
    /// and IsNullable false. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute (
        XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
            return new XmlManagedMsg.IMWSDataContract();
        }
        case XmlManagedMsg.AttributeEnum.Serializable: {
            return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot: {
            return new System.Xml.Serialization.XmlRootAttribute("Api_CreateOrganizationRequest") {
                Namespace = "",
                IsNullable = false
            };
        }
        default:
        {
            return null;
        }
        } // switch for all attrNames for Class
    }

}

/// <summary>
/// Wraps a list of ServiceCommcell_CreateOrganizationResponse objects. Because XmlElement sits on a
/// List property, each item is written as a repeated unqualified responseList child of
/// Api_ServiceCommcell_CreateOrganizationResponseList, with no enclosing list element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_ServiceCommcell_CreateOrganizationResponseList", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ServiceCommcell_CreateOrganizationResponseList : CSMessageBase {

    private System.Collections.Generic.List<ServiceCommcell_CreateOrganizationResponse> responseListField;

    /// <summary>
    /// ListAttribute names the element class as namespace-qualified text rather than by type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("responseList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.ServiceCommcell_CreateOrganizationResponse")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ServiceCommcell_CreateOrganizationResponse> responseList {
        get {
            return this.responseListField;
        }
        set {
            this.responseListField = value;
            // Assigning a list raises the flag, even when the list is empty or null. Adding items
            // to the existing list through the getter bypasses this setter, so the flag stays as
            // it was.
            this.responseListFieldSpecified = true;
        }
    }

    /// <summary>
    ///Returns true if responseList specified.
    ///</summary>
    public bool isresponseListSet {
        get {
            return this.responseListFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// False until a list is assigned through the property or setFieldValue.
    /// </summary>
    public bool responseListFieldSpecified = false;

    /// <summary>
    /// responseList starts null, not empty, so calling responseList.Add on a fresh instance throws
    /// NullReferenceException until a list is assigned.
    /// </summary>
    public ServiceCommcell_CreateOrganizationResponseList() {





    }

    public override XmlManagedMsg.Cdef getClassDef() {
        Cdef cdef = new Cdef("ServiceCommcell_CreateOrganizationResponseList", "ApiDataContract", 1991194154);
        return cdef;
    }

    /// <summary>
    /// The only id is 12923007, which ends in 7. A null list yields a new empty list and false. A
    /// non-null list is returned by reference with its flag, so an assigned empty list returns true
    /// while one never assigned returns false.
    /// </summary>
    public override bool getFieldValue(
        int fieldId, 
        ref object fieldValue) 
    {
        int level1 = fieldId % 10; // next level field path
        switch(level1) {
        case 7:
        {

            if (fieldId == 12923007) {
                if (responseList == null) {
                    // This empty list is not kept. Items the caller adds to it are lost unless
                    // passed back through setFieldValue.
                    fieldValue = new List<ServiceCommcell_CreateOrganizationResponse>();
                    return false;
                }
                fieldValue = responseList;
                return responseListFieldSpecified; 
            }
        }
        break;
        default:
        {
            return false;
        }
        }
        return false;
    }

    /// <summary>
    /// Expects exactly a List&lt;ServiceCommcell_CreateOrganizationResponse&gt;. Another
    /// collection, such as an array or a list of a different element type, throws
    /// InvalidCastException. null is accepted and stored with the flag raised.
    /// </summary>
    public override void setFieldValue(
        int fieldId, 
        object fieldValue) 
    {
        int level1 = fieldId % 10; // next level field path
        switch(level1) {
        case 7:
        {

            if (fieldId == 12923007) {
                this.responseList = (List<ServiceCommcell_CreateOrganizationResponse>) fieldValue;
            }
        }
        break;
        default:
        {
            return;
        }
        }
    }
    
    /// <summary>
    /// Returns a new, empty ServiceCommcell_CreateOrganizationResponse for the list id, so a reader
    /// can create elements one at a time. The object is not added to responseList; the caller has
    /// to add it.
    /// </summary>
    public override object getElementInstance(
        int fieldId) 
    {
        int level1 = fieldId % 10; // next level field path
        switch(level1) {
        case 7:
        {

            if (fieldId == 12923007) {
                return new ServiceCommcell_CreateOrganizationResponse();
            }
            // Last digit 7 but a different full id, so there is no element type to build.
            return null;
        }
        default:
        {
            return null;
        }
        }
    }
        
    /// <summary>
    /// Only responseList is known; any other name, including null, gives 0, which the id-based
    /// methods treat as unknown.
    /// </summary>
    public override int getNameToFieldId(
        string fieldName)
    {
        switch(fieldName) {
        case "responseList":
            return 12923007;
        default:
            return 0;
        }
    }

    /// <summary>
    /// The fourth Fdef argument is true here and false for every other member in this document;
    /// this list-typed member is the only one so marked.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int level1 = fieldId % 10; // next level field path
        switch(level1) {
        case 7:
        {
            if (fieldId == 12923007) {
                return new Fdef(
                    "responseList",
                    XmlManagedMsg.PrimitiveType.Complex,
                    12923007,
                    true, false);
            }
        }
        break;
        default:
        {
            return null;
        }
        } // switch

        return null;
    }

    /// <summary>
    /// Returns a new single-entry list whose arguments match getFieldDef for 12923007.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> flds = new List<Fdef>();
        flds.Add( new Fdef(
            "responseList",
            XmlManagedMsg.PrimitiveType.Complex,
            12923007,
            true, false));
        return flds;
    }

    /// <summary>
    /// For the list member, three kinds are answered: XmlElement with the name responseList and
    /// Form Unqualified, a List attribute naming an element class as text, and IMWSDataMember. Any
    /// other kind, or any other id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(
        int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
	{
        
        int level1 = fieldId % 10; // next level field path
        switch(level1) {
        case 7:
        {
            if (fieldId == 12923007) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute("responseList") {                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
                case XmlManagedMsg.AttributeEnum.List: {
                    return new XmlManagedMsg.ListAttribute("ApiMsg.ServiceCommcell_CreateOrganizationResponse");
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                }
            }
        }
        break;
        default:
        {
            return null;
        }
        } // switch(level1)
       
        return null;
    }

    /// <summary>
    /// Mirrors the class declaration's attributes. The XmlRoot instance carries the wrapper's
    /// element name, the empty namespace and IsNullable false. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute (
        XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
            return new XmlManagedMsg.IMWSDataContract();
        }
        case XmlManagedMsg.AttributeEnum.Serializable: {
            return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot: {
            return new System.Xml.Serialization.XmlRootAttribute("Api_ServiceCommcell_CreateOrganizationResponseList") {
                Namespace = "",
                IsNullable = false
            };
        }
        default:
        {
            return null;
        }
        } // switch for all attrNames for Class
    }
}
}
