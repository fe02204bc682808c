/*
 * Defines a request and a response message that travel as XML: the request carries admin
 * credentials, app details, enums, ids, a password byte array and two flags, and the response
 * carries a list of UserPassword entries plus an error code and text. Every property setter stores
 * the value and sets a matching public Specified flag, so a caller can tell an assigned default
 * such as 0 or false from a value never set. Beside the XmlSerializer and DataContract attributes,
 * each class overrides CSMessageBase hooks that address fields by numeric id. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first switch on id % 10 and then compare the full id. The same id constant must appear in every
 * one of these methods and in getAllFields, or a field is found by one method and missed by
 * another.
 */
namespace AppDataContract {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;

/// <summary>
/// Request message. The XmlRoot element name, empty namespace and IsNullable=false declared here
/// are rebuilt as fresh attribute objects by getClassAttribute, so a change to these class
/// attributes has to be repeated there.
/// </summary>
[Serializable()]
[XmlRootAttribute("App_ServiceAccountCreationReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class ServiceAccountCreationReq : CSMessageBase {
    
    /// <summary>
    /// Backing field for adminCredential, null until assigned. As a nested message it is written as
    /// an unqualified child element rather than an XML attribute.
    /// </summary>
    private CommonDataContract.UserPassword adminCredentialField;
    
    private Office365AzureAdApp multiTenantAppDetailsField;
    
    private CommcellEnvironmentType environmentTypeField;
    
    private AzureAdOperationType opTypeField;
    
    private MSCloudRegion cloudRegionField;
    
    /// <summary>
    /// Password bytes, written as an XML attribute; XmlSerializer encodes a byte[] attribute as
    /// base64 text.
    /// </summary>
    private byte[] serviceaccountpasswordField;
    
    private int subClientIdField;
    
    private int backupsetIdField;
    
    /// <summary>
    /// Defaults to 0, so only countOfServiceAccountFieldSpecified tells an explicit 0 from an
    /// absent value.
    /// </summary>
    private int countOfServiceAccountField;
    
    private bool isBasicAuthDisabledField;
    
    private bool saveToClientField;
    
    /// <summary>
    /// The setter sets the flag even when the value is null, so assigning null leaves
    /// isadminCredentialSet true. getFieldValue still reports false for a null credential because
    /// it checks for null before it reads the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CommonDataContract.UserPassword adminCredential {
        get {
            return this.adminCredentialField;
        }
        set {
            this.adminCredentialField = value;
            this.adminCredentialFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards every assignment, so writing false here does not clear the flag.
    /// Only a direct write to the public adminCredentialFieldSpecified field resets it.
    /// </summary>
    public bool isadminCredentialSet
    {
        get {return this.adminCredentialFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Same pattern as adminCredential: a nested message written as an unqualified element, with a
    /// null check in getFieldValue that overrides the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public Office365AzureAdApp multiTenantAppDetails {
        get {
            return this.multiTenantAppDetailsField;
        }
        set {
            this.multiTenantAppDetailsField = value;
            this.multiTenantAppDetailsFieldSpecified = true;
        }
    }
    public bool ismultiTenantAppDetailsSet
    {
        get {return this.multiTenantAppDetailsFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Enum written as an XML attribute. Before assignment it holds the enum's zero value, which
    /// only the Specified flag distinguishes from a deliberate choice.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public CommcellEnvironmentType environmentType {
        get {
            return this.environmentTypeField;
        }
        set {
            this.environmentTypeField = value;
            this.environmentTypeFieldSpecified = true;
        }
    }
    public bool isenvironmentTypeSet
    {
        get {return this.environmentTypeFieldSpecified;}
        set {}
    }
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public AzureAdOperationType opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }
    public bool isopTypeSet
    {
        get {return this.opTypeFieldSpecified;}
        set {}
    }
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public MSCloudRegion cloudRegion {
        get {
            return this.cloudRegionField;
        }
        set {
            this.cloudRegionField = value;
            this.cloudRegionFieldSpecified = true;
        }
    }
    public bool iscloudRegionSet
    {
        get {return this.cloudRegionFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// The setter keeps the caller's array reference without copying it, so later changes to that
    /// array show up in this message.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public byte[] serviceaccountpassword {
        get {
            return this.serviceaccountpasswordField;
        }
        set {
            this.serviceaccountpasswordField = value;
            this.serviceaccountpasswordFieldSpecified = true;
        }
    }
    /// <summary>
    /// Kept outside the field-id tables: getFieldValue, setFieldValue, getFieldDef and getAllFields
    /// have no entry for it, and no Specified flag tracks it.
    /// </summary>
    int serviceaccountpasswordFieldEncryptionType = 0;
    /// <summary>
    /// Plain pass-through property. Unlike the data properties, it leaves every Specified flag
    /// untouched.
    /// </summary>
    public int serviceaccountpasswordEncryptionType
    {
        get {return this.serviceaccountpasswordFieldEncryptionType;}
        set {this.serviceaccountpasswordFieldEncryptionType = value;}
    }
    /// <summary>
    /// Reflects only whether the setter ran. An assigned null array still counts as set.
    /// </summary>
    public bool isserviceaccountpasswordSet
    {
        get {return this.serviceaccountpasswordFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Int written as an XML attribute. Its default of 0 is told apart from an assigned 0 only by
    /// subClientIdFieldSpecified.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int subClientId {
        get {
            return this.subClientIdField;
        }
        set {
            this.subClientIdField = value;
            this.subClientIdFieldSpecified = true;
        }
    }
    public bool issubClientIdSet
    {
        get {return this.subClientIdFieldSpecified;}
        set {}
    }
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int backupsetId {
        get {
            return this.backupsetIdField;
        }
        set {
            this.backupsetIdField = value;
            this.backupsetIdFieldSpecified = true;
        }
    }
    public bool isbackupsetIdSet
    {
        get {return this.backupsetIdFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Any int is accepted, including 0 and negative values. No range is enforced here.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int countOfServiceAccount {
        get {
            return this.countOfServiceAccountField;
        }
        set {
            this.countOfServiceAccountField = value;
            this.countOfServiceAccountFieldSpecified = true;
        }
    }
    public bool iscountOfServiceAccountSet
    {
        get {return this.countOfServiceAccountFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Bool written as an XML attribute. false is both the default and a legal assigned value, so
    /// the flag is the only way to tell them apart.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isBasicAuthDisabled {
        get {
            return this.isBasicAuthDisabledField;
        }
        set {
            this.isBasicAuthDisabledField = value;
            this.isBasicAuthDisabledFieldSpecified = true;
        }
    }
    public bool isisBasicAuthDisabledSet
    {
        get {return this.isBasicAuthDisabledFieldSpecified;}
        set {}
    }
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool saveToClient {
        get {
            return this.saveToClientField;
        }
        set {
            this.saveToClientField = value;
            this.saveToClientFieldSpecified = true;
        }
    }
    public bool issaveToClientSet
    {
        get {return this.saveToClientFieldSpecified;}
        set {}
    }
    

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric class
    /// id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ServiceAccountCreationReq", "AppDataContract", 514580551);
    }
    /// <summary>
    /// Returns the field's value through the ref argument and its Specified flag as the result.
    /// Example: id 8329382 gives 8329382 % 10 = 2, which reaches case 2, matches the full id, and
    /// returns subClientId together with subClientIdFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder only narrows the search. Several ids share a bucket, so every case still
        // compares the full id before it reads a field.
        switch(fieldId%10)
        {
            case 0:
                // 14828190 % 10 = 0, so countOfServiceAccount is the only field in bucket 0.
                if (fieldId == (uint)14828190)
                {
                    fieldValue = this.countOfServiceAccount;
                    return this.countOfServiceAccountFieldSpecified;
                }
                break;
            case 1:
                // Bucket 1 holds three ids (12335291, 10401161, 5513331), tested one after
                // another. An id with remainder 1 that matches none of them falls through to the
                // final return false.
                if (fieldId == (uint)12335291)
                {
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                if (fieldId == (uint)10401161)
                {
                    fieldValue = this.cloudRegion;
                    return this.cloudRegionFieldSpecified;
                }
                if (fieldId == (uint)5513331)
                {
                    fieldValue = this.serviceaccountpassword;
                    return this.serviceaccountpasswordFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == (uint)8329382)
                {
                    fieldValue = this.subClientId;
                    return this.subClientIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == (uint)2880493)
                {
                    fieldValue = this.environmentType;
                    return this.environmentTypeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == (uint)13054214)
                {
                    // A null credential yields a new empty UserPassword and false even if the flag
                    // is true, so a caller never receives null for this field.
                    if(this.adminCredential == null)
                    {
                        var tempMessage = new CommonDataContract.UserPassword();
                        fieldValue = tempMessage;
                        return false;
                    }
                    fieldValue = this.adminCredential;
                    return this.adminCredentialFieldSpecified;
                }
                break;
            case 7:
                // 13699227 and 8208067 both end in 7, so backupsetId and saveToClient share this
                // bucket.
                if (fieldId == (uint)13699227)
                {
                    fieldValue = this.backupsetId;
                    return this.backupsetIdFieldSpecified;
                }
                if (fieldId == (uint)8208067)
                {
                    fieldValue = this.saveToClient;
                    return this.saveToClientFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == (uint)4233348)
                {
                    // As with adminCredential, a null value is replaced by a new empty
                    // Office365AzureAdApp and reported as unset.
                    if(this.multiTenantAppDetails == null)
                    {
                        var tempMessage = new Office365AzureAdApp();
                        fieldValue = tempMessage;
                        return false;
                    }
                    fieldValue = this.multiTenantAppDetails;
                    return this.multiTenantAppDetailsFieldSpecified;
                }
                if (fieldId == (uint)6591368)
                {
                    fieldValue = this.isBasicAuthDisabled;
                    return this.isBasicAuthDisabledFieldSpecified;
                }
                break;
        }
        // Reached for unknown ids and for negative ids. In C# a negative id leaves a negative
        // remainder that matches no case, so fieldValue is left unchanged and false is returned.
        return false;
    }

    /// <summary>
    /// Assigns through the public properties, so each successful call also sets that field's
    /// Specified flag. An id that matches nothing is ignored without error.
    /// </summary>
    public override void setFieldValue(Int32 fieldId,Object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0:
                if(fieldId == (uint)14828190)
                {
                    // Unboxing needs a boxed int exactly. A boxed long or a null throws here
                    // before the property is touched.
                    this.countOfServiceAccount = (int)fieldValue;
                }
                break;
            case 1:
                if(fieldId == (uint)12335291)
                {
                    this.opType = (AzureAdOperationType)fieldValue;
                }
                else if(fieldId == (uint)10401161)
                {
                    this.cloudRegion = (MSCloudRegion)fieldValue;
                }
                else if(fieldId == (uint)5513331)
                {
                    // A null passes this cast, so the field becomes null while
                    // serviceaccountpasswordFieldSpecified becomes true.
                    this.serviceaccountpassword = (byte[])fieldValue;
                }
                break;
            case 2:
                if(fieldId == (uint)8329382)
                {
                    this.subClientId = (int)fieldValue;
                }
                break;
            case 3:
                if(fieldId == (uint)2880493)
                {
                    this.environmentType = (CommcellEnvironmentType)fieldValue;
                }
                break;
            case 4:
                if(fieldId == (uint)13054214)
                {
                    // The reference cast accepts null and marks the credential as specified, but
                    // getFieldValue will then report it as unset because of its null check.
                    this.adminCredential = (CommonDataContract.UserPassword)fieldValue;
                }
                break;
            case 7:
                if(fieldId == (uint)13699227)
                {
                    this.backupsetId = (int)fieldValue;
                }
                else if(fieldId == (uint)8208067)
                {
                    this.saveToClient = (bool)fieldValue;
                }
                break;
            case 8:
                if(fieldId == (uint)4233348)
                {
                    this.multiTenantAppDetails = (Office365AzureAdApp)fieldValue;
                }
                else if(fieldId == (uint)6591368)
                {
                    this.isBasicAuthDisabled = (bool)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// The switch has no cases because no property of this class is a list, so every id returns
    /// null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }

    /// <summary>
    /// Matches names exactly and case-sensitively. Any other string returns 0, and 0 % 10 = 0
    /// reaches case 0 but fails the 14828190 comparison, so 0 resolves to no field anywhere.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "adminCredential":
                return 13054214;
            case "multiTenantAppDetails":
                return 4233348;
            case "environmentType":
                return 2880493;
            case "opType":
                return 12335291;
            case "cloudRegion":
                return 10401161;
            case "serviceaccountpassword":
                return 5513331;
            case "subClientId":
                return 8329382;
            case "backupsetId":
                return 13699227;
            case "countOfServiceAccount":
                return 14828190;
            case "isBasicAuthDisabled":
                return 6591368;
            case "saveToClient":
                return 8208067;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Each Fdef holds the name, primitive type, id and two flags. In this class the fifth argument
    /// is true only for the three ENUM fields, and the fourth is false for every field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch(fieldId%10)
        {
            case 0:
                if (fieldId == (uint)14828190)
                {
                    return new XmlManagedMsg.Fdef("countOfServiceAccount", PrimitiveType.INT32, 14828190, false, false);
                }
                break;
            case 1:
                if (fieldId == (uint)12335291)
                {
                    return new XmlManagedMsg.Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
                }
                if (fieldId == (uint)10401161)
                {
                    return new XmlManagedMsg.Fdef("cloudRegion", PrimitiveType.ENUM, 10401161, false, true);
                }
                if (fieldId == (uint)5513331)
                {
                    // Matches the byte[] property and carries no enum flag, unlike the enum
                    // attributes in the same bucket.
                    return new XmlManagedMsg.Fdef("serviceaccountpassword", PrimitiveType.BYTEARRAY, 5513331, false, false);
                }
                break;
            case 2:
                if (fieldId == (uint)8329382)
                {
                    return new XmlManagedMsg.Fdef("subClientId", PrimitiveType.INT32, 8329382, false, false);
                }
                break;
            case 3:
                if (fieldId == (uint)2880493)
                {
                    return new XmlManagedMsg.Fdef("environmentType", PrimitiveType.ENUM, 2880493, false, true);
                }
                break;
            case 4:
                if (fieldId == (uint)13054214)
                {
                    // MESSAGE marks a nested object. Its values come back through getFieldValue as
                    // a UserPassword instance, or as an empty one when null.
                    return new XmlManagedMsg.Fdef("adminCredential", PrimitiveType.MESSAGE, 13054214, false, false);
                }
                break;
            case 7:
                if (fieldId == (uint)13699227)
                {
                    return new XmlManagedMsg.Fdef("backupsetId", PrimitiveType.INT32, 13699227, false, false);
                }
                if (fieldId == (uint)8208067)
                {
                    return new XmlManagedMsg.Fdef("saveToClient", PrimitiveType.BOOL, 8208067, false, false);
                }
                break;
            case 8:
                if (fieldId == (uint)4233348)
                {
                    return new XmlManagedMsg.Fdef("multiTenantAppDetails", PrimitiveType.MESSAGE, 4233348, false, false);
                }
                if (fieldId == (uint)6591368)
                {
                    return new XmlManagedMsg.Fdef("isBasicAuthDisabled", PrimitiveType.BOOL, 6591368, false, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call. It puts the nine attribute-serialized fields first and the
    /// two element-serialized MESSAGE fields last, and each entry equals what getFieldDef returns
    /// for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("environmentType", PrimitiveType.ENUM, 2880493, false, true));
        fieldList.Add(new XmlManagedMsg.Fdef("opType", PrimitiveType.ENUM, 12335291, false, true));
        fieldList.Add(new XmlManagedMsg.Fdef("cloudRegion", PrimitiveType.ENUM, 10401161, false, true));
        fieldList.Add(new XmlManagedMsg.Fdef("serviceaccountpassword", PrimitiveType.BYTEARRAY, 5513331, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("subClientId", PrimitiveType.INT32, 8329382, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("backupsetId", PrimitiveType.INT32, 13699227, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("countOfServiceAccount", PrimitiveType.INT32, 14828190, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("isBasicAuthDisabled", PrimitiveType.BOOL, 6591368, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("saveToClient", PrimitiveType.BOOL, 8208067, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("adminCredential", PrimitiveType.MESSAGE, 13054214, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("multiTenantAppDetails", PrimitiveType.MESSAGE, 4233348, false, false));
        return fieldList;
    }
    /// <summary>
    /// Returns a new attribute instance mirroring the declaration on the matched property. For
    /// XML-attribute fields codes 36 and 40 answer; for the two element fields code 37 answers in
    /// place of 36. Every other code or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == (uint)14828190)
                {
                    switch(attributeName)
                    {
                        // Example: id 14828190 with code 36 gives a new XmlAttributeAttribute,
                        // matching the attribute on countOfServiceAccount, while code 37 for the
                        // same id gives null.
                        case (XmlManagedMsg.AttributeEnum)36: return new XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 1:
                if (fieldId == (uint)12335291)
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)36: return new XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == (uint)10401161)
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)36: return new XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == (uint)5513331)
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)36: return new XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 2:
                if (fieldId == (uint)8329382)
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)36: return new XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 3:
                if (fieldId == (uint)2880493)
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)36: return new XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 4:
                if (fieldId == (uint)13054214)
                {
                    switch(attributeName)
                    {
                        // Mirrors the unqualified XmlElement declared on adminCredential, so a
                        // change to that declaration has to be copied here.
                        case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 7:
                if (fieldId == (uint)13699227)
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)36: return new XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == (uint)8208067)
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)36: return new XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 8:
                if (fieldId == (uint)4233348)
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == (uint)6591368)
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)36: return new XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Only codes 39, 34 and 35 produce an attribute. Any other code returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case (XmlManagedMsg.AttributeEnum)39: return new XmlManagedMsg.IMWSDataContract();
            case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();
            // The root name and settings must stay identical to the XmlRoot declared on the class.
            case (XmlManagedMsg.AttributeEnum)35: return new XmlRootAttribute("App_ServiceAccountCreationReq"){Namespace="", IsNullable=false};
        }
        return null;
    }

    /// <summary>
    /// Sets nothing, so every value holds its CLR default and every is...Set property reads false
    /// until a setter runs.
    /// </summary>
    public ServiceAccountCreationReq() {
    }

    /// <summary>
    /// Public flags with no reset logic in this class. The property setters only ever set them to
    /// true, and outside code may write them directly.
    /// </summary>
    public bool adminCredentialFieldSpecified = false;

    public bool multiTenantAppDetailsFieldSpecified = false;

    public bool environmentTypeFieldSpecified = false;

    public bool opTypeFieldSpecified = false;

    public bool cloudRegionFieldSpecified = false;

    public bool serviceaccountpasswordFieldSpecified = false;

    public bool subClientIdFieldSpecified = false;

    public bool backupsetIdFieldSpecified = false;

    public bool countOfServiceAccountFieldSpecified = false;

    public bool isBasicAuthDisabledFieldSpecified = false;

    public bool saveToClientFieldSpecified = false;
}

/// <summary>
/// Response message, built on the same id-dispatch pattern as the request, with one list-valued
/// field.
/// </summary>
[Serializable()]
[XmlRootAttribute("App_ServiceAccountCreationResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class ServiceAccountCreationResp : CSMessageBase {
    
    /// <summary>
    /// Null until assigned. getFieldValue substitutes an empty list for null.
    /// </summary>
    private System.Collections.Generic.List<CommonDataContract.UserPassword> serviceAccountsField;
    
    private AzureAdOperationType opTypeField;
    
    private string errorMessageField;
    
    private int errorCodeField;
    
    /// <summary>
    /// XmlElement on a list makes XmlSerializer write each item as its own serviceAccounts element
    /// with no wrapping element. The setter keeps the caller's list reference, and an empty list
    /// assigned here still counts as specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("serviceAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CommonDataContract.UserPassword")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<CommonDataContract.UserPassword> serviceAccounts {
        get {
            return this.serviceAccountsField;
        }
        set {
            this.serviceAccountsField = value;
            this.serviceAccountsFieldSpecified = true;
        }
    }
    public bool isserviceAccountsSet
    {
        get {return this.serviceAccountsFieldSpecified;}
        set {}
    }
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public AzureAdOperationType opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }
    public bool isopTypeSet
    {
        get {return this.opTypeFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// A null string assigned here is still flagged as set, and getFieldValue returns that null
    /// with a true result.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    public bool iserrorMessageSet
    {
        get {return this.errorMessageFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// errorCode defaults to 0, so errorCodeFieldSpecified is what shows whether a code was
    /// assigned.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    public bool iserrorCodeSet
    {
        get {return this.errorCodeFieldSpecified;}
        set {}
    }
    

    /// <summary>
    /// Same form as the request's class definition but with its own class name and numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ServiceAccountCreationResp", "AppDataContract", 516958535);
    }
    /// <summary>
    /// The ids split by remainder as 12335291 % 10 = 1, 10268693 % 10 = 3, and both 16277947 and
    /// 12053727 % 10 = 7.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 1:
                if (fieldId == (uint)12335291)
                {
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == (uint)10268693)
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == (uint)16277947)
                {
                    // A null list is returned as a new empty List<UserPassword> with false, so a
                    // caller can enumerate the result without a null check.
                    if(this.serviceAccounts == null)
                    {
                        System.Collections.Generic.List<CommonDataContract.UserPassword> tempMessage = new System.Collections.Generic.List<CommonDataContract.UserPassword>();
                        fieldValue = tempMessage;
                        return false;
                    }
                    fieldValue = this.serviceAccounts;
                    return this.serviceAccountsFieldSpecified;
                }
                if (fieldId == (uint)12053727)
                {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// Casts straight to each property's type. A value of any other type throws
    /// InvalidCastException, and a null for errorCode throws on unboxing.
    /// </summary>
    public override void setFieldValue(Int32 fieldId,Object fieldValue)
    {
        switch(fieldId%10)
        {
            case 1:
                if(fieldId == (uint)12335291)
                {
                    this.opType = (AzureAdOperationType)fieldValue;
                }
                break;
            case 3:
                if(fieldId == (uint)10268693)
                {
                    this.errorCode = (int)fieldValue;
                }
                break;
            case 7:
                if(fieldId == (uint)16277947)
                {
                    // The value must already be a List<CommonDataContract.UserPassword>. The
                    // reference is stored as is, without copying.
                    this.serviceAccounts = (System.Collections.Generic.List<CommonDataContract.UserPassword>)fieldValue;
                }
                else if(fieldId == (uint)12053727)
                {
                    this.errorMessage = (string)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Yields a new, empty UserPassword for the serviceAccounts id, the list's item type. Every
    /// other id returns null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        switch(fieldId%10)
        {
            case 7:
                if(fieldId == (uint)16277947)
                {
                    return new CommonDataContract.UserPassword();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name lookup. Unknown names return 0, which no field id in this class
    /// matches.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "serviceAccounts":
                return 16277947;
            case "opType":
                return 12335291;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            default:
                return 0;
        }
    }

    /// <summary>
    /// serviceAccounts is the only field here whose fourth Fdef argument is true, matching its List
    /// type, and opType is the only one flagged as an enum.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch(fieldId%10)
        {
            case 1:
                if (fieldId == (uint)12335291)
                {
                    return new XmlManagedMsg.Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
                }
                break;
            case 3:
                if (fieldId == (uint)10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false);
                }
                break;
            case 7:
                if (fieldId == (uint)16277947)
                {
                    return new XmlManagedMsg.Fdef("serviceAccounts", PrimitiveType.MESSAGE, 16277947, true, false);
                }
                if (fieldId == (uint)12053727)
                {
                    return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list with the three attribute fields first and the list field last. Each entry
    /// repeats the Fdef that getFieldDef builds for that id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("opType", PrimitiveType.ENUM, 12335291, false, true));
        fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("serviceAccounts", PrimitiveType.MESSAGE, 16277947, true, false));
        return fieldList;
    }
    /// <summary>
    /// Same code scheme as the request: 36 and 40 for attribute fields. serviceAccounts answers 37,
    /// 25 and 40, where 25 yields a ListAttribute built from the type-name string in that line.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == (uint)12335291)
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)36: return new XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 3:
                if (fieldId == (uint)10268693)
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)36: return new XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 7:
                if (fieldId == (uint)16277947)
                {
                    switch(attributeName)
                    {
                        // Carries the explicit element name serviceAccounts, matching the
                        // property's XmlElement declaration.
                        case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute("serviceAccounts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum)25: return new XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");
                        case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == (uint)12053727)
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)36: return new XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Produces the DataContract-style, Serializable and XmlRoot attributes for codes 39, 34 and
    /// 35, and null for anything else.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case (XmlManagedMsg.AttributeEnum)39: return new XmlManagedMsg.IMWSDataContract();
            case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum)35: return new XmlRootAttribute("App_ServiceAccountCreationResp"){Namespace="", IsNullable=false};
        }
        return null;
    }

    /// <summary>
    /// Leaves serviceAccounts and errorMessage null, opType at its zero value and errorCode at 0,
    /// with all four flags false.
    /// </summary>
    public ServiceAccountCreationResp() {
    }

    /// <summary>
    /// Set only by the property setters, or by direct writes from outside, since these fields are
    /// public. Nothing in this class clears them.
    /// </summary>
    public bool serviceAccountsFieldSpecified = false;

    public bool opTypeFieldSpecified = false;

    public bool errorMessageFieldSpecified = false;

    public bool errorCodeFieldSpecified = false;
}
}
