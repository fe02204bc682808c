namespace ApiDataContract
{
	
	
	
	/// <summary>
	/// One failed setting together with the error reported for it. It appears as an item of
	/// SyncCompanyPropertyResponse.failedProps.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyFailure", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SyncCompanyPropertyFailure
		: CSMessageBase
	{
		
		private CompanySyncConfig propField;
		
		private GenericResp errorField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CompanySyncConfig prop
		{
			get
			{
				return this.propField;
			}
			set
			{
				// Assigning null still sets propFieldSpecified to true.
				this.propField = value;
				this.propFieldSpecified = true;
			}
		}
		
		public bool ispropSet
		{
			get
			{
				return this.propFieldSpecified;
			}
			// This setter does nothing. Change propFieldSpecified directly to alter the flag.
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
		
	public bool propFieldSpecified = false;
	
	public bool errorFieldSpecified = false;
	
public SyncCompanyPropertyFailure() : 
base()
{


}
			
/// <summary>
/// Framework class id for SyncCompanyPropertyFailure.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef(
	"SyncCompanyPropertyFailure"
	,"ApiDataContract"
	,1993384019);
} // end getClassDef

/// <summary>
/// Dispatch on fieldId % 10: 12898824 gives 4 (error) and 3449699 gives 9 (prop). All other buckets
/// are empty and return false.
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
return false;
} // end case Set {
case 3: {
return false;
} // end case Set {
case 4: {
if (fieldId == 12898824) { 
// A missing error comes back as a new GenericResp with false, so callers must check the return
// value, not test the output for null.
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
if (fieldId == 3449699) { 
if(((object)(this.prop)) == null) {
	fieldValue = new CompanySyncConfig();
	return false;
}
fieldValue = this.prop;
return propFieldSpecified;
}
return false;
} // end case Set {
default: { return false;} // end case Set {
} // end  switch (fieldId % 10){
} // end  public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
/// <summary>
/// Assignment goes through the property setters, so a matched id always marks the field as
/// specified, even when the value is null.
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
if (fieldId == 3449699) { 
this.prop = ((CompanySyncConfig) fieldValue);
}
break;
} // end case Set {
default: {break;} // end case Set {
} // end  switch (fieldId % 10){
}// end setFieldValue
/// <summary>
/// Neither field is a list, so no id maps to an element type and this always returns null.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId % 10){ // get base type
default: { return null;} // end case  {
} // end switch
} // end  public override Object getElementInstance(int fieldId) 
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "prop":
	return 3449699;
case "error":
	// The error id 12898824 is the same one SyncCompanyPropertyResponse uses for its error field.
	// Ids are looked up per class.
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
if (fieldId == 3449699) { 
return new XmlManagedMsg.Fdef("prop", XmlManagedMsg.PrimitiveType.Msg , 3449699, false, false);
}
return null;
} // end case  {
default: { return null;} // end case  {
} // end  switch (fieldId % 10){
} // default getter for getFieldDef(
/// <summary>
/// Both fields are single messages, with the list flag false. Keep this in step with getFieldDef.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
fdefs.Add(new XmlManagedMsg.Fdef("prop", XmlManagedMsg.PrimitiveType.Msg , 3449699, false, false));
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
if (fieldId == 3449699) { // base type
switch (attributeName){
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyFailure") { Namespace = "", IsNullable = false};
} // end  case 
default: { return null;} // end case  {
} // end  switch (attributeName){
} // getClassAttribute
} // SyncCompanyPropertyFailure
}
