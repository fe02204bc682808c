namespace ApiDataContract
{
	
	
	
	/// <summary>
	/// Request message sent to sync an organization's property settings. Each member keeps a
	/// matching Specified flag, so that "never set" can be told apart from "set to null or zero".
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SyncCompanyPropertyRequest
		: CSMessageBase
	{
		
		private System.Collections.Generic.List<CompanySyncConfig> propListField;
		
		private SyncCreateEntityRequest entityRequestField;
		
		private int createdTimeField;
		
		private CvEntitiesDataContract.ProviderEntity companyField;
		
		[System.Xml.Serialization.XmlElementAttribute("propList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.CompanySyncConfig")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CompanySyncConfig> propList
		{
			get
			{
				return this.propListField;
			}
			set
			{
				// Assigning through the setter always marks the field as specified, even when the
				// value is null. Only writing the public flag directly can clear it.
				this.propListField = value;
				this.propListFieldSpecified = true;
			}
		}
		
		public bool ispropListSet
		{
			get
			{
				return this.propListFieldSpecified;
			}
			// The setter is empty on purpose: any assignment is ignored. Change
			// propListFieldSpecified itself to alter this flag.
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SyncCreateEntityRequest entityRequest
		{
			get
			{
				return this.entityRequestField;
			}
			set
			{
				this.entityRequestField = value;
				this.entityRequestFieldSpecified = true;
			}
		}
		
		public bool isentityRequestSet
		{
			get
			{
				return this.entityRequestFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// createdTime is written as an XML attribute rather than an element. An unset value still
		/// reads as 0, so use iscreatedTimeSet to tell "absent" from "zero".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int createdTime
		{
			get
			{
				return this.createdTimeField;
			}
			set
			{
				this.createdTimeField = value;
				this.createdTimeFieldSpecified = true;
			}
		}
		
		public bool iscreatedTimeSet
		{
			get
			{
				return this.createdTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ProviderEntity company
		{
			get
			{
				return this.companyField;
			}
			set
			{
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet
		{
			get
			{
				return this.companyFieldSpecified;
			}
			set
			{
			}
		}
		
	/// <summary>
	/// These flags are public fields with no serialization attributes. Code outside this class may
	/// read or reset them directly.
	/// </summary>
	public bool propListFieldSpecified = false;
	
	public bool entityRequestFieldSpecified = false;
	
	public bool createdTimeFieldSpecified = false;
	
	public bool companyFieldSpecified = false;
	
public SyncCompanyPropertyRequest() : 
base()
{


}
			
/// <summary>
/// The numeric id identifies this class to the message framework. Changing it or the name strings
/// breaks lookup by class.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef(
	"SyncCompanyPropertyRequest"
	,"ApiDataContract"
	,1994613080);
} // end getClassDef

/// <summary>
/// Ids are bucketed by their last decimal digit, then matched exactly; e.g. 12521772 % 10 = 2
/// selects the entityRequest case. A new field id must go in the case for its last digit, or it
/// will never be found. Negative ids give negative remainders, hit default, and return false.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
{
switch (fieldId % 10){
case 0: {
return false;
} // end case Set {
case 1: {
return false;
} // end case Set {
case 2: {
if (fieldId == 12521772) { 
// A null member yields a fresh empty instance but returns false, so callers never get null and
// still see the field as unset.
if(((object)(this.entityRequest)) == null) {
	fieldValue = new SyncCreateEntityRequest();
	return false;
}
fieldValue = this.entityRequest;
return entityRequestFieldSpecified;
}
return false;
} // end case Set {
case 3: {
return false;
} // end case Set {
case 4: {
return false;
} // end case Set {
case 5: {
return false;
} // end case Set {
case 6: {
return false;
} // end case Set {
case 7: {
if (fieldId == 13406677) { 
// An int is boxed here. It is reported as set only when the setter has run, even if the value is
// 0.
fieldValue = this.createdTime;
return createdTimeFieldSpecified;
}
if (fieldId == 10959997) { 
if(((object)(this.company)) == null) {
	fieldValue = new CvEntitiesDataContract.ProviderEntity();
	return false;
}
fieldValue = this.company;
return companyFieldSpecified;
}
return false;
} // end case Set {
case 8: {
return false;
} // end case Set {
case 9: {
if (fieldId == 12738209) { 
if(propList == null){
	fieldValue = new System.Collections.Generic.List<CompanySyncConfig>();
	return false;
}
fieldValue = this.propList;
return propListFieldSpecified;
}
return false;
} // end case Set {
default: { return false;} // end case Set {
} // end  switch (fieldId % 10){
} // end  public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
/// <summary>
/// Unknown ids are ignored silently. A known id with a value of the wrong type throws
/// InvalidCastException from the cast; a null value for createdTime throws NullReferenceException
/// on unboxing.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue)
{
switch (fieldId % 10){
case 0: {
break;
} // end case Set {
case 1: {
break;
} // end case Set {
case 2: {
if (fieldId == 12521772) { 
this.entityRequest = ((SyncCreateEntityRequest) fieldValue);
}
break;
} // end case Set {
case 3: {
break;
} // end case Set {
case 4: {
break;
} // end case Set {
case 5: {
break;
} // end case Set {
case 6: {
break;
} // end case Set {
case 7: {
if (fieldId == 13406677) { 
this.createdTime = ((int) fieldValue);
break;
}
if (fieldId == 10959997) { 
this.company = ((CvEntitiesDataContract.ProviderEntity) fieldValue);
break;
}
break;
} // end case Set {
case 8: {
break;
} // end case Set {
case 9: {
if (fieldId == 12738209) { 
this.propList = ((System.Collections.Generic.List<CompanySyncConfig>) fieldValue);
break;
}
break;
} // end case Set {
default: {break;} // end case Set {
} // end  switch (fieldId % 10){
}// end setFieldValue
/// <summary>
/// Supplies the element type for list fields, so a reader can create each item. Only propList is a
/// list here.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId % 10){ // get base type
case 9: { 
if (fieldId == 12738209) { return new CompanySyncConfig(); } return null;
} // end case  {
default: { return null;} // end case  {
} // end switch
} // end  public override Object getElementInstance(int fieldId) 
/// <summary>
/// Returns 0 for an unknown name. No field id is 0, so 0 can mean "not found".
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "propList":
	return 12738209;
case "entityRequest":
	return 12521772;
case "createdTime":
	return 13406677;
case "company":
	return 10959997;
default: {return 0;} // end case  {
} // end switch(fieldName)
} // end  public override int getNameToFieldId(string fieldName) 
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10){
case 0: {
return null;
} // end case  {
case 1: {
return null;
} // end case  {
case 2: {
if (fieldId == 12521772) { 
return new XmlManagedMsg.Fdef("entityRequest", XmlManagedMsg.PrimitiveType.Msg , 12521772, false, false);
}
return null;
} // end case  {
case 3: {
return null;
} // end case  {
case 4: {
return null;
} // end case  {
case 5: {
return null;
} // end case  {
case 6: {
return null;
} // end case  {
case 7: {
if (fieldId == 13406677) { 
return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.ApiMsgInt , 13406677, false, false);
}
if (fieldId == 10959997) { 
return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Msg , 10959997, false, false);
}
return null;
} // end case  {
case 8: {
return null;
} // end case  {
case 9: {
if (fieldId == 12738209) { 
// The fourth argument is true only for list fields (propList here), matching getElementInstance.
return new XmlManagedMsg.Fdef("propList", XmlManagedMsg.PrimitiveType.Msg , 12738209, true, false);
}
return null;
} // end case  {
default: { return null;} // end case  {
} // end  switch (fieldId % 10){
} // default getter for getFieldDef(
/// <summary>
/// Lists the same four ids as the switches above. Adding a field means updating this list,
/// getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute together.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
fdefs.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.ApiMsgInt , 13406677, false, false));
fdefs.Add(new XmlManagedMsg.Fdef("propList", XmlManagedMsg.PrimitiveType.Msg , 12738209, true, false));
fdefs.Add(new XmlManagedMsg.Fdef("entityRequest", XmlManagedMsg.PrimitiveType.Msg , 12521772, false, false));
fdefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Msg , 10959997, false, false));
return fdefs;
} // end getAllFields
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10){
case 0: {
return null;
} // end case  {
case 1: {
return null;
} // end case  {
case 2: {
if (fieldId == 12521772) { // base type
switch (attributeName){
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} // end switch
}
return null;
} // end case  {
case 3: {
return null;
} // end case  {
case 4: {
return null;
} // end case  {
case 5: {
return null;
} // end case  {
case 6: {
return null;
} // end case  {
case 7: {
if (fieldId == 13406677) { // base type
switch (attributeName){
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} // end switch
}
if (fieldId == 10959997) { // base type
switch (attributeName){
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} // end switch
}
return null;
} // end case  {
case 8: {
return null;
} // end case  {
case 9: {
if (fieldId == 12738209) { // base type
switch (attributeName){
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("propList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
// This list type name uses the "ApiMsg" prefix. The ListAttribute on the property says
// "ApiDataContract", so the two names differ.
case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.CompanySyncConfig");
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} // end switch
}
return null;
} // end case  {
default: { return null;} // end case  {
} // end  switch (fieldId % 10){
} // end getFieldAttribute 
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
return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyRequest") { Namespace = "", IsNullable = false};
} // end  case 
default: { return null;} // end case  {
} // end  switch (attributeName){
} // getClassAttribute
} // SyncCompanyPropertyRequest
}
