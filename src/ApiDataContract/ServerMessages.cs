/*
 * Defines two message classes for a server-client query: GetServerClientResponse carries a list of
 * ServerClientInfo entries plus a GenericResp error. Each class exposes its members two ways, as
 * attributed properties for XML and data-contract serialization and through integer field ids for
 * the CSMessageBase overrides. Every property setter also raises a matching public *FieldSpecified
 * flag, so the flags record which members were ever assigned, and the is...Set properties and
 * getFieldValue report them back. The id-based methods share one dispatch scheme, a switch on
 * fieldId % 10 followed by an exact id comparison. Each member's id must therefore appear
 * identically in getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and
 * getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;

namespace ApiDataContract
{
/// <summary>
/// Serialized under the root element Api_ServerClientInfo with an empty namespace: int, bool and
/// string scalars become XML attributes, while nested messages and lists become unqualified child
/// elements.
/// </summary>
[Serializable()]
[System.Runtime.Serialization.DataContractAttribute]
[System.Xml.Serialization.XmlRoot("Api_ServerClientInfo", Namespace="", IsNullable=false)]
public class ServerClientInfo : CSMessageBase
{
	 /// <summary>
	 /// Each flag starts false and only the matching property setter turns it on. Nothing in this
	 /// class clears a flag, so it stays true even after null is later assigned. Because the flags
	 /// are public fields, writing them directly changes what getFieldValue and the is...Set
	 /// properties report.
	 /// </summary>
	 public bool iLicensesFieldSpecified = false;
	 public bool hostNameFieldSpecified = false;
	 public bool isPasskeyFeatureEnabledFieldSpecified = false;
	 public bool serverOSInfoFieldSpecified = false;
	 public bool rolesFieldSpecified = false;
	 public bool isMAForClientDeconfiguredFieldSpecified = false;
	 public bool isClientDeconfiguredFieldSpecified = false;
	 public bool clientFieldSpecified = false;
	 public bool isPrivacyFeatureEnabledFieldSpecified = false;
	 public bool agentPropertiesFieldSpecified = false;
	 public bool clientRolesFieldSpecified = false;


private int iLicensesField;
[XmlAttributeAttribute()]
[DataMember()]
public int iLicenses {
	get {
		return this.iLicensesField;
	}
	// The setter raises the flag for any value, including the default 0, so a member explicitly
	// set to 0 can be told apart from one never assigned.
	set {
		this.iLicensesField = value;
		iLicensesFieldSpecified = true;
	}
}

/// <summary>
/// The getter returns iLicensesFieldSpecified and the setter body is empty, so assigning this
/// property has no effect; the flag rises only through the iLicenses setter or a direct write to
/// the field.
/// </summary>
public bool isiLicensesSet
{
	get
	{
		return this.iLicensesFieldSpecified;
	}
	set
	{}
}

private string hostNameField;
[XmlAttributeAttribute()]
[DataMember()]
public string hostName {
	get {
		return this.hostNameField;
	}
	// Assigning null still marks hostName as specified, so getFieldValue then yields null with a
	// true result.
	set {
		this.hostNameField = value;
		hostNameFieldSpecified = true;
	}
}

public bool ishostNameSet
{
	get
	{
		return this.hostNameFieldSpecified;
	}
	set
	{}
}

private bool isPasskeyFeatureEnabledField;
[XmlAttributeAttribute()]
[DataMember()]
public bool isPasskeyFeatureEnabled {
	get {
		return this.isPasskeyFeatureEnabledField;
	}
	set {
		this.isPasskeyFeatureEnabledField = value;
		isPasskeyFeatureEnabledFieldSpecified = true;
	}
}

public bool isisPasskeyFeatureEnabledSet
{
	get
	{
		return this.isPasskeyFeatureEnabledFieldSpecified;
	}
	set
	{}
}

/// <summary>
/// For this member and the other message- and list-typed members, getFieldValue checks the value
/// for null before the flag. A null value is reported as unset even when its flag is true.
/// </summary>
private AppDataContract.OperatingSystemInfo serverOSInfoField;
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[DataMember()]
public AppDataContract.OperatingSystemInfo serverOSInfo {
	get {
		return this.serverOSInfoField;
	}
	set {
		this.serverOSInfoField = value;
		serverOSInfoFieldSpecified = true;
	}
}

public bool isserverOSInfoSet
{
	get
	{
		return this.serverOSInfoFieldSpecified;
	}
	set
	{}
}

private System.Collections.Generic.List<string> rolesField;
/// <summary>
/// Putting XmlElement on a List makes XmlSerializer write each string as its own roles element with
/// no wrapper element around them.
/// </summary>
[XmlElement("roles", Form=XmlSchemaForm.Unqualified)]
[DataMember()]
[XmlManagedMsg.ListAttribute("String")]
public System.Collections.Generic.List<string> roles {
	get {
		return this.rolesField;
	}
	set {
		this.rolesField = value;
		rolesFieldSpecified = true;
	}
}

public bool isrolesSet
{
	get
	{
		return this.rolesFieldSpecified;
	}
	set
	{}
}

/// <summary>
/// Typed int rather than bool and described as INTEGER in getFieldDef; the class passes any int
/// value through unchanged without range checks.
/// </summary>
private int isMAForClientDeconfiguredField;
[XmlAttributeAttribute()]
[DataMember()]
public int isMAForClientDeconfigured {
	get {
		return this.isMAForClientDeconfiguredField;
	}
	set {
		this.isMAForClientDeconfiguredField = value;
		isMAForClientDeconfiguredFieldSpecified = true;
	}
}

public bool isisMAForClientDeconfiguredSet
{
	get
	{
		return this.isMAForClientDeconfiguredFieldSpecified;
	}
	set
	{}
}

private int isClientDeconfiguredField;
[XmlAttributeAttribute()]
[DataMember()]
public int isClientDeconfigured {
	get {
		return this.isClientDeconfiguredField;
	}
	set {
		this.isClientDeconfiguredField = value;
		isClientDeconfiguredFieldSpecified = true;
	}
}

public bool isisClientDeconfiguredSet
{
	get
	{
		return this.isClientDeconfiguredFieldSpecified;
	}
	set
	{}
}

private CvEntitiesDataContract.ClientEntity clientField;
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[DataMember()]
public CvEntitiesDataContract.ClientEntity client {
	get {
		return this.clientField;
	}
	set {
		this.clientField = value;
		clientFieldSpecified = true;
	}
}

public bool isclientSet
{
	get
	{
		return this.clientFieldSpecified;
	}
	set
	{}
}

private bool isPrivacyFeatureEnabledField;
[XmlAttributeAttribute()]
[DataMember()]
public bool isPrivacyFeatureEnabled {
	get {
		return this.isPrivacyFeatureEnabledField;
	}
	set {
		this.isPrivacyFeatureEnabledField = value;
		isPrivacyFeatureEnabledFieldSpecified = true;
	}
}

public bool isisPrivacyFeatureEnabledSet
{
	get
	{
		return this.isPrivacyFeatureEnabledFieldSpecified;
	}
	set
	{}
}

private System.Collections.Generic.List<AppDataContract.IDAInfo> agentPropertiesField;
[XmlElement("agentProperties", Form=XmlSchemaForm.Unqualified)]
[DataMember()]
[XmlManagedMsg.ListAttribute("AppDataContract.IDAInfo")]
public System.Collections.Generic.List<AppDataContract.IDAInfo> agentProperties {
	get {
		return this.agentPropertiesField;
	}
	set {
		this.agentPropertiesField = value;
		agentPropertiesFieldSpecified = true;
	}
}

public bool isagentPropertiesSet
{
	get
	{
		return this.agentPropertiesFieldSpecified;
	}
	set
	{}
}

private System.Collections.Generic.List<IdName> clientRolesField;
[XmlElement("clientRoles", Form=XmlSchemaForm.Unqualified)]
[DataMember()]
[XmlManagedMsg.ListAttribute("ApiDataContract.IdName")]
public System.Collections.Generic.List<IdName> clientRoles {
	get {
		return this.clientRolesField;
	}
	set {
		this.clientRolesField = value;
		clientRolesFieldSpecified = true;
	}
}

public bool isclientRolesSet
{
	get
	{
		return this.clientRolesFieldSpecified;
	}
	set
	{}
}

/// <summary>
/// Returns a new Cdef on each call, holding the class name, the namespace string and a fixed
/// numeric class id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
return new XmlManagedMsg.Cdef("ServerClientInfo", "ApiDataContract", 1987397340);
}
/// <summary>
/// Writes the member's value into fieldValue and returns whether that member was assigned. Scalars
/// yield their current value (0, false or null if never set) together with their flag. For message
/// and list members, a null value yields a new empty instance and false, so callers never receive
/// null for those. An unknown id leaves fieldValue untouched and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
// The last digit selects a bucket before exact comparison; for example 14457780 % 10 = 0 selects
// case 0, and 1242059 % 10 = 9 selects case 9. A negative id gives a negative remainder in C#,
// matches no case and falls through to false.
switch (fieldId % 10)
{
 case 0:
   if ( fieldId == 14457780)
   {
	fieldValue = isClientDeconfigured;
    return isClientDeconfiguredFieldSpecified;
   }
   if ( fieldId == 15487410)
   {
    // A null list returns a fresh empty list and false, even if clientRoles was explicitly
    // assigned null.
    if ( this.clientRoles == null)
	{
	fieldValue = new System.Collections.Generic.List<IdName>();
	return false;
	}
	fieldValue = this.clientRoles;
    return clientRolesFieldSpecified;
   }
   break;
 case 3:
   if ( fieldId == 5111983)
   {
	fieldValue = isPasskeyFeatureEnabled;
    return isPasskeyFeatureEnabledFieldSpecified;
   }
   if ( fieldId == 2605493)
   {
    if ( this.serverOSInfo == null)
	{
	fieldValue = new AppDataContract.OperatingSystemInfo();
	return false;
	}
	fieldValue = this.serverOSInfo;
    return serverOSInfoFieldSpecified;
   }
   if ( fieldId == 8031933)
   {
    if ( this.roles == null)
	{
	fieldValue = new System.Collections.Generic.List<string>();
	return false;
	}
	fieldValue = this.roles;
    return rolesFieldSpecified;
   }
   if ( fieldId == 5548553)
   {
	fieldValue = isPrivacyFeatureEnabled;
    return isPrivacyFeatureEnabledFieldSpecified;
   }
   break;
 case 6:
   if ( fieldId == 10906136)
   {
    if ( this.agentProperties == null)
	{
	fieldValue = new System.Collections.Generic.List<AppDataContract.IDAInfo>();
	return false;
	}
	fieldValue = this.agentProperties;
    return agentPropertiesFieldSpecified;
   }
   break;
 case 9:
   if ( fieldId == 782299)
   {
	fieldValue = iLicenses;
    return iLicensesFieldSpecified;
   }
   if ( fieldId == 1232979)
   {
	fieldValue = hostName;
    return hostNameFieldSpecified;
   }
   if ( fieldId == 3317749)
   {
	fieldValue = isMAForClientDeconfigured;
    return isMAForClientDeconfiguredFieldSpecified;
   }
   if ( fieldId == 1242059)
   {
    if ( this.client == null)
	{
	fieldValue = new CvEntitiesDataContract.ClientEntity();
	return false;
	}
	fieldValue = this.client;
    return clientFieldSpecified;
   }
   break;
}
 // Reached when the bucket exists but no id in it matches, or when the remainder has no case at
 // all (for example 1, 2, 4, 5, 7 or 8).
 return false;
}
/// <summary>
/// Assigns through the public properties, so every successful call also raises the member's
/// specified flag. The casts are direct: a value of the wrong runtime type throws
/// InvalidCastException, and null for an int or bool member throws NullReferenceException on
/// unboxing. Null for a reference-typed member is accepted and still marks it set. An unknown id
/// changes nothing.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
switch (fieldId % 10)
{
 case 0:
   if ( fieldId == 14457780)
   {
	isClientDeconfigured = (int)fieldValue;
   }
   if ( fieldId == 15487410)
   {
	clientRoles = (System.Collections.Generic.List<IdName>)fieldValue;
   }
   break;
 case 3:
   if ( fieldId == 5111983)
   {
	isPasskeyFeatureEnabled = (bool)fieldValue;
   }
   if ( fieldId == 2605493)
   {
	serverOSInfo = (AppDataContract.OperatingSystemInfo)fieldValue;
   }
   if ( fieldId == 8031933)
   {
	roles = (System.Collections.Generic.List<string>)fieldValue;
   }
   if ( fieldId == 5548553)
   {
	isPrivacyFeatureEnabled = (bool)fieldValue;
   }
   break;
 case 6:
   if ( fieldId == 10906136)
   {
	agentProperties = (System.Collections.Generic.List<AppDataContract.IDAInfo>)fieldValue;
   }
   break;
 case 9:
   if ( fieldId == 782299)
   {
	iLicenses = (int)fieldValue;
   }
   if ( fieldId == 1232979)
   {
	hostName = (string)fieldValue;
   }
   if ( fieldId == 3317749)
   {
	isMAForClientDeconfigured = (int)fieldValue;
   }
   if ( fieldId == 1242059)
   {
	client = (CvEntitiesDataContract.ClientEntity)fieldValue;
   }
   break;
}
}
/// <summary>
/// Creates one new element for list members whose elements are messages: IdName for clientRoles and
/// AppDataContract.IDAInfo for agentProperties. The string list roles, every non-list member and
/// unknown ids all return null.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch (fieldId % 10)
{
 case 0:
   if ( fieldId == 15487410)
   {
	return new IdName();
   }
   break;
 case 6:
   if ( fieldId == 10906136)
   {
	return new AppDataContract.IDAInfo();
   }
   break;
}
return null;
}
/// <summary>
/// Maps a property name to its field id with an ordinal, case-sensitive match, so "HostName" is not
/// found. A null or unknown name returns 0, which no member uses, so 0 means not found.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
 case "iLicenses" :
 	return 782299;
 case "hostName" :
 	return 1232979;
 case "isPasskeyFeatureEnabled" :
 	return 5111983;
 case "serverOSInfo" :
 	return 2605493;
 case "roles" :
 	return 8031933;
 case "isMAForClientDeconfigured" :
 	return 3317749;
 case "isClientDeconfigured" :
 	return 14457780;
 case "client" :
 	return 1242059;
 case "isPrivacyFeatureEnabled" :
 	return 5548553;
 case "agentProperties" :
 	return 10906136;
 case "clientRoles" :
 	return 15487410;
}
return 0;
}
/// <summary>
/// Describes one member by name, primitive type, id and two flags. The fourth argument is true
/// exactly for the three List-typed members, and the fifth is false for every member. An unknown id
/// returns null. The entries here must match the ones built in getAllFields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
 case 0:
   if ( fieldId == 14457780)
   {
	return new XmlManagedMsg.Fdef("isClientDeconfigured", XmlManagedMsg.PrimitiveType.INTEGER, 14457780, false, false);
   }
   if ( fieldId == 15487410)
   {
	return new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.MESSAGE, 15487410, true, false);
   }
   break;
 case 3:
   if ( fieldId == 5111983)
   {
	return new XmlManagedMsg.Fdef("isPasskeyFeatureEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 5111983, false, false);
   }
   if ( fieldId == 2605493)
   {
	return new XmlManagedMsg.Fdef("serverOSInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2605493, false, false);
   }
   if ( fieldId == 8031933)
   {
	return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.STRING, 8031933, true, false);
   }
   if ( fieldId == 5548553)
   {
	return new XmlManagedMsg.Fdef("isPrivacyFeatureEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 5548553, false, false);
   }
   break;
 case 6:
   if ( fieldId == 10906136)
   {
	return new XmlManagedMsg.Fdef("agentProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 10906136, true, false);
   }
   break;
 case 9:
   if ( fieldId == 782299)
   {
	return new XmlManagedMsg.Fdef("iLicenses", XmlManagedMsg.PrimitiveType.INTEGER, 782299, false, false);
   }
   if ( fieldId == 1232979)
   {
	return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
   }
   if ( fieldId == 3317749)
   {
	return new XmlManagedMsg.Fdef("isMAForClientDeconfigured", XmlManagedMsg.PrimitiveType.INTEGER, 3317749, false, false);
   }
   if ( fieldId == 1242059)
   {
	return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
   }
   break;
}
return null;
}
		
/// <summary>
/// Builds a new list of all eleven member descriptions on each call. The order is not declaration
/// order: the six int, bool and string scalars come first, then serverOSInfo, roles, client and the
/// two message lists. Callers that iterate this list see that order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
allFields.Add(new XmlManagedMsg.Fdef("iLicenses", XmlManagedMsg.PrimitiveType.INTEGER, 782299, false, false));
allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
allFields.Add(new XmlManagedMsg.Fdef("isPasskeyFeatureEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 5111983, false, false));
allFields.Add(new XmlManagedMsg.Fdef("isMAForClientDeconfigured", XmlManagedMsg.PrimitiveType.INTEGER, 3317749, false, false));
allFields.Add(new XmlManagedMsg.Fdef("isClientDeconfigured", XmlManagedMsg.PrimitiveType.INTEGER, 14457780, false, false));
allFields.Add(new XmlManagedMsg.Fdef("isPrivacyFeatureEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 5548553, false, false));
allFields.Add(new XmlManagedMsg.Fdef("serverOSInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2605493, false, false));
allFields.Add(new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.STRING, 8031933, true, false));
allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
allFields.Add(new XmlManagedMsg.Fdef("agentProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 10906136, true, false));
allFields.Add(new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.MESSAGE, 15487410, true, false));
return allFields;
}
/// <summary>
/// Rebuilds, as fresh objects, the attribute of the requested kind for one member. Scalars answer
/// XmlAttributeAttribute, while nested messages and lists answer XmlElementAttribute. List members
/// also answer ListAttribute, and every member answers MsgsWsFld with an IMWSDataMember. Any other
/// kind for a known id returns null, as does an unknown id.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10)
{
 case 0:
   if ( fieldId == 14457780)
   {
	switch (attributeName)
	{
	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
	 case XmlManagedMsg.AttributeEnum.MsgsWsFld:
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
   }
   if ( fieldId == 15487410)
   {
	switch (attributeName)
	{
	 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		// List members pass their element name explicitly, matching the XmlElement on the
		// property. Non-list elements such as serverOSInfo leave the name empty, so XmlSerializer
		// falls back to the member name.
		return new System.Xml.Serialization.XmlElementAttribute("clientRoles"){Form=XmlSchemaForm.Unqualified};
	 case XmlManagedMsg.AttributeEnum.ListAttribute:
		return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
	 case XmlManagedMsg.AttributeEnum.MsgsWsFld:
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
   }
   break;
 case 3:
   if ( fieldId == 5111983)
   {
	switch (attributeName)
	{
	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
	 case XmlManagedMsg.AttributeEnum.MsgsWsFld:
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
   }
   if ( fieldId == 2605493)
   {
	switch (attributeName)
	{
	 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
	 case XmlManagedMsg.AttributeEnum.MsgsWsFld:
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
   }
   if ( fieldId == 8031933)
   {
	switch (attributeName)
	{
	 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		return new System.Xml.Serialization.XmlElementAttribute("roles"){Form=XmlSchemaForm.Unqualified};
	 case XmlManagedMsg.AttributeEnum.ListAttribute:
		return new XmlManagedMsg.ListAttribute("String");
	 case XmlManagedMsg.AttributeEnum.MsgsWsFld:
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
   }
   if ( fieldId == 5548553)
   {
	switch (attributeName)
	{
	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
	 case XmlManagedMsg.AttributeEnum.MsgsWsFld:
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
   }
   break;
 case 6:
   if ( fieldId == 10906136)
   {
	switch (attributeName)
	{
	 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		return new System.Xml.Serialization.XmlElementAttribute("agentProperties"){Form=XmlSchemaForm.Unqualified};
	 case XmlManagedMsg.AttributeEnum.ListAttribute:
		return new XmlManagedMsg.ListAttribute("AppMsg.IDAInfo");
	 case XmlManagedMsg.AttributeEnum.MsgsWsFld:
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
   }
   break;
 case 9:
   if ( fieldId == 782299)
   {
	switch (attributeName)
	{
	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
	 case XmlManagedMsg.AttributeEnum.MsgsWsFld:
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
   }
   if ( fieldId == 1232979)
   {
	switch (attributeName)
	{
	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
	 case XmlManagedMsg.AttributeEnum.MsgsWsFld:
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
   }
   if ( fieldId == 3317749)
   {
	switch (attributeName)
	{
	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
	 case XmlManagedMsg.AttributeEnum.MsgsWsFld:
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
   }
   if ( fieldId == 1242059)
   {
	switch (attributeName)
	{
	 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
	 case XmlManagedMsg.AttributeEnum.MsgsWsFld:
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
   }
   break;
}
return null;
}
/// <summary>
/// Returns new class-level attributes on request: MsgsWsCls yields a MiraTo, and
/// SerializableAttribute and XmlRootAttribute mirror the attributes on the class declaration. Any
/// other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
 case XmlManagedMsg.AttributeEnum.MsgsWsCls:
	return new XmlManagedMsg.MiraTo();
 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	return new System.SerializableAttribute();
 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	return new System.Xml.Serialization.XmlRootAttribute("Api_ServerClientInfo"){Namespace="", IsNullable = false };
}
return null;
}
}
/// <summary>
/// The response wrapper, with root element Api_GetServerClientResponse. It holds a list of
/// ServerClientInfo entries and an optional GenericResp error, following the same flag and field-id
/// pattern as ServerClientInfo.
/// </summary>
[Serializable()]
[System.Runtime.Serialization.DataContractAttribute]
[System.Xml.Serialization.XmlRoot("Api_GetServerClientResponse", Namespace="", IsNullable=false)]
public class GetServerClientResponse : CSMessageBase
{
	 public bool serverInfoFieldSpecified = false;
	 public bool errorFieldSpecified = false;


/// <summary>
/// Each ServerClientInfo in the list is serialized as its own unqualified serverInfo element, using
/// the attribute and element layout declared on that class.
/// </summary>
private System.Collections.Generic.List<ServerClientInfo> serverInfoField;
[XmlElement("serverInfo", Form=XmlSchemaForm.Unqualified)]
[DataMember()]
[XmlManagedMsg.ListAttribute("ApiDataContract.ServerClientInfo")]
public System.Collections.Generic.List<ServerClientInfo> serverInfo {
	get {
		return this.serverInfoField;
	}
	set {
		this.serverInfoField = value;
		serverInfoFieldSpecified = true;
	}
}

public bool isserverInfoSet
{
	get
	{
		return this.serverInfoFieldSpecified;
	}
	set
	{}
}

/// <summary>
/// Both serializers write this GenericResp as an unqualified child element. It becomes specified
/// only through the setter below.
/// </summary>
private GenericResp errorField;
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[DataMember()]
public GenericResp error {
	get {
		return this.errorField;
	}
	set {
		this.errorField = value;
		errorFieldSpecified = true;
	}
}

public bool iserrorSet
{
	get
	{
		return this.errorFieldSpecified;
	}
	set
	{}
}

public override XmlManagedMsg.Cdef getClassDef()
{
return new XmlManagedMsg.Cdef("GetServerClientResponse", "ApiDataContract", 1989513125);
}
/// <summary>
/// 2469521 % 10 = 1 routes serverInfo to case 1, and 12898824 % 10 = 4 routes error to case 4. A
/// null list or null error yields a new empty instance and false, whatever the flag holds.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
switch (fieldId % 10)
{
 case 1:
   if ( fieldId == 2469521)
   {
    if ( this.serverInfo == null)
	{
	fieldValue = new System.Collections.Generic.List<ServerClientInfo>();
	return false;
	}
	fieldValue = this.serverInfo;
    return serverInfoFieldSpecified;
   }
   break;
 case 4:
   if ( fieldId == 12898824)
   {
    if ( this.error == null)
	{
	fieldValue = new GenericResp();
	return false;
	}
	fieldValue = this.error;
    return errorFieldSpecified;
   }
   break;
}
 return false;
}
/// <summary>
/// Casts and assigns through the properties, so each call raises the member's flag. A value of the
/// wrong type throws InvalidCastException, while null is accepted for both members and still marks
/// them set.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
switch (fieldId % 10)
{
 case 1:
   if ( fieldId == 2469521)
   {
	serverInfo = (System.Collections.Generic.List<ServerClientInfo>)fieldValue;
   }
   break;
 case 4:
   if ( fieldId == 12898824)
   {
	error = (GenericResp)fieldValue;
   }
   break;
}
}
/// <summary>
/// Only serverInfo is a list of messages, so only its id produces a new element, a fresh
/// ServerClientInfo; error and unknown ids return null.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch (fieldId % 10)
{
 case 1:
   if ( fieldId == 2469521)
   {
	return new ServerClientInfo();
   }
   break;
}
return null;
}
/// <summary>
/// Ordinal, case-sensitive match on the two property names; null or any other name returns 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
 case "serverInfo" :
 	return 2469521;
 case "error" :
 	return 12898824;
}
return 0;
}
/// <summary>
/// serverInfo is flagged as a list through the fourth argument, and error is a single message; an
/// unknown id returns null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
 case 1:
   if ( fieldId == 2469521)
   {
	return new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2469521, true, false);
   }
   break;
 case 4:
   if ( fieldId == 12898824)
   {
	return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
   }
   break;
}
return null;
}
		
/// <summary>
/// Returns a new two-entry list, serverInfo then error, using the same values as getFieldDef.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
allFields.Add(new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2469521, true, false));
allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
return allFields;
}
/// <summary>
/// serverInfo answers XmlElementAttribute with its element name, ListAttribute and MsgsWsFld. error
/// answers XmlElementAttribute without a name, plus MsgsWsFld. Other kinds and unknown ids return
/// null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10)
{
 case 1:
   if ( fieldId == 2469521)
   {
	switch (attributeName)
	{
	 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		return new System.Xml.Serialization.XmlElementAttribute("serverInfo"){Form=XmlSchemaForm.Unqualified};
	 case XmlManagedMsg.AttributeEnum.ListAttribute:
		return new XmlManagedMsg.ListAttribute("ApiMsg.ServerClientInfo");
	 case XmlManagedMsg.AttributeEnum.MsgsWsFld:
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
   }
   break;
 case 4:
   if ( fieldId == 12898824)
   {
	switch (attributeName)
	{
	 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
	 case XmlManagedMsg.AttributeEnum.MsgsWsFld:
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
   }
   break;
}
return null;
}
/// <summary>
/// Mirrors the class declaration for SerializableAttribute and XmlRootAttribute, returns a MiraTo
/// for MsgsWsCls, and returns null for any other kind.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
 case XmlManagedMsg.AttributeEnum.MsgsWsCls:
	return new XmlManagedMsg.MiraTo();
 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	return new System.SerializableAttribute();
 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	return new System.Xml.Serialization.XmlRootAttribute("Api_GetServerClientResponse"){Namespace="", IsNullable = false };
}
return null;
}
}
}
