/*
 * Holds an optional user-creation request, user-group-creation request, role-creation request and
 * a list of UMDSProvider entries, and lets generic code read and write them by numeric field id
 * instead of by property. Each property setter also raises a matching public Specified flag, and
 * the is...Set properties report that flag. getNameToFieldId turns a field name into its id.
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute switch on the id's last decimal
 * digit and then compare the exact id. getAllFields, getClassDef and getClassAttribute describe
 * the message as a whole.
 */
namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_SyncCreateEntityRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SyncCreateEntityRequest
		: CSMessageBase
	{
		
		/// <summary>
		/// Backing fields are reached through the properties below, so any write by property or by
		/// setFieldValue also raises the matching Specified flag.
		/// </summary>
		private AppDataContract.CreateUserRequest usersRequestField;
		
		private AppDataContract.CreateUserGroupRequest userGroupsRequestField;
		
		private SecurityDataContract.CreateRoleRequest rolesRequestField;
		
		private System.Collections.Generic.List<AppDataContract.UMDSProvider> umdsProviderRequestListField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.CreateUserRequest usersRequest
		{
			get
			{
				return this.usersRequestField;
			}
			set
			{
				this.usersRequestField = value;
				// The flag is raised even when the assigned value is null, so a field explicitly
				// set to null still counts as set.
				this.usersRequestFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so writes here are ignored; the flag changes only through the
		/// usersRequest setter or the public usersRequestFieldSpecified field.
		/// </summary>
		public bool isusersRequestSet
		{
			get
			{
				return this.usersRequestFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.CreateUserGroupRequest userGroupsRequest
		{
			get
			{
				return this.userGroupsRequestField;
			}
			set
			{
				this.userGroupsRequestField = value;
				this.userGroupsRequestFieldSpecified = true;
			}
		}
		
		public bool isuserGroupsRequestSet
		{
			get
			{
				return this.userGroupsRequestFieldSpecified;
			}
			set
			{
			}
		}
		

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SecurityDataContract.CreateRoleRequest rolesRequest
		{
			get
			{
				return this.rolesRequestField;
			}
			set
			{
				this.rolesRequestField = value;
				this.rolesRequestFieldSpecified = true;
			}
		}
		
		public bool isrolesRequestSet
		{
			get
			{
				return this.rolesRequestFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The element name is given explicitly for the list, and ListAttribute records the type
		/// name of its items.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("umdsProviderRequestList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.UMDSProvider")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<AppDataContract.UMDSProvider> umdsProviderRequestList
		{
			get
			{
				return this.umdsProviderRequestListField;
			}
			set
			{
				this.umdsProviderRequestListField = value;
				this.umdsProviderRequestListFieldSpecified = true;
			}
		}
		
		public bool isumdsProviderRequestListSet
		{
			get
			{
				return this.umdsProviderRequestListFieldSpecified;
			}
			set
			{
			}
		}
		
	/// <summary>
	/// All four flags start false, so a new instance reports no field as set; they are public, so
	/// callers can clear them directly without touching the values.
	/// </summary>
	public bool usersRequestFieldSpecified = false;
	
	public bool userGroupsRequestFieldSpecified = false;
	
	public bool rolesRequestFieldSpecified = false;
	
	public bool umdsProviderRequestListFieldSpecified = false;
	
public SyncCreateEntityRequest() : 
base()
{


}
			
/// <summary>
/// Builds a new class descriptor on each call from the class name, its namespace and a fixed
/// number.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef(
	"SyncCreateEntityRequest"
	,"ApiDataContract"
	,1992043221);
} // end getClassDef

public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
{
// Dispatches on fieldId % 10, then checks the exact id, for example 15686930 % 10 = 0 selects case
// 0. A negative id gives a negative remainder in C#, which reaches default and returns false, as
// does any id that matches no field.
switch (fieldId % 10){
case 0: {
if (fieldId == 15686930) { 
// The cast to object forces a reference comparison with null. When the field is null, the caller
// gets a new empty CreateRoleRequest as a placeholder but a false result, so it must check the
// return value rather than fieldValue.
if(((object)(this.rolesRequest)) == null) {
	fieldValue = new SecurityDataContract.CreateRoleRequest();
	return false;
}
fieldValue = this.rolesRequest;
// A non-null value is handed back as the same reference, and the result is whatever the Specified
// flag holds, which is false if the flag was cleared after assignment.
return rolesRequestFieldSpecified;
}
return false;
} // end case Set {
case 1: {
if (fieldId == 8971381) { 
// A null list yields a fresh empty list and false, so an empty placeholder is never reported as
// set.
if(umdsProviderRequestList == null){
	fieldValue = new System.Collections.Generic.List<AppDataContract.UMDSProvider>();
	return false;
}
fieldValue = this.umdsProviderRequestList;
return umdsProviderRequestListFieldSpecified;
}
return false;
} // end case Set {
case 2: {
return false;
} // end case Set {
case 3: {
return false;
} // end case Set {
case 4: {
return false;
} // end case Set {
case 5: {
// 959335 % 10 = 5, so usersRequest lives in case 5.
if (fieldId == 959335) { 
if(((object)(this.usersRequest)) == null) {
	fieldValue = new AppDataContract.CreateUserRequest();
	return false;
}
fieldValue = this.usersRequest;
return usersRequestFieldSpecified;
}
return false;
} // end case Set {
case 6: {
// 4833296 % 10 = 6, so userGroupsRequest lives in case 6.
if (fieldId == 4833296) { 
if(((object)(this.userGroupsRequest)) == null) {
	fieldValue = new AppDataContract.CreateUserGroupRequest();
	return false;
}
fieldValue = this.userGroupsRequest;
return userGroupsRequestFieldSpecified;
}
return false;
} // end case Set {
case 7: {
return false;
} // end case Set {
case 8: {
return false;
} // end case Set {
case 9: {
return false;
} // end case Set {
default: { return false;} // end case Set {
} // end  switch (fieldId % 10){
} // end  public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
public override void setFieldValue(int fieldId, System.Object fieldValue)
{
// Values go through the properties, so each successful write raises the Specified flag. A null
// value passes the cast and marks the field set, a value of the wrong type throws
// InvalidCastException, and an unknown id is ignored.
switch (fieldId % 10){
case 0: {
if (fieldId == 15686930) { 
this.rolesRequest = ((SecurityDataContract.CreateRoleRequest) fieldValue);
}
break;
} // end case Set {
case 1: {
if (fieldId == 8971381) { 
// The list is stored by reference, so later changes to the caller's list show up in this message.
this.umdsProviderRequestList = ((System.Collections.Generic.List<AppDataContract.UMDSProvider>) fieldValue);
break;
}
break;
} // end case Set {
case 2: {
break;
} // end case Set {
case 3: {
break;
} // end case Set {
case 4: {
break;
} // end case Set {
case 5: {
if (fieldId == 959335) { 
this.usersRequest = ((AppDataContract.CreateUserRequest) fieldValue);
}
break;
} // end case Set {
case 6: {
if (fieldId == 4833296) { 
this.userGroupsRequest = ((AppDataContract.CreateUserGroupRequest) fieldValue);
}
break;
} // end case Set {
case 7: {
break;
} // end case Set {
case 8: {
break;
} // end case Set {
case 9: {
break;
} // end case Set {
default: {break;} // end case Set {
} // end  switch (fieldId % 10){
}// end setFieldValue
/// <summary>
/// Returns a new empty item for the list field 8971381 (8971381 % 10 = 1), and null for every other
/// id, including the fields that are not lists.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId % 10){ // get base type
case 1: { 
if (fieldId == 8971381) { return new AppDataContract.UMDSProvider(); } return null;
} // end case  {
default: { return null;} // end case  {
} // end switch
} // end  public override Object getElementInstance(int fieldId) 
/// <summary>
/// Matching is exact and case-sensitive. An unknown name gives 0, which falls into case 0
/// elsewhere, fails the exact compare against 15686930, and so yields null or false.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "usersRequest":
	return 959335;
case "userGroupsRequest":
	return 4833296;
case "rolesRequest":
	return 15686930;
case "umdsProviderRequestList":
	return 8971381;
default: {return 0;} // end case  {
} // end switch(fieldName)
} // end  public override int getNameToFieldId(string fieldName) 
/// <summary>
/// Each descriptor repeats the field's name and id. The fourth argument is true only for
/// umdsProviderRequestList, the one list field.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10){
case 0: {
if (fieldId == 15686930) { 
return new XmlManagedMsg.Fdef("rolesRequest", XmlManagedMsg.PrimitiveType.Msg , 15686930, false, false);
}
return null;
} // end case  {
case 1: {
if (fieldId == 8971381) { 
return new XmlManagedMsg.Fdef("umdsProviderRequestList", XmlManagedMsg.PrimitiveType.Msg , 8971381, true, false);
}
return null;
} // end case  {
case 2: {
return null;
} // end case  {
case 3: {
return null;
} // end case  {
case 4: {
return null;
} // end case  {
case 5: {
if (fieldId == 959335) { 
return new XmlManagedMsg.Fdef("usersRequest", XmlManagedMsg.PrimitiveType.Msg , 959335, false, false);
}
return null;
} // end case  {
case 6: {
if (fieldId == 4833296) { 
return new XmlManagedMsg.Fdef("userGroupsRequest", XmlManagedMsg.PrimitiveType.Msg , 4833296, false, false);
}
return null;
} // end case  {
case 7: {
return null;
} // end case  {
case 8: {
return null;
} // end case  {
case 9: {
return null;
} // end case  {
default: { return null;} // end case  {
} // end  switch (fieldId % 10){
} // default getter for getFieldDef(
/// <summary>
/// Builds a new list on each call with all four fields in declaration order, so callers can change
/// it freely.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
fdefs.Add(new XmlManagedMsg.Fdef("usersRequest", XmlManagedMsg.PrimitiveType.Msg , 959335, false, false));
fdefs.Add(new XmlManagedMsg.Fdef("userGroupsRequest", XmlManagedMsg.PrimitiveType.Msg , 4833296, false, false));
fdefs.Add(new XmlManagedMsg.Fdef("rolesRequest", XmlManagedMsg.PrimitiveType.Msg , 15686930, false, false));
fdefs.Add(new XmlManagedMsg.Fdef("umdsProviderRequestList", XmlManagedMsg.PrimitiveType.Msg , 8971381, true, false));
return fdefs;
} // end getAllFields
/// <summary>
/// Returns a new attribute matching the ones declared on the property, or null when that field does
/// not carry the requested kind or the id is unknown.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10){
case 0: {
if (fieldId == 15686930) { // base type
switch (attributeName){
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} // end switch
}
return null;
} // end case  {
case 1: {
if (fieldId == 8971381) { // base type
switch (attributeName){
// Like the property's own attribute, this names the element explicitly, unlike the single-object
// fields.
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("umdsProviderRequestList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider");
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} // end switch
}
return null;
} // end case  {
case 2: {
return null;
} // end case  {
case 3: {
return null;
} // end case  {
case 4: {
return null;
} // end case  {
case 5: {
if (fieldId == 959335) { // base type
switch (attributeName){
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} // end switch
}
return null;
} // end case  {
case 6: {
if (fieldId == 4833296) { // base type
switch (attributeName){
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} // end switch
}
return null;
} // end case  {
case 7: {
return null;
} // end case  {
case 8: {
return null;
} // end case  {
case 9: {
return null;
} // end case  {
default: { return null;} // end case  {
} // end  switch (fieldId % 10){
} // end getFieldAttribute 
/// <summary>
/// Mirrors the class-level attributes and returns a new instance on each call; kinds not listed
/// give null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
switch (attributeName){
case XmlManagedMsg.AttributeEnum.IMWSDataContract:
{
return new XmlManagedMsg.IMWSDataContract();
} // end  case 
case XmlManagedMsg.AttributeEnum.Serializable:
{
return new System.SerializableAttribute();
} // end  case 
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
{
// The root element name and empty namespace match the XmlRootAttribute on the class.
return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCreateEntityRequest") { Namespace = "", IsNullable = false};
} // end  case 
default: { return null;} // end case  {
} // end  switch (attributeName){
} // getClassAttribute
} // SyncCreateEntityRequest
}
