using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Collections.Generic;
namespace AppDataContract {
[XmlRoot("App_SqlDatabaseFileInfo", Namespace="", IsNullable=false)]
[Serializable]
[DataContractAttribute]
public class SqlDatabaseFileInfo:CSMessageBase
{
/// <summary>
/// One Specified flag per field. Each property setter sets its flag to true and nothing shown
/// resets it, so once assigned a field stays reported as set even if reassigned to its default.
/// </summary>
public bool sqlNameIdFieldSpecified = false;

public bool fileNumberFieldSpecified = false;

public bool logicalNameFieldSpecified = false;

public bool pageSizeFieldSpecified = false;

public bool filePhysicalPathFieldSpecified = false;

public bool fileTypeFieldSpecified = false;

public bool fileGroupNameFieldSpecified = false;

public bool sqlBackupInfoFieldSpecified = false;



public SqlDatabaseFileInfo() {
}

    private long sqlNameIdField;

    private int fileNumberField;

    private string logicalNameField;

    private long pageSizeField;

    private string filePhysicalPathField;

    private int fileTypeField;

    private string fileGroupNameField;

    private long sqlBackupInfoField;

    /// <summary>
    /// Written as an XML attribute by XmlSerializer and included as a data member by
    /// DataContractSerializer.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public long sqlNameId {
        get {
            return this.sqlNameIdField;
        }
        // Assigning through the property, not the backing field, is what marks the field as
        // specified; setFieldValue relies on this.
        set {
            this.sqlNameIdField = value;
            sqlNameIdFieldSpecified = true;
        }
    }

public bool issqlNameIdSet {
get {
return sqlNameIdFieldSpecified;
}
// The setter is empty, so assigning this flag has no effect; only the property setter above
// changes it.
set {
}
}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public int fileNumber {
        get {
            return this.fileNumberField;
        }
        set {
            this.fileNumberField = value;
            fileNumberFieldSpecified = true;
        }
    }

public bool isfileNumberSet {
get {
return fileNumberFieldSpecified;
}
set {
}
}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string logicalName {
        get {
            return this.logicalNameField;
        }
        set {
            this.logicalNameField = value;
            logicalNameFieldSpecified = true;
        }
    }

public bool islogicalNameSet {
get {
return logicalNameFieldSpecified;
}
set {
}
}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public long pageSize {
        get {
            return this.pageSizeField;
        }
        set {
            this.pageSizeField = value;
            pageSizeFieldSpecified = true;
        }
    }

public bool ispageSizeSet {
get {
return pageSizeFieldSpecified;
}
set {
}
}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string filePhysicalPath {
        get {
            return this.filePhysicalPathField;
        }
        set {
            this.filePhysicalPathField = value;
            filePhysicalPathFieldSpecified = true;
        }
    }

public bool isfilePhysicalPathSet {
get {
return filePhysicalPathFieldSpecified;
}
set {
}
}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public int fileType {
        get {
            return this.fileTypeField;
        }
        set {
            this.fileTypeField = value;
            fileTypeFieldSpecified = true;
        }
    }

public bool isfileTypeSet {
get {
return fileTypeFieldSpecified;
}
set {
}
}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string fileGroupName {
        get {
            return this.fileGroupNameField;
        }
        set {
            this.fileGroupNameField = value;
            fileGroupNameFieldSpecified = true;
        }
    }

public bool isfileGroupNameSet {
get {
return fileGroupNameFieldSpecified;
}
set {
}
}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public long sqlBackupInfo {
        get {
            return this.sqlBackupInfoField;
        }
        set {
            this.sqlBackupInfoField = value;
            sqlBackupInfoFieldSpecified = true;
        }
    }

public bool issqlBackupInfoSet {
get {
return sqlBackupInfoFieldSpecified;
}
set {
}
}

/// <summary>
///  
///            Returns the class definition for this message.
///  
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
        // The number passed here identifies the class to the message framework and must stay
        // stable for existing peers.
        return new XmlManagedMsg.Cdef("SqlDatabaseFileInfo", "AppDataContract", 519563443); }

/// <summary>
///  
///            Get the value of a specified field.
///  
/// </summary>
public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {

// Dispatch on the last decimal digit first, then compare the full id; an id whose digit has no
// case, or whose full value matches no field, returns false and leaves fieldValue untouched.
// Adding a field means adding its id under the case for its last digit, e.g. 3790640 % 10 = 0.
switch (fieldId % 10) {
case 0:
	// matched last digit of: 3790640; pageSize; Specified:pageSizeFieldSpecified; 
if (fieldId == 3790640) {
	fieldValue = this.pageSize; // long
	// The return value is the Specified flag, not a found flag: a known field that was never
	// assigned still writes its default (0 here) into fieldValue but returns false.
	return pageSizeFieldSpecified;
}
else return false;
case 2:
	// matched last digit of: 14507572; logicalName; Specified:logicalNameFieldSpecified; 
	// matched last digit of: 2677462; fileType; Specified:fileTypeFieldSpecified; 
	// matched last digit of: 9511822; fileGroupName; Specified:fileGroupNameFieldSpecified; 
if (fieldId == 14507572) {
	fieldValue = this.logicalName; // string
	return logicalNameFieldSpecified;
}
else if (fieldId == 2677462) {
	fieldValue = this.fileType; // int
	return fileTypeFieldSpecified;
}
else if (fieldId == 9511822) {
	fieldValue = this.fileGroupName; // string
	return fileGroupNameFieldSpecified;
}
else return false;
case 4:
	// matched last digit of: 14798334; sqlBackupInfo; Specified:sqlBackupInfoFieldSpecified; 
if (fieldId == 14798334) {
	fieldValue = this.sqlBackupInfo; // long
	return sqlBackupInfoFieldSpecified;
}
else return false;
case 6:
	// matched last digit of: 15180916; sqlNameId; Specified:sqlNameIdFieldSpecified; 
if (fieldId == 15180916) {
	fieldValue = this.sqlNameId; // long
	return sqlNameIdFieldSpecified;
}
else return false;
case 8:
	// matched last digit of: 4351288; filePhysicalPath; Specified:filePhysicalPathFieldSpecified; 
if (fieldId == 4351288) {
	fieldValue = this.filePhysicalPath; // string
	return filePhysicalPathFieldSpecified;
}
else return false;
case 9:
	// matched last digit of: 15118309; fileNumber; Specified:fileNumberFieldSpecified; 
if (fieldId == 15118309) {
	fieldValue = this.fileNumber; // int
	return fileNumberFieldSpecified;
}
else return false;
default:	// No digits matched
	return false;
} // end of digit switch
}

/// <summary>
///  
///            Sets the value of a specified field.
///  
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
// Same last-digit dispatch as getFieldValue; an unknown id is silently ignored. Negative ids give
// a negative remainder in C#, so they fall through every case.
switch (fieldId % 10) {
case 0:
	// matched last digit of: 3790640; pageSize; Specified:pageSizeFieldSpecified; 
if (fieldId == 3790640) {
	 // The unboxing cast must match the declared type exactly: a boxed int passed for this long
	 // field throws InvalidCastException, and null throws NullReferenceException for value-type
	 // fields.
	 this.pageSize = (long)fieldValue;
	break;
}
break;
case 2:
	// matched last digit of: 14507572; logicalName; Specified:logicalNameFieldSpecified; 
	// matched last digit of: 2677462; fileType; Specified:fileTypeFieldSpecified; 
	// matched last digit of: 9511822; fileGroupName; Specified:fileGroupNameFieldSpecified; 
if (fieldId == 14507572) {
	 // A null string is accepted and still marks the field as specified.
	 this.logicalName = (string)fieldValue;
	break;
}
else if (fieldId == 2677462) {
	 this.fileType = (int)fieldValue;
	break;
}
else if (fieldId == 9511822) {
	 this.fileGroupName = (string)fieldValue;
	break;
}
break;
case 4:
	// matched last digit of: 14798334; sqlBackupInfo; Specified:sqlBackupInfoFieldSpecified; 
if (fieldId == 14798334) {
	 this.sqlBackupInfo = (long)fieldValue;
	break;
}
break;
case 6:
	// matched last digit of: 15180916; sqlNameId; Specified:sqlNameIdFieldSpecified; 
if (fieldId == 15180916) {
	 this.sqlNameId = (long)fieldValue;
	break;
}
break;
case 8:
	// matched last digit of: 4351288; filePhysicalPath; Specified:filePhysicalPathFieldSpecified; 
if (fieldId == 4351288) {
	 this.filePhysicalPath = (string)fieldValue;
	break;
}
break;
case 9:
	// matched last digit of: 15118309; fileNumber; Specified:fileNumberFieldSpecified; 
if (fieldId == 15118309) {
	 this.fileNumber = (int)fieldValue;
	break;
}
break;
} // end of digit switch
}

/// <summary>
///  
///            Returns an instance of a field whose fieldId is passed
///  
/// </summary>
public override Object getElementInstance(int fieldId) {
// This class has no element-type fields, so every id returns null.
switch (fieldId % 10) {
default:	// no matching digits found
	return null;
} // end of digit switch
}
/// <summary>
///  
///            Returns the fieldId if the class has a field whose name matches
///  
/// </summary>
public override int getNameToFieldId(String fieldName) {
// Names are matched case-sensitively against the property names; any other name, including null,
// returns 0, which is not a valid field id.
switch(fieldName) { // string check 
	case "sqlNameId": return 15180916;
	case "fileNumber": return 15118309;
	case "logicalName": return 14507572;
	case "pageSize": return 3790640;
	case "filePhysicalPath": return 4351288;
	case "fileType": return 2677462;
	case "fileGroupName": return 9511822;
	case "sqlBackupInfo": return 14798334;
} // end of string switch Checks
// 0 signals an unknown name; callers must check for it before using the id.
return 0;
} // end of function 
/// <summary>
///  
///            Gets the field definition for the field specified by fieldId.
///  
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
// Each id must return an Fdef identical to its entry in getAllFields; keep the name, type and id
// in step when editing either.
switch (fieldId % 10) {
case 0:
	// matched last digit of: 3790640; pageSize; Specified:pageSizeFieldSpecified; 
if (fieldId == 3790640) {	
return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LONG, 3790640, false, false); } 
else break;
case 2:
	// matched last digit of: 14507572; logicalName; Specified:logicalNameFieldSpecified; 
	// matched last digit of: 2677462; fileType; Specified:fileTypeFieldSpecified; 
	// matched last digit of: 9511822; fileGroupName; Specified:fileGroupNameFieldSpecified; 
if (fieldId == 14507572) {	
return new XmlManagedMsg.Fdef("logicalName", XmlManagedMsg.PrimitiveType.STRING, 14507572, false, false); } 
else if (fieldId == 2677462) {	
return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.INTEGER, 2677462, false, false); } 
else if (fieldId == 9511822) {	
return new XmlManagedMsg.Fdef("fileGroupName", XmlManagedMsg.PrimitiveType.STRING, 9511822, false, false); } 
else break;
case 4:
	// matched last digit of: 14798334; sqlBackupInfo; Specified:sqlBackupInfoFieldSpecified; 
if (fieldId == 14798334) {	
return new XmlManagedMsg.Fdef("sqlBackupInfo", XmlManagedMsg.PrimitiveType.LONG, 14798334, false, false); } 
else break;
case 6:
	// matched last digit of: 15180916; sqlNameId; Specified:sqlNameIdFieldSpecified; 
if (fieldId == 15180916) {	
return new XmlManagedMsg.Fdef("sqlNameId", XmlManagedMsg.PrimitiveType.LONG, 15180916, false, false); } 
else break;
case 8:
	// matched last digit of: 4351288; filePhysicalPath; Specified:filePhysicalPathFieldSpecified; 
if (fieldId == 4351288) {	
return new XmlManagedMsg.Fdef("filePhysicalPath", XmlManagedMsg.PrimitiveType.STRING, 4351288, false, false); } 
else break;
case 9:
	// matched last digit of: 15118309; fileNumber; Specified:fileNumberFieldSpecified; 
if (fieldId == 15118309) {	
return new XmlManagedMsg.Fdef("fileNumber", XmlManagedMsg.PrimitiveType.INTEGER, 15118309, false, false); } 
else break;
default:	// No digits matched
	break;
} // end of digit switch
// Reached for any id that is not one of the eight fields.
return null;
}

/// <summary>
///  
///            Returns a list of fieldDef objects. One for each field.
///  
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
	// Builds a new list on each call, so callers may modify it. Entries follow the property
	// declaration order.
	List<XmlManagedMsg.Fdef> aList = new List<XmlManagedMsg.Fdef>();
    aList.Add(new XmlManagedMsg.Fdef("sqlNameId", XmlManagedMsg.PrimitiveType.LONG, 15180916, false, false));
    aList.Add(new XmlManagedMsg.Fdef("fileNumber", XmlManagedMsg.PrimitiveType.INTEGER, 15118309, false, false));
    aList.Add(new XmlManagedMsg.Fdef("logicalName", XmlManagedMsg.PrimitiveType.STRING, 14507572, false, false));
    aList.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LONG, 3790640, false, false));
    aList.Add(new XmlManagedMsg.Fdef("filePhysicalPath", XmlManagedMsg.PrimitiveType.STRING, 4351288, false, false));
    aList.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.INTEGER, 2677462, false, false));
    aList.Add(new XmlManagedMsg.Fdef("fileGroupName", XmlManagedMsg.PrimitiveType.STRING, 9511822, false, false));
    aList.Add(new XmlManagedMsg.Fdef("sqlBackupInfo", XmlManagedMsg.PrimitiveType.LONG, 14798334, false, false));
    return aList;
}

/// <summary>
///  
///            Returns an object "value" or it may return a specific attribute type for that field, e.g.,
///            XmlAttributeAttribute.
///  
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

// Every field carries the same two attributes, so each field case returns a fresh
// XmlAttributeAttribute or DORMENODataMember, and null for any other attribute kind.
switch (fieldId % 10) {
case 0:
	// matched last digit of: 3790640; pageSize; Specified:pageSizeFieldSpecified; 
if (fieldId == 3790640) { // for field pageSize id: 3790640
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		System.Xml.Serialization.XmlAttributeAttribute trial37 = new System.Xml.Serialization.XmlAttributeAttribute();
		return trial37; 
	case XmlManagedMsg.AttributeEnum.DORMENODataMember:
		XmlManagedMsg.DORMENODataMember trial38 = new XmlManagedMsg.DORMENODataMember();
		return trial38; 
	default: // attribute not checked
		return null;
	} // end of attributeName switch
}
break;
case 2:
	// matched last digit of: 14507572; logicalName; Specified:logicalNameFieldSpecified; 
if (fieldId == 14507572) { // for field logicalName id: 14507572
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		System.Xml.Serialization.XmlAttributeAttribute trial40 = new System.Xml.Serialization.XmlAttributeAttribute();
		return trial40; 
	case XmlManagedMsg.AttributeEnum.DORMENODataMember:
		XmlManagedMsg.DORMENODataMember trial41 = new XmlManagedMsg.DORMENODataMember();
		return trial41; 
	default: // attribute not checked
		return null;
	} // end of attributeName switch
}
	// matched last digit of: 2677462; fileType; Specified:fileTypeFieldSpecified; 
if (fieldId == 2677462) { // for field fileType id: 2677462
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		System.Xml.Serialization.XmlAttributeAttribute trial42 = new System.Xml.Serialization.XmlAttributeAttribute();
		return trial42; 
	case XmlManagedMsg.AttributeEnum.DORMENODataMember:
		XmlManagedMsg.DORMENODataMember trial43 = new XmlManagedMsg.DORMENODataMember();
		return trial43; 
	default: // attribute not checked
		return null;
	} // end of attributeName switch
}
	// matched last digit of: 9511822; fileGroupName; Specified:fileGroupNameFieldSpecified; 
if (fieldId == 9511822) { // for field fileGroupName id: 9511822
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		System.Xml.Serialization.XmlAttributeAttribute trial45 = new System.Xml.Serialization.XmlAttributeAttribute();
		return trial45; 
	case XmlManagedMsg.AttributeEnum.DORMENODataMember:
		XmlManagedMsg.DORMENODataMember trial46 = new XmlManagedMsg.DORMENODataMember();
		return trial46; 
	default: // attribute not checked
		return null;
	} // end of attributeName switch
}
break;
case 4:
	// matched last digit of: 14798334; sqlBackupInfo; Specified:sqlBackupInfoFieldSpecified; 
if (fieldId == 14798334) { // for field sqlBackupInfo id: 14798334
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		System.Xml.Serialization.XmlAttributeAttribute trial48 = new System.Xml.Serialization.XmlAttributeAttribute();
		return trial48; 
	case XmlManagedMsg.AttributeEnum.DORMENODataMember:
		XmlManagedMsg.DORMENODataMember trial49 = new XmlManagedMsg.DORMENODataMember();
		return trial49; 
	default: // attribute not checked
		return null;
	} // end of attributeName switch
}
break;
case 6:
	// matched last digit of: 15180916; sqlNameId; Specified:sqlNameIdFieldSpecified; 
if (fieldId == 15180916) { // for field sqlNameId id: 15180916
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		System.Xml.Serialization.XmlAttributeAttribute trial51 = new System.Xml.Serialization.XmlAttributeAttribute();
		return trial51; 
	case XmlManagedMsg.AttributeEnum.DORMENODataMember:
		XmlManagedMsg.DORMENODataMember trial52 = new XmlManagedMsg.DORMENODataMember();
		return trial52; 
	default: // attribute not checked
		return null;
	} // end of attributeName switch
}
break;
case 8:
	// matched last digit of: 4351288; filePhysicalPath; Specified:filePhysicalPathFieldSpecified; 
if (fieldId == 4351288) { // for field filePhysicalPath id: 4351288
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		System.Xml.Serialization.XmlAttributeAttribute trial54 = new System.Xml.Serialization.XmlAttributeAttribute();
		return trial54; 
	case XmlManagedMsg.AttributeEnum.DORMENODataMember:
		XmlManagedMsg.DORMENODataMember trial55 = new XmlManagedMsg.DORMENODataMember();
		return trial55; 
	default: // attribute not checked
		return null;
	} // end of attributeName switch
}
break;
case 9:
	// matched last digit of: 15118309; fileNumber; Specified:fileNumberFieldSpecified; 
if (fieldId == 15118309) { // for field fileNumber id: 15118309
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		System.Xml.Serialization.XmlAttributeAttribute trial57 = new System.Xml.Serialization.XmlAttributeAttribute();
		return trial57; 
	case XmlManagedMsg.AttributeEnum.DORMENODataMember:
		XmlManagedMsg.DORMENODataMember trial58 = new XmlManagedMsg.DORMENODataMember();
		return trial58; 
	default: // attribute not checked
		return null;
	} // end of attributeName switch
}
break;
} // end of digit switch
// Reached for an unknown id or a known digit with no matching full id.
return null; // Field not matched
} // end of getFieldAttribute

/// <summary>
///  
///            Returns a specific attribute for the class if it is defined.
///  
/// </summary>
public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
	// Mirrors the class-level attributes. The XmlRoot values here must match the XmlRoot
	// declaration on the class, or the framework and XmlSerializer will disagree on the root
	// element.
	switch (attributeName) {
case XmlManagedMsg.AttributeEnum.MiraTo:
	XmlManagedMsg.MiraTo trial61 = new XmlManagedMsg.MiraTo();
		return trial61;
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	SerializableAttribute trial62 = new SerializableAttribute();
		return trial62;
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	System.Xml.Serialization.XmlRootAttribute trial63 = new System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseFileInfo");
	// Set the attributes
	trial63.Namespace = "";
	trial63.IsNullable = false;
		return trial63;
	}
	// Any attribute kind not listed, including DataContractAttribute, returns null.
	return null;
} // end of getClassAttribute
    }
}
