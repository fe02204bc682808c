/*
 * Defines two message types, each derived from CSMessageBase, that hold their values in private
 * fields and record whether each value was ever assigned in a public "specified" flag. Each type
 * also implements a lookup interface keyed by integer field ids, so code can read and write values
 * without knowing the properties: getNameToFieldId turns a property name into an id; getFieldValue
 * and setFieldValue read or write the matching property; getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class. Every id-based method
 * first switches on the id's last decimal digit and then compares the full id, so ids must come
 * from getNameToFieldId or getAllFields.
 */
using System;
namespace BMRDataContract
{
   /// <summary>
   /// Message carrying a service pack number, a distribution folder name and a source path, all
   /// written as XML attributes of a root element named BMR_AddServicePack with no namespace.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("BMR_AddServicePack", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class AddServicePack : CSMessageBase {
    /// <summary>
    /// Backing fields for the three properties; each has a matching flag further down that records
    /// whether its property setter has run.
    /// </summary>
    private int servicePackNumberField;
    
    private string distributionFolderNameField;
    
    private string servicePackSourcePathField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int servicePackNumber {
        get { return this.servicePackNumberField; }
        // The setter marks the field as specified even when the assigned value is null or zero,
        // and nothing in this class clears the flag again.
        set {
            this.servicePackNumberField = value;
            this.servicePackNumberFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so assigning this property does nothing; the flag can change only
    /// through the servicePackNumber setter or by writing the public field directly.
    /// </summary>
    public bool isservicePackNumberSet {
        get { return this.servicePackNumberFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string distributionFolderName {
        get { return this.distributionFolderNameField; }
        set {
            this.distributionFolderNameField = value;
            this.distributionFolderNameFieldSpecified = true;
        }
    }
    public bool isdistributionFolderNameSet {
        get { return this.distributionFolderNameFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string servicePackSourcePath {
        get { return this.servicePackSourcePathField; }
        set {
            this.servicePackSourcePathField = value;
            this.servicePackSourcePathFieldSpecified = true;
        }
    }
    public bool isservicePackSourcePathSet {
        get { return this.servicePackSourcePathFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and a number that belongs
    /// to this class alone; the other class here passes a different number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {     
	   return new XmlManagedMsg.Cdef("AddServicePack", "BMRDataContract", 33554502);
	
}  
    /// <summary>
    /// These flags start false and are public, so outside code can reset them without touching the
    /// stored values.
    /// </summary>
    public bool servicePackNumberFieldSpecified = false;
    public bool distributionFolderNameFieldSpecified = false;
    
    public bool servicePackSourcePathFieldSpecified = false;
    
    //react on fieldId
    public override bool getFieldValue(int fieldId, ref object fieldValue) {   
    // Dispatches on the last decimal digit of the id to narrow the search, then checks the full
    // id: 10418621 % 10 is 1, so it reaches case 1 and matches distributionFolderName, while
    // 2236398 lands in case 8 and 6616919 in case 9.
    switch (fieldId % 10) 
    {
      
      
      case 1:
        if (fieldId == 10418621) {
			fieldValue = this.distributionFolderName;
			// The return value is the field's specified flag, not whether the id was found, so a
			// known but never-assigned field still fills fieldValue (here with null) and returns
			// false.
			return distributionFolderNameFieldSpecified;
		}
      break;  
      
      
      
      case 8:
        if (fieldId == 2236398) {
			fieldValue = this.servicePackSourcePath;
			return servicePackSourcePathFieldSpecified;
		}
      break;  
      
      
      case 9:
        if (fieldId == 6616919) {
			fieldValue = this.servicePackNumber;
			return servicePackNumberFieldSpecified;
		}
      break;  
      
      
    
    
    // A digit with no case returns false at once and leaves fieldValue as the caller passed it.
    default:
        return false;
    
    }
    // Reached when the digit matched a case but the full id did not, for example 11 (digit 1 but
    // not 10418621); the result is the same as an unknown digit.
    return false;
}
    //react on fieldId
    public override void setFieldValue(int fieldId, object fieldValue) {          
    // Uses the same digit-then-id dispatch as getFieldValue; an unknown id is ignored with no
    // error and no flag change.
    switch (fieldId % 10) {
      
      case 1:
        if (fieldId == 10418621) {	
			// Assigning through the property, not the backing field, is what sets the specified
			// flag.
			distributionFolderName = (string)fieldValue;
		}
      break;
      
      
      
      case 8:
        if (fieldId == 2236398) {	
			servicePackSourcePath = (string)fieldValue;
		}
      break;
      
      
      case 9:
        if (fieldId == 6616919) {	
			// Unboxing needs a boxed int: a null fieldValue throws NullReferenceException and a
			// boxed value of another type, such as a long, throws InvalidCastException.
			servicePackNumber = (int)fieldValue;
		}
      break;
      
      
    }
}
    /// this method is generated to get instance of the element
    /// in list field specified by fieldId
    public override object getElementInstance(int fieldId)
    {
    // This type has no list fields, so the switch holds only the default and every id yields null.
    switch (fieldId % 10) {
     



default:
        return null;
    }
}

  public override int getNameToFieldId(string fieldName)
    {
    // Matching is exact and case-sensitive; any other name returns 0, and since 0 % 10 is 0, for
    // which no id method here has a case, that id finds nothing in the other methods.
    switch (fieldName)
    {
     case "servicePackNumber":
        return 6616919;


       case "distributionFolderName":
        return 10418621;


       case "servicePackSourcePath":
        return 2236398;


default:
        return 0;
}
}
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    // Returns a new Fdef naming the field, its primitive type and its id for a known id, and null
    // for any other id.
    switch (fieldId % 10)
    {
      
      
      
      
      case 1:
        if (fieldId == 10418621) {
			return new XmlManagedMsg.Fdef("distributionFolderName",XmlManagedMsg.PrimitiveType.STRING,10418621, false,false);
		}
      
      
      break;
      case 8:
        if (fieldId == 2236398) {
			return new XmlManagedMsg.Fdef("servicePackSourcePath",XmlManagedMsg.PrimitiveType.STRING,2236398, false,false);
		}
      
      
      break;
      case 9:
        if (fieldId == 6616919) {
			return new XmlManagedMsg.Fdef("servicePackNumber",XmlManagedMsg.PrimitiveType.INT,6616919, false,false);
		}
      
      
      break;
      



default : return null;
}
return null;
}
	 /// <summary>
	 /// Builds a new list on each call, so callers may change it; fields appear in declaration
	 /// order, each with the same Fdef arguments that getFieldDef returns for that id.
	 /// </summary>
	 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
	 System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	 
  
  fieldDefs.Add(new XmlManagedMsg.Fdef("servicePackNumber",XmlManagedMsg.PrimitiveType.INT,6616919, false,false));
  
    fieldDefs.Add(new XmlManagedMsg.Fdef("distributionFolderName",XmlManagedMsg.PrimitiveType.STRING,10418621, false,false));
  
    fieldDefs.Add(new XmlManagedMsg.Fdef("servicePackSourcePath",XmlManagedMsg.PrimitiveType.STRING,2236398, false,false));
  

   return fieldDefs;
}  
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
	// For each known field, answers XMLATTRIBUTE and IMWS_DataMember with new attribute objects;
	// any other enum value, or an unknown id, returns null.
	switch (fieldId % 10){
	

		
		case 1:
		if (fieldId == 10418621)
		{
		switch (attributeName)
		{
			  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
			
		 case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
			  return new XmlManagedMsg.IMWSDataMember();
			 
			default : return null;
		}
		}
		
		
		break;
		
		
		
		
		case 8:
		if (fieldId == 2236398)
		{
		switch (attributeName)
		{
			  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
			
		 case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
			  return new XmlManagedMsg.IMWSDataMember();
			 
			default : return null;
		}
		}
		
		
		break;
		
		
		case 9:
		if (fieldId == 6616919)
		{
		switch (attributeName)
		{
			  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
			
		 case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
			  return new XmlManagedMsg.IMWSDataMember();
			 
			default : return null;
		}
		}
		
		
		break;
		
		
		

	}
	return null; 
	}


    /// Gets the class attributes
    public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
	// Returns new attribute objects for the same root element name, empty namespace and
	// non-nullable setting as on the class declaration; other enum values give null.
	switch (attributeName){  
	 
	 case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
	  return new XmlManagedMsg.IMWSDataContract();
	   case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
     return new System.SerializableAttribute();       
  case XmlManagedMsg.AttributeEnum.XMLROOT:
   		return new System.Xml.Serialization.XmlRootAttribute("BMR_AddServicePack"){ Namespace ="", IsNullable = false};
	
	default : return null;
	}

	}
	
	
	    
    
    
}
}
namespace BMRDataContract
{
   /// <summary>
   /// Message carrying a list of CV_GET_DRIVER_NAME entries plus user name, password, path and
   /// several boolean flags, written under a root element named BMR_CV_GET_DRIVER_NAME_LIST.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("BMR_CV_GET_DRIVER_NAME_LIST", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class CV_GET_DRIVER_NAME_LIST : CSMessageBase {
    /// <summary>
    /// The list starts as null; only the property setter or setFieldValue puts a list here, and the
    /// list is stored as given.
    /// </summary>
    private System.Collections.Generic.List<CV_GET_DRIVER_NAME> driverNameListField;
    
    private string x_userNameField;
    
    private bool x_isFileBrowseField;
    
    private bool x_UncField;
    
    private bool loginFailedField;
    
    private string driverFilePathField;
    
    private string x_passWordField;
    
    /// <summary>
    /// The list is written as repeated driverNameList elements, while every other field here is an
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("driverNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("BMRDataContract.CV_GET_DRIVER_NAME")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CV_GET_DRIVER_NAME> driverNameList {
        get { return this.driverNameListField; }
        set {
            this.driverNameListField = value;
            this.driverNameListFieldSpecified = true;
        }
    }
    public bool isdriverNameListSet {
        get { return this.driverNameListFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string x_userName {
        get { return this.x_userNameField; }
        set {
            this.x_userNameField = value;
            this.x_userNameFieldSpecified = true;
        }
    }
    public bool isx_userNameSet {
        get { return this.x_userNameFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool x_isFileBrowse {
        get { return this.x_isFileBrowseField; }
        set {
            this.x_isFileBrowseField = value;
            this.x_isFileBrowseFieldSpecified = true;
        }
    }
    public bool isx_isFileBrowseSet {
        get { return this.x_isFileBrowseFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool x_Unc {
        get { return this.x_UncField; }
        set {
            this.x_UncField = value;
            this.x_UncFieldSpecified = true;
        }
    }
    public bool isx_UncSet {
        get { return this.x_UncFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool x_success {
        get { return this.x_successField; }
        set {
            this.x_successField = value;
            this.x_successFieldSpecified = true;
        }
    }
    public bool isx_successSet {
        get { return this.x_successFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool loginFailed {
        get { return this.loginFailedField; }
        set {
            this.loginFailedField = value;
            this.loginFailedFieldSpecified = true;
        }
    }
    public bool isloginFailedSet {
        get { return this.loginFailedFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string driverFilePath {
        get { return this.driverFilePathField; }
        set {
            this.driverFilePathField = value;
            this.driverFilePathFieldSpecified = true;
        }
    }
    public bool isdriverFilePathSet {
        get { return this.driverFilePathFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string x_passWord {
        get { return this.x_passWordField; }
        set {
            this.x_passWordField = value;
            this.x_passWordFieldSpecified = true;
        }
    }
    public bool isx_passWordSet {
        get { return this.x_passWordFieldSpecified; }
        set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {     
	   return new XmlManagedMsg.Cdef("CV_GET_DRIVER_NAME_LIST", "BMRDataContract", 33554503);
	
}  
    public bool driverNameListFieldSpecified = false;
    public bool x_userNameFieldSpecified = false;
    
    public bool x_isFileBrowseFieldSpecified = false;
    
    public bool x_UncFieldSpecified = false;
    /// <summary>
    /// Backing field for x_success, declared here rather than with the other backing fields; like
    /// them it is private and starts as false.
    /// </summary>
    bool x_successField = false;
     
    public bool x_successFieldSpecified = false;
    
    public bool loginFailedFieldSpecified = false;
    
    public bool driverFilePathFieldSpecified = false;
    
    public bool x_passWordFieldSpecified = false;
    
    //react on fieldId
    public override bool getFieldValue(int fieldId, ref object fieldValue) {   
    // Same digit-then-id dispatch as in AddServicePack; for example 5828412 % 10 is 2, so it
    // reaches case 2 and returns x_success with its specified flag.
    switch (fieldId % 10) 
    {
      
      
      case 1:
        if (fieldId == 11994121) {
			fieldValue = this.driverFilePath;
			return driverFilePathFieldSpecified;
		}
      break;  
      
      
      
      case 2:
        if (fieldId == 5828412) {
			fieldValue = this.x_success;
			return x_successFieldSpecified;
		}
      break;  
      
      
      case 3:
        if (fieldId == 13074563) {
			fieldValue = this.x_Unc;
			return x_UncFieldSpecified;
		}
      break;  
      
      
      // Two fields end in 5 (15545565 and 4482135), so this case tests both ids in turn; a new id
      // ending in 5 must be added as another test here and in every other id switch.
      case 5:
        if (fieldId == 15545565) {
			fieldValue = this.x_userName;
			return x_userNameFieldSpecified;
		}
      if (fieldId == 4482135) {
			fieldValue = this.x_isFileBrowse;
			return x_isFileBrowseFieldSpecified;
		}
      break;  
      
      
      case 6:
        if (fieldId == 5072546) {
			fieldValue = this.x_passWord;
			return x_passWordFieldSpecified;
		}
      break;  
      
      
      case 8:
        if (fieldId == 2129158) {
			fieldValue = this.loginFailed;
			return loginFailedFieldSpecified;
		}
      break;  
      
      
      case 9:
        if (fieldId == 4306449) {
            // A null list is reported as a new empty list with a false result, so callers that
            // read this field never get null back.
            if(this.driverNameList == null)
            {
                fieldValue = new System.Collections.Generic.List<CV_GET_DRIVER_NAME>();
                return false;
            }
            // The stored list itself is returned, not a copy, so changes the caller makes to it
            // show up in this message.
            fieldValue = this.driverNameList;
			return driverNameListFieldSpecified;
		}
      break;  
      
      
    
    
    default:
        return false;
    
    }
    return false;
}
    //react on fieldId
    public override void setFieldValue(int fieldId, object fieldValue) {          
    // An id that fits no case, or fits the digit but not the full id, is ignored without error.
    switch (fieldId % 10) {
      
      case 1:
        if (fieldId == 11994121) {	
			driverFilePath = (string)fieldValue;
		}
      break;
      
      
      case 2:
        if (fieldId == 5828412) {	
			x_success = (bool)fieldValue;
		}
      break;
      
      
      case 3:
        if (fieldId == 13074563) {	
			x_Unc = (bool)fieldValue;
		}
      break;
      
      
      case 5:
        if (fieldId == 15545565) {	
			x_userName = (string)fieldValue;
		}
      if (fieldId == 4482135) {	
			x_isFileBrowse = (bool)fieldValue;
		}
      break;
      
      
      case 6:
        if (fieldId == 5072546) {	
			x_passWord = (string)fieldValue;
		}
      break;
      
      
      case 8:
        if (fieldId == 2129158) {	
			loginFailed = (bool)fieldValue;
		}
      break;
      
      
      case 9:
        if (fieldId == 4306449) {	
			// The value must be a List<CV_GET_DRIVER_NAME> or null; a list with any other element
			// type throws InvalidCastException.
			driverNameList = (System.Collections.Generic.List<CV_GET_DRIVER_NAME>)fieldValue;
		}
      break;
      
      
    }
}
    /// this method is generated to get instance of the element
    /// in list field specified by fieldId
    public override object getElementInstance(int fieldId)
    {
    switch (fieldId % 10) {
     
  // Only the list field has an element type, so only id 4306449 gets a new, empty
  // CV_GET_DRIVER_NAME, a fresh one on each call; every other id gets null.
  case 9:
  if (fieldId == 4306449) {	
			return new CV_GET_DRIVER_NAME();
		}
  break;



default:
        return null;
    }
    return null;
}

  /// <summary>
  /// Returns 0 for any name not listed, including names that differ only in letter case.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
    {
    switch (fieldName)
    {
     case "driverNameList":
        return 4306449;


       case "x_userName":
        return 15545565;


       case "x_isFileBrowse":
        return 4482135;


       case "x_Unc":
        return 13074563;


       case "x_success":
        return 5828412;


       case "loginFailed":
        return 2129158;


       case "driverFilePath":
        return 11994121;


       case "x_passWord":
        return 5072546;


default:
        return 0;
}
}
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    switch (fieldId % 10)
    {
      
      
      
      
      
      
      
      case 1:
        if (fieldId == 11994121) {
			return new XmlManagedMsg.Fdef("driverFilePath",XmlManagedMsg.PrimitiveType.STRING,11994121, false,false);
		}
      
      
      break;
      case 2:
        if (fieldId == 5828412) {
			return new XmlManagedMsg.Fdef("x_success",XmlManagedMsg.PrimitiveType.BOOL,5828412, false,false);
		}
      
      
      break;
      case 3:
        if (fieldId == 13074563) {
			return new XmlManagedMsg.Fdef("x_Unc",XmlManagedMsg.PrimitiveType.BOOL,13074563, false,false);
		}
      
      
      break;
      case 5:
        if (fieldId == 15545565) {
			return new XmlManagedMsg.Fdef("x_userName",XmlManagedMsg.PrimitiveType.STRING,15545565, false,false);
		}
      if (fieldId == 4482135) {
			return new XmlManagedMsg.Fdef("x_isFileBrowse",XmlManagedMsg.PrimitiveType.BOOL,4482135, false,false);
		}
      
      break;
      case 6:
        if (fieldId == 5072546) {
			return new XmlManagedMsg.Fdef("x_passWord",XmlManagedMsg.PrimitiveType.STRING,5072546, false,false);
		}
      
      
      break;
      case 8:
        if (fieldId == 2129158) {
			return new XmlManagedMsg.Fdef("loginFailed",XmlManagedMsg.PrimitiveType.BOOL,2129158, false,false);
		}
      
      
      break;
      case 9:
        if (fieldId == 4306449) {
			// The list field is the one entry typed MANAGED and the one whose fourth Fdef argument
			// is true; all scalar fields pass false there.
			return new XmlManagedMsg.Fdef("driverNameList",XmlManagedMsg.PrimitiveType.MANAGED,4306449, true,false);
		}
      
      break;
      



default : return null;
}
return null;
}
	 /// <summary>
	 /// The order differs from declaration order: driverNameList, declared first, is added last,
	 /// after the seven scalar fields.
	 /// </summary>
	 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
	 System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	 
  
  fieldDefs.Add(new XmlManagedMsg.Fdef("x_userName",XmlManagedMsg.PrimitiveType.STRING,15545565, false,false));
  
    fieldDefs.Add(new XmlManagedMsg.Fdef("x_isFileBrowse",XmlManagedMsg.PrimitiveType.BOOL,4482135, false,false));
  
    fieldDefs.Add(new XmlManagedMsg.Fdef("x_Unc",XmlManagedMsg.PrimitiveType.BOOL,13074563, false,false));
  
    fieldDefs.Add(new XmlManagedMsg.Fdef("x_success",XmlManagedMsg.PrimitiveType.BOOL,5828412, false,false));
  
    fieldDefs.Add(new XmlManagedMsg.Fdef("loginFailed",XmlManagedMsg.PrimitiveType.BOOL,2129158, false,false));
  
    fieldDefs.Add(new XmlManagedMsg.Fdef("driverFilePath",XmlManagedMsg.PrimitiveType.STRING,11994121, false,false));
  
    fieldDefs.Add(new XmlManagedMsg.Fdef("x_passWord",XmlManagedMsg.PrimitiveType.STRING,5072546, false,false));
  
    fieldDefs.Add(new XmlManagedMsg.Fdef("driverNameList",XmlManagedMsg.PrimitiveType.MANAGED,4306449, true,false));
  

   return fieldDefs;
}  
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
	// Scalar fields answer XMLATTRIBUTE and IMWS_DataMember as in AddServicePack; the list field
	// answers a different set, and every unmatched combination returns null.
	switch (fieldId % 10){
	

		
		case 1:
		if (fieldId == 11994121)
		{
		switch (attributeName)
		{
			  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
			
		 case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
			  return new XmlManagedMsg.IMWSDataMember();
			 
			default : return null;
		}
		}
		
		
		break;
		
		
		case 2:
		if (fieldId == 5828412)
		{
		switch (attributeName)
		{
			  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
			
		 case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
			  return new XmlManagedMsg.IMWSDataMember();
			 
			default : return null;
		}
		}
		
		
		break;
		
		
		case 3:
		if (fieldId == 13074563)
		{
		switch (attributeName)
		{
			  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
			
		 case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
			  return new XmlManagedMsg.IMWSDataMember();
			 
			default : return null;
		}
		}
		
		
		break;
		
		
		case 5:
		if (fieldId == 15545565)
		{
		switch (attributeName)
		{
			  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
			
		 case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
			  return new XmlManagedMsg.IMWSDataMember();
			
			default : return null;
		}
		}
		// Second field in the digit-5 case; reached only when the id is not 15545565.
		if (fieldId == 4482135)
		{
		switch (attributeName)
		{
			  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
			
		 case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
			  return new XmlManagedMsg.IMWSDataMember();
			
			default : return null;
		}
		}
		
		
		break;
		
		
		case 6:
		if (fieldId == 5072546)
		{
		switch (attributeName)
		{
			  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
			
		 case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
			  return new XmlManagedMsg.IMWSDataMember();
			 
			default : return null;
		}
		}
		
		
		break;
		
		
		case 8:
		if (fieldId == 2129158)
		{
		switch (attributeName)
		{
			  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
			
		 case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
			  return new XmlManagedMsg.IMWSDataMember();
			 
			default : return null;
		}
		}
		
		
		break;
		
		
		case 9:
		if (fieldId == 4306449)
		{
		switch (attributeName)
		{
		 // For the list field XMLELEMENT and LIST have answers, while XMLATTRIBUTE falls to the
		 // default and returns null.
		 case XmlManagedMsg.AttributeEnum.XMLELEMENT:
			   return new System.Xml.Serialization.XmlElementAttribute("driverNameList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			   
		 case XmlManagedMsg.AttributeEnum.LIST:
			   return new  XmlManagedMsg.ListAttribute("BMRMsg.CV_GET_DRIVER_NAME");
			  
		 case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
			  return new XmlManagedMsg.IMWSDataMember(); 
			  
			default : return null;
		}
		}
		
		break;
		
		
		

	}
	return null; 
	}


    /// Gets the class attributes
    public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
	// Same three class attributes as in AddServicePack, with this class's root element name.
	switch (attributeName){  
	 
	 case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
	  return new XmlManagedMsg.IMWSDataContract();
	   case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
     return new System.SerializableAttribute();       
  case XmlManagedMsg.AttributeEnum.XMLROOT:
   		return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_GET_DRIVER_NAME_LIST"){ Namespace ="", IsNullable = false};
	
	default : return null;
	}

	}
	
	
	    
    
    
}
}
