namespace ApiDataContract
{
	
	
	
	/// <summary>
	/// Response to a property sync. failedProps holds one entry per setting that failed; error
	/// holds an overall result.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SyncCompanyPropertyResponse
		: CSMessageBase
	{
		
		private System.Collections.Generic.List<SyncCompanyPropertyFailure> failedPropsField;
		
		private GenericResp errorField;
		
		[System.Xml.Serialization.XmlElementAttribute("failedProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.SyncCompanyPropertyFailure")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SyncCompanyPropertyFailure> failedProps
		{
			get
			{
				return this.failedPropsField;
			}
			set
			{
				// The setter always marks failedProps as specified, even for null or an empty
				// list. A client can then tell "sent empty" from "not sent".
				this.failedPropsField = value;
				this.failedPropsFieldSpecified = true;
			}
		}
		
		public bool isfailedPropsSet
		{
			get
			{
				return this.failedPropsFieldSpecified;
			}
			// Any assignment to this property is ignored. Write failedPropsFieldSpecified to
			// change the flag.
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		
	public bool failedPropsFieldSpecified = false;
	
	public bool errorFieldSpecified = false;
	
public SyncCompanyPropertyResponse() : 
base()
{


}
			
/// <summary>
/// Framework class id for SyncCompanyPropertyResponse.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef(
	"SyncCompanyPropertyResponse"
	,"ApiDataContract"
	,1991278232);
} // end getClassDef

public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
{
// 1729331 % 10 = 1 selects failedProps and 12898824 % 10 = 4 selects error. Other digits have no
// fields.
switch (fieldId % 10){
case 0: {
return false;
} // end case Set {
case 1: {
if (fieldId == 1729331) { 
// A null list returns an empty list with false, so a response with no failures can be iterated
// safely.
if(failedProps == null){
	fieldValue = new System.Collections.Generic.List<SyncCompanyPropertyFailure>();
	return false;
}
fieldValue = this.failedProps;
return failedPropsFieldSpecified;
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
if (fieldId == 12898824) { 
if(((object)(this.error)) == null) {
	fieldValue = new GenericResp();
	return false;
}
fieldValue = this.error;
return errorFieldSpecified;
}
return false;
} // end case Set {
case 5: {
return false;
} // end case Set {
case 6: {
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
switch (fieldId % 10){
case 0: {
break;
} // end case Set {
case 1: {
if (fieldId == 1729331) { 
// A list of any other element type throws InvalidCastException here.
this.failedProps = ((System.Collections.Generic.List<SyncCompanyPropertyFailure>) fieldValue);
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
if (fieldId == 12898824) { 
this.error = ((GenericResp) fieldValue);
}
break;
} // end case Set {
case 5: {
break;
} // end case Set {
case 6: {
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
/// Each failedProps element is built as a SyncCompanyPropertyFailure.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId % 10){ // get base type
case 1: { 
if (fieldId == 1729331) { return new SyncCompanyPropertyFailure(); } return null;
} // end case  {
default: { return null;} // end case  {
} // end switch
} // end  public override Object getElementInstance(int fieldId) 
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "failedProps":
	return 1729331;
case "error":
	return 12898824;
default: {return 0;} // end case  {
} // end switch(fieldName)
} // end  public override int getNameToFieldId(string fieldName) 
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10){
case 0: {
return null;
} // end case  {
case 1: {
if (fieldId == 1729331) { 
return new XmlManagedMsg.Fdef("failedProps", XmlManagedMsg.PrimitiveType.Msg , 1729331, true, false);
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
if (fieldId == 12898824) { 
return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Msg , 12898824, false, false);
}
return null;
} // end case  {
case 5: {
return null;
} // end case  {
case 6: {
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
/// Keep in step with getFieldDef. failedProps is the only list field, with the fourth argument
/// true.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
fdefs.Add(new XmlManagedMsg.Fdef("failedProps", XmlManagedMsg.PrimitiveType.Msg , 1729331, true, false));
fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Msg , 12898824, false, false));
return fdefs;
} // end getAllFields
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10){
case 0: {
return null;
} // end case  {
case 1: {
if (fieldId == 1729331) { // base type
switch (attributeName){
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("failedProps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
// The "ApiMsg" prefix here differs from the "ApiDataContract" name on the failedProps property
// attribute.
case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.SyncCompanyPropertyFailure");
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
if (fieldId == 12898824) { // base type
switch (attributeName){
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} // end switch
}
return null;
} // end case  {
case 5: {
return null;
} // end case  {
case 6: {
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
return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyResponse") { Namespace = "", IsNullable = false};
} // end  case 
default: { return null;} // end case  {
} // end  switch (attributeName){
} // getClassAttribute
} // SyncCompanyPropertyResponse
}
