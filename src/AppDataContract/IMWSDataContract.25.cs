/*
 * Holds three XML-mapped message types (a request and a response for creating an SQL
 * availability-group client instance, and a numbered step with a title and status), each built on
 * CSMessageBase. Each public property pairs a backing field with a Specified flag that the setter
 * raises, so callers can tell an assigned value from a default. Each class also exposes a
 * numeric-ID reflection layer: getNameToFieldId turns a member name into an ID, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that ID. They first switch on the
 * ID's last decimal digit and then compare the full ID. getAllFields and getClassAttribute
 * describe the whole type, so a framework can walk fields without .NET reflection.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace AppDataContract
{

/// <summary>
/// Request message for the SQL availability-group client-instance creation. It carries the
/// availability-group data, the client type, credential and authentication overrides, a discovery
/// flag, pseudo-client info and a target entity. Two scalar members (clientType, viaAutoDiscovery)
/// map to XML attributes, and the five object members map to unqualified child elements.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CreateSQLAGClientInstanceRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CreateSQLAGClientInstanceRequest : 
    CSMessageBase {
    
    /// <summary>
    /// Each backing field below has a public companion flag, named with the FieldSpecified suffix,
    /// further down the class; the property setter is the only code here that raises it.
    /// </summary>
    private SQLAGsWithReplicasAndDbs agsInformationField;
    
    private ClientType clientTypeField;
    
    private UserAuthentication overrideHigherLevelSettingsField;
    
    private CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfoField;
    
    /// <summary>
    /// A plain bool defaults to false, so only viaAutoDiscoveryFieldSpecified tells an explicit
    /// false apart from one that was never set.
    /// </summary>
    private bool viaAutoDiscoveryField;
    
    private PseudoClientsInfo clientInfoField;
    
    private CvEntitiesDataContract.GenericEntity entityField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SQLAGsWithReplicasAndDbs agsInformation {
        get {
            return this.agsInformationField;
        }
        // Assigning anything, including null, marks the member as specified; getFieldValue still
        // treats a null object member as unset because it checks for null first.
        set {
            this.agsInformationField = value;
            this.agsInformationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the Specified flag; it tells whether the setter has run, not whether the
    /// value is non-null.
    /// </summary>
    public bool isagsInformationSet {
        get {
            return this.agsInformationFieldSpecified;
        }
        // The setter is empty, so writes to isagsInformationSet are silently discarded; clear
        // agsInformationFieldSpecified directly to unmark the member.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ClientType clientType {
        get {
            return this.clientTypeField;
        }
        set {
            this.clientTypeField = value;
            this.clientTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reflects clientTypeFieldSpecified; the enum field's default value alone cannot show whether
    /// a caller chose it.
    /// </summary>
    public bool isclientTypeSet {
        get {
            return this.clientTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public UserAuthentication overrideHigherLevelSettings {
        get {
            return this.overrideHigherLevelSettingsField;
        }
        set {
            this.overrideHigherLevelSettingsField = value;
            this.overrideHigherLevelSettingsFieldSpecified = true;
        }
    }
    
    public bool isoverrideHigherLevelSettingsSet {
        get {
            return this.overrideHigherLevelSettingsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfo {
        get {
            return this.MSSQLCredentialinfoField;
        }
        set {
            this.MSSQLCredentialinfoField = value;
            this.MSSQLCredentialinfoFieldSpecified = true;
        }
    }
    
    public bool isMSSQLCredentialinfoSet {
        get {
            return this.MSSQLCredentialinfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as an XML attribute rather than an element, matching the Bool type and the
    /// MsXmlAttribute answer given for ID 7023443 in getFieldDef and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool viaAutoDiscovery {
        get {
            return this.viaAutoDiscoveryField;
        }
        set {
            this.viaAutoDiscoveryField = value;
            this.viaAutoDiscoveryFieldSpecified = true;
        }
    }
    
    public bool isviaAutoDiscoverySet {
        get {
            return this.viaAutoDiscoveryFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PseudoClientsInfo clientInfo {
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
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The flags are public and start false, so code can set or clear them without touching the
    /// value; only members whose flag is true make getFieldValue return true. With
    /// DataContractSerializer they are not DataMembers and are not written out.
    /// </summary>
    public bool agsInformationFieldSpecified = false;
    
    public bool clientTypeFieldSpecified = false;
    
    public bool overrideHigherLevelSettingsFieldSpecified = false;
    
    public bool MSSQLCredentialinfoFieldSpecified = false;
    
    public bool viaAutoDiscoveryFieldSpecified = false;
    
    public bool clientInfoFieldSpecified = false;
    
    public bool entityFieldSpecified = false;
    
    /// <summary>
    /// Describes the class by name, namespace and a fixed numeric class ID; the ID must stay unique
    /// among message types that share this registry.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CreateSQLAGClientInstanceRequest", "AppDataContract", 509526295);
    }
    
    /// <summary>
    /// Returns the member's value through fieldValue and returns its Specified flag. The switch
    /// uses fieldId % 10 as a quick bucket and then checks the exact ID. For example, 5138911 % 10
    /// = 1, so it lands in case 1 and matches agsInformation; 10347491 also ends in 1 and is the
    /// second test in that case. An unknown ID returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 5138911)) {
                    // A null object member gives the caller a fresh empty instance and reports
                    // false, so callers never receive null here. The new instance is not stored
                    // back into the field.
                    if ((this.agsInformation == null)) {
                        fieldValue = new SQLAGsWithReplicasAndDbs();
                        return false;
                    }
                    fieldValue = this.agsInformation;
                    return this.agsInformationFieldSpecified;
                }
                if ((fieldId == 10347491)) {
                    if ((this.entity == null)) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 7023443)) {
                    // Value-type members are boxed into fieldValue even when unset, so an unset
                    // flag yields false with the flag reporting false; the caller must rely on the
                    // return value, not on the value.
                    fieldValue = this.viaAutoDiscovery;
                    return this.viaAutoDiscoveryFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 11595545)) {
                    if ((this.clientInfo == null)) {
                        fieldValue = new PseudoClientsInfo();
                        return false;
                    }
                    fieldValue = this.clientInfo;
                    return this.clientInfoFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 11934117)) {
                    // The enum is boxed as its own type; 11934117 % 10 = 7 selects this case.
                    fieldValue = this.clientType;
                    return this.clientTypeFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 15230668)) {
                    if ((this.overrideHigherLevelSettings == null)) {
                        fieldValue = new UserAuthentication();
                        return false;
                    }
                    fieldValue = this.overrideHigherLevelSettings;
                    return this.overrideHigherLevelSettingsFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 3900909)) {
                    // 3900909 % 10 = 9; the same null-to-empty-instance rule as the other object
                    // members applies to the credential.
                    if ((this.MSSQLCredentialinfo == null)) {
                        fieldValue = new CvEntitiesDataContract.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.MSSQLCredentialinfo;
                    return this.MSSQLCredentialinfoFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Writes through the public properties, so every successful set also raises the matching
    /// Specified flag. The casts are unchecked beyond the runtime: a value of the wrong type throws
    /// InvalidCastException, and a null boxed value for viaAutoDiscovery or clientType throws when
    /// unboxed. Unknown IDs fall through and are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 5138911)) {
                    // A null fieldValue is accepted for object members and still marks
                    // agsInformation as specified.
                    this.agsInformation = ((SQLAGsWithReplicasAndDbs)(fieldValue));
                    break;
                }
                if ((fieldId == 10347491)) {
                    this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    break;
                }
                break;
            case 3:
                if ((fieldId == 7023443)) {
                    // 7023443 % 10 = 3; the object must be a boxed bool, since unboxing an int or
                    // null fails.
                    this.viaAutoDiscovery = ((bool)(fieldValue));
                    break;
                }
                break;
            case 5:
                if ((fieldId == 11595545)) {
                    this.clientInfo = ((PseudoClientsInfo)(fieldValue));
                    break;
                }
                break;
            case 7:
                if ((fieldId == 11934117)) {
                    this.clientType = ((ClientType)(fieldValue));
                    break;
                }
                break;
            case 8:
                if ((fieldId == 15230668)) {
                    this.overrideHigherLevelSettings = ((UserAuthentication)(fieldValue));
                    break;
                }
                break;
            case 9:
                if ((fieldId == 3900909)) {
                    this.MSSQLCredentialinfo = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    break;
                }
                break;
        }
    }
    
    /// <summary>
    /// No member is a repeated collection, so only the default branch exists and every ID yields
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Maps a member name to its numeric ID with a case-sensitive exact match. Any other name
    /// returns 0; 0 % 10 = 0 has no case in this class's switches, so passing that 0 on makes the
    /// other lookups return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "agsInformation":
                return 5138911;
            case "clientType":
                return 11934117;
            case "overrideHigherLevelSettings":
                return 15230668;
            case "MSSQLCredentialinfo":
                return 3900909;
            case "viaAutoDiscovery":
                return 7023443;
            case "clientInfo":
                return 11595545;
            case "entity":
                return 10347491;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Builds a new field descriptor on each call with the name, wire type and ID. Object members
    /// are typed MSXml, viaAutoDiscovery Bool and clientType Enum. clientType is the only entry
    /// whose last boolean argument is true. Unknown IDs return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 5138911)) {
                    return new XmlManagedMsg.Fdef("agsInformation", XmlManagedMsg.PrimitiveType.MSXml, 5138911, false, false);
                }
                if ((fieldId == 10347491)) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MSXml, 10347491, false, false);
                }
                return null;
            case 3:
                if ((fieldId == 7023443)) {
                    return new XmlManagedMsg.Fdef("viaAutoDiscovery", XmlManagedMsg.PrimitiveType.Bool, 7023443, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 11595545)) {
                    return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.MSXml, 11595545, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 11934117)) {
                    return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.Enum, 11934117, false, true);
                }
                return null;
            case 8:
                if ((fieldId == 15230668)) {
                    return new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.MSXml, 15230668, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 3900909)) {
                    return new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.MSXml, 3900909, false, false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Returns a new list on every call, so callers may change it freely. The order differs from
    /// the switch order: the two XML-attribute members come first, then the five element members.
    /// Keep each entry identical to the matching getFieldDef result when adding members.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> l;
        l = (new System.Collections.Generic.List<XmlManagedMsg.Fdef>());
            l.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.Enum, 11934117, false, true));
            l.Add(new XmlManagedMsg.Fdef("viaAutoDiscovery", XmlManagedMsg.PrimitiveType.Bool, 7023443, false, false));
            l.Add(new XmlManagedMsg.Fdef("agsInformation", XmlManagedMsg.PrimitiveType.MSXml, 5138911, false, false));
            l.Add(new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.MSXml, 15230668, false, false));
            l.Add(new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.MSXml, 3900909, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.MSXml, 11595545, false, false));
            l.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MSXml, 10347491, false, false));
        return l;
    }
    
    /// <summary>
    /// Answers per member which serializer attribute applies. Element members answer MsXmlElement
    /// with an unqualified XmlElementAttribute, attribute members answer MsXmlAttribute, and every
    /// known member answers MemberType. For example, asking MsXmlAttribute for agsInformation
    /// (5138911) reaches the inner default and returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 5138911)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.MsXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.MemberType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 10347491)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.MsXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.MemberType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Reaching break means the last digit matched but the full ID did not, so control
                // falls to the final return null.
                break;
            case 3:
                // viaAutoDiscovery is one of the two members here that report MsXmlAttribute
                // instead of MsXmlElement, matching its XmlAttributeAttribute on the property.
                if ((fieldId == 7023443)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.MsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MemberType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 11595545)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.MsXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.MemberType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 11934117)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.MsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MemberType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 15230668)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.MsXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.MemberType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 3900909)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.MsXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.MemberType:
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
    /// Returns class-level attributes on demand. The MsXmlRoot answer repeats the XmlRootAttribute
    /// on the class (element name, empty namespace, not nullable), so both must change together.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ClassType:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.MsSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.MsXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false, ElementName="App_CreateSQLAGClientInstanceRequest"};
            default:
                return null;
        }
    }
}

/// <summary>
/// Response to the client-instance creation request, holding two independent results: one for the
/// instance creation and one for the client entity creation. Either may be absent, which the
/// Specified flags and the null checks in getFieldValue reveal.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CreateSQLAGClientInstanceResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CreateSQLAGClientInstanceResp : 
    CSMessageBase {
    
    private GenericResponse instanceCreationResponseField;
    
    private GenericEntityResponse clientCreationResponseField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResponse instanceCreationResponse {
        get {
            return this.instanceCreationResponseField;
        }
        // Setting either result, even to null, raises its flag; getFieldValue still reports a null
        // result as unset.
        set {
            this.instanceCreationResponseField = value;
            this.instanceCreationResponseFieldSpecified = true;
        }
    }
    
    public bool isinstanceCreationResponseSet {
        get {
            return this.instanceCreationResponseFieldSpecified;
        }
        // Writes are dropped; clear instanceCreationResponseFieldSpecified directly to unmark the
        // result.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericEntityResponse clientCreationResponse {
        get {
            return this.clientCreationResponseField;
        }
        set {
            this.clientCreationResponseField = value;
            this.clientCreationResponseFieldSpecified = true;
        }
    }
    
    public bool isclientCreationResponseSet {
        get {
            return this.clientCreationResponseFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Public and false until a setter runs; they are not DataMembers, so DataContractSerializer
    /// does not emit them.
    /// </summary>
    public bool instanceCreationResponseFieldSpecified = false;
    
    public bool clientCreationResponseFieldSpecified = false;
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CreateSQLAGClientInstanceResp", "AppDataContract", 515070536);
    }
    
    /// <summary>
    /// Uses the same last-digit dispatch as the request: 10869291 % 10 = 1 selects
    /// clientCreationResponse, and 7513845 % 10 = 5 selects instanceCreationResponse. A null result
    /// yields a new empty response object and false. IDs ending in any other digit return false at
    /// once.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10869291)) {
                    if ((this.clientCreationResponse == null)) {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.clientCreationResponse;
                    return this.clientCreationResponseFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 7513845)) {
                    if ((this.instanceCreationResponse == null)) {
                        fieldValue = new GenericResponse();
                        return false;
                    }
                    fieldValue = this.instanceCreationResponse;
                    return this.instanceCreationResponseFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Casts and assigns through the properties, so the flag rises on each match; a wrong type
    /// throws InvalidCastException, and unknown IDs are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10869291)) {
                    this.clientCreationResponse = ((GenericEntityResponse)(fieldValue));
                    break;
                }
                break;
            case 5:
                if ((fieldId == 7513845)) {
                    this.instanceCreationResponse = ((GenericResponse)(fieldValue));
                    break;
                }
                break;
        }
    }
    
    /// <summary>
    /// Neither member is a collection, so every ID gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Case-sensitive name-to-ID lookup; unknown names give 0, which matches no member in this
    /// class's other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "instanceCreationResponse":
                return 7513845;
            case "clientCreationResponse":
                return 10869291;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Both members are nested objects typed MSXml; any other ID, including a correct last digit
    /// with the wrong full value, gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10869291)) {
                    return new XmlManagedMsg.Fdef("clientCreationResponse", XmlManagedMsg.PrimitiveType.MSXml, 10869291, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 7513845)) {
                    return new XmlManagedMsg.Fdef("instanceCreationResponse", XmlManagedMsg.PrimitiveType.MSXml, 7513845, false, false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Builds a new list in declaration order on each call; entries must match getFieldDef for the
    /// same ID.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> l;
        l = (new System.Collections.Generic.List<XmlManagedMsg.Fdef>());
            l.Add(new XmlManagedMsg.Fdef("instanceCreationResponse", XmlManagedMsg.PrimitiveType.MSXml, 7513845, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientCreationResponse", XmlManagedMsg.PrimitiveType.MSXml, 10869291, false, false));
        return l;
    }
    
    /// <summary>
    /// Both members are XML elements, so an MsXmlAttribute query returns null, as does any unknown
    /// ID after the break.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10869291)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.MsXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.MemberType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 7513845)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.MsXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.MemberType:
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
    /// The MsXmlRoot element name must stay equal to the XmlRootAttribute on this class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ClassType:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.MsSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.MsXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false, ElementName="App_CreateSQLAGClientInstanceResp"};
            default:
                return null;
        }
    }
}

/// <summary>
/// A numbered step with a title, a numeric status and a status text, all serialized as XML
/// attributes of the App_Step element. Members are plain ints and strings, so none of them gets the
/// null-to-empty-instance handling used by the message classes above.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_Step", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class Step : 
    CSMessageBase {
    
    /// <summary>
    /// Zero is the default, so numberFieldSpecified is the only way to tell a step set to 0 from
    /// one never numbered.
    /// </summary>
    private int numberField;
    
    private string statusStringField;
    
    private string titleField;
    
    /// <summary>
    /// status (int) and statusString are independent members; setting one does not update the
    /// other.
    /// </summary>
    private int statusField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int number {
        get {
            return this.numberField;
        }
        // Raises numberFieldSpecified for every assignment, including 0.
        set {
            this.numberField = value;
            this.numberFieldSpecified = true;
        }
    }
    
    public bool isnumberSet {
        get {
            return this.numberFieldSpecified;
        }
        // Writes are ignored; use numberFieldSpecified to change the flag.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string statusString {
        get {
            return this.statusStringField;
        }
        set {
            this.statusStringField = value;
            this.statusStringFieldSpecified = true;
        }
    }
    
    public bool isstatusStringSet {
        get {
            return this.statusStringFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string title {
        get {
            return this.titleField;
        }
        set {
            this.titleField = value;
            this.titleFieldSpecified = true;
        }
    }
    
    public bool istitleSet {
        get {
            return this.titleFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Public and false at construction; getFieldValue returns these flags, so clearing one hides
    /// the member's value from callers of that method.
    /// </summary>
    public bool numberFieldSpecified = false;
    
    public bool statusStringFieldSpecified = false;
    
    public bool titleFieldSpecified = false;
    
    public bool statusFieldSpecified = false;
    
    /// <summary>
    /// Class ID 505903852 identifies Step in the same registry as the message classes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("Step", "AppDataContract", 505903852);
    }
    
    /// <summary>
    /// Last-digit dispatch over four members: 9708120 % 10 = 0 (title), 13488114 % 10 = 4 (status),
    /// 5823305 % 10 = 5 (number), 13950627 % 10 = 7 (statusString). Unlike the object members
    /// above, a null string is returned as null with no substitute instance.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 9708120)) {
                    // A null title passes through unchanged; the return value, not the value,
                    // tells whether it was set.
                    fieldValue = this.title;
                    return this.titleFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 13488114)) {
                    // An unset status is boxed as 0 and paired with false.
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 5823305)) {
                    fieldValue = this.number;
                    return this.numberFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 13950627)) {
                    fieldValue = this.statusString;
                    return this.statusStringFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Casts through the properties, raising each flag. A null or non-int boxed value for status or
    /// number throws when unboxed, while null is accepted for title and statusString. Unknown IDs
    /// are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 9708120)) {
                    this.title = ((string)(fieldValue));
                    break;
                }
                break;
            case 4:
                if ((fieldId == 13488114)) {
                    this.status = ((int)(fieldValue));
                    break;
                }
                break;
            case 5:
                if ((fieldId == 5823305)) {
                    this.number = ((int)(fieldValue));
                    break;
                }
                break;
            case 7:
                if ((fieldId == 13950627)) {
                    this.statusString = ((string)(fieldValue));
                    break;
                }
                break;
        }
    }
    
    /// <summary>
    /// No list members exist, so every ID gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Case-sensitive; unknown names give 0. Step does have a case 0 bucket, but 0 is not 9708120,
    /// so that ID still matches nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "number":
                return 5823305;
            case "statusString":
                return 13950627;
            case "title":
                return 9708120;
            case "status":
                return 13488114;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Returns String descriptors for title and statusString and Int for number and status; a new
    /// descriptor is built per call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 9708120)) {
                    return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.String, 9708120, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 13488114)) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 5823305)) {
                    return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.Int, 5823305, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 13950627)) {
                    return new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.String, 13950627, false, false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// A new list per call in declaration order: number, statusString, title, status. Keep it in
    /// step with getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> l;
        l = (new System.Collections.Generic.List<XmlManagedMsg.Fdef>());
            l.Add(new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.Int, 5823305, false, false));
            l.Add(new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.String, 13950627, false, false));
            l.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.String, 9708120, false, false));
            l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false));
        return l;
    }
    
    /// <summary>
    /// All four members are XML attributes, so only MsXmlAttribute and MemberType queries return an
    /// attribute; MsXmlElement or an unknown ID yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 9708120)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.MsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MemberType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.MsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MemberType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 5823305)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.MsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MemberType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 13950627)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.MsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MemberType:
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
    /// The root element name App_Step returned here must match the XmlRootAttribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ClassType:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.MsSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.MsXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false, ElementName="App_Step"};
            default:
                return null;
        }
    }
}
}
