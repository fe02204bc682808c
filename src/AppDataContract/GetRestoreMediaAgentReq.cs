/*
 * Defines a request message with ten optional fields, eight ulong and two string. Each field is a
 * property whose setter also raises a matching Specified flag, so callers can tell an assigned
 * value from an untouched default. The class also overrides CSMessageBase methods that reach the
 * same fields by integer id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Those four switch first on
 * the id's last decimal digit and then on the full id, so each id must appear under the case for
 * its own last digit in all four. getAllFields and getClassAttribute describe the whole message
 * and mirror the attributes declared on it.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace AppDataContract{
  [Serializable]
  [XmlRootAttribute("App_GetRestoreMediaAgentReq", Namespace="", IsNullable=false)]
  [DataContractAttribute()]
  public class GetRestoreMediaAgentReq:CSMessageBase
 {
    private ulong copyIdField=0;

    /// <summary>
    /// Starts false and becomes true on any assignment through copyId, including an assignment of
    /// 0, so it records that a value was given, not that the value is non-zero. It is public, so
    /// code can also read or clear it directly.
    /// </summary>
    public bool  copyIdFieldSpecified=false; 
    
    private ulong jobIdField=0;

    public bool  jobIdFieldSpecified=false; 
    
    private ulong commcellIdField=0;

    public bool  commcellIdFieldSpecified=false; 
    
    private ulong copyPrecedenceField=0;

    public bool  copyPrecedenceFieldSpecified=false; 
    
    private ulong archGroupIdField=0;

    public bool  archGroupIdFieldSpecified=false; 
    
    private ulong appIdField=0;

    public bool  appIdFieldSpecified=false; 
    /// <summary>
    /// Defaults to null. Its flag stays false until the property is assigned, and assigning null
    /// through the property still sets the flag to true.
    /// </summary>
    private string curMediaAgentIdListXMLField;

    public bool  curMediaAgentIdListXMLFieldSpecified=false; 
    
    private ulong archFileIdField=0;

    public bool  archFileIdFieldSpecified=false; 
    
    private ulong fileTypeField=0;

    public bool  fileTypeFieldSpecified=false; 
    private string destClientNameField;

    public bool  destClientNameFieldSpecified=false; 
    [XmlAttributeAttribute()]
    [DataMember()]
    public ulong copyId {
	    get {
			return this.copyIdField;
		}
		// Only this setter raises the flag. Writing copyIdField directly, or relying on its
		// initializer, leaves copyIdFieldSpecified false.
		set {
			this.copyIdField = value;
			copyIdFieldSpecified = true;
		}
    }

    /// <summary>
    /// The empty setter throws away any assigned value. The flag can change only through the copyId
    /// setter or the public field. Every other is...Set property below follows this same pattern.
    /// </summary>
    public bool  iscopyIdSet 
    {
		   get{return copyIdFieldSpecified;}
		   set { }
	}
    [XmlAttributeAttribute()]
    [DataMember()]
    public ulong jobId {
	    get {
			return this.jobIdField;
		}
		set {
			this.jobIdField = value;
			jobIdFieldSpecified = true;
		}
    }

    public bool  isjobIdSet 
    {
		   get{return jobIdFieldSpecified;}
		   set { }
	}
    [XmlAttributeAttribute()]
    [DataMember()]
    public ulong commcellId {
	    get {
			return this.commcellIdField;
		}
		set {
			this.commcellIdField = value;
			commcellIdFieldSpecified = true;
		}
    }

    public bool  iscommcellIdSet 
    {
		   get{return commcellIdFieldSpecified;}
		   set { }
	}
    [XmlAttributeAttribute()]
    [DataMember()]
    public ulong copyPrecedence {
	    get {
			return this.copyPrecedenceField;
		}
		set {
			this.copyPrecedenceField = value;
			copyPrecedenceFieldSpecified = true;
		}
    }

    public bool  iscopyPrecedenceSet 
    {
		   get{return copyPrecedenceFieldSpecified;}
		   set { }
	}
    [XmlAttributeAttribute()]
    [DataMember()]
    public ulong archGroupId {
	    get {
			return this.archGroupIdField;
		}
		set {
			this.archGroupIdField = value;
			archGroupIdFieldSpecified = true;
		}
    }

    public bool  isarchGroupIdSet 
    {
		   get{return archGroupIdFieldSpecified;}
		   set { }
	}
    [XmlAttributeAttribute()]
    [DataMember()]
    public ulong appId {
	    get {
			return this.appIdField;
		}
		set {
			this.appIdField = value;
			appIdFieldSpecified = true;
		}
    }

    public bool  isappIdSet 
    {
		   get{return appIdFieldSpecified;}
		   set { }
	}
    [XmlAttributeAttribute()]
    [DataMember()]
    public string curMediaAgentIdListXML {
	    get {
			return this.curMediaAgentIdListXMLField;
		}
		// Like the ulong setters, this marks the field as specified whatever string arrives,
		// including null or empty.
		set {
			this.curMediaAgentIdListXMLField = value;
			curMediaAgentIdListXMLFieldSpecified = true;
		}
    }

    public bool  iscurMediaAgentIdListXMLSet 
    {
		   get{return curMediaAgentIdListXMLFieldSpecified;}
		   set { }
	}
    [XmlAttributeAttribute()]
    [DataMember()]
    public ulong archFileId {
	    get {
			return this.archFileIdField;
		}
		set {
			this.archFileIdField = value;
			archFileIdFieldSpecified = true;
		}
    }

    public bool  isarchFileIdSet 
    {
		   get{return archFileIdFieldSpecified;}
		   set { }
	}
    [XmlAttributeAttribute()]
    [DataMember()]
    public ulong fileType {
	    get {
			return this.fileTypeField;
		}
		set {
			this.fileTypeField = value;
			fileTypeFieldSpecified = true;
		}
    }

    public bool  isfileTypeSet 
    {
		   get{return fileTypeFieldSpecified;}
		   set { }
	}
    [XmlAttributeAttribute()]
    [DataMember()]
    public string destClientName {
	    get {
			return this.destClientNameField;
		}
		set {
			this.destClientNameField = value;
			destClientNameFieldSpecified = true;
		}
    }

    public bool  isdestClientNameSet 
    {
		   get{return destClientNameFieldSpecified;}
		   set { }
	}

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef()
    {
	return new Cdef("GetRestoreMediaAgentReq","AppDataContract",505879493);
    }

    /// <summary>
    /// Known ids always write fieldValue, even when the field was never set. The return value is
    /// the field's Specified flag, so a false result with a written value means the default (0 or
    /// null) was never assigned. An unknown id returns false and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref  Object fieldValue)
    {
	// Picks the outer bucket from the last digit. For example, 633272 % 10 = 2, so jobId is found
	// under case 2. A negative id gives a negative remainder and falls to default.
	int c=fieldId%10;
	switch(c)
	{
	case 1: 
	    switch(fieldId)
	    {
	    case 12336991: 
		fieldValue=copyPrecedence; 
		// Returns the flag, not true, so the caller learns whether copyPrecedence was ever
		// assigned.
		return copyPrecedenceFieldSpecified;
	    case 5714861: 
		fieldValue=archFileId; 
		return archFileIdFieldSpecified;
	    default: 
		return false;
	    }
	case 2: 
	    switch(fieldId)
	    {
	    case 633272: 
		fieldValue=jobId; 
		return jobIdFieldSpecified;
	    case 2677462: 
		fieldValue=fileType; 
		return fileTypeFieldSpecified;
	    case 4685112: 
		fieldValue=destClientName; 
		return destClientNameFieldSpecified;
	    default: 
		return false;
	    }
	case 4: 
	    switch(fieldId)
	    {
	    case 9142044: 
		fieldValue=appId; 
		return appIdFieldSpecified;
	    default: 
		return false;
	    }
	case 5: 
	    switch(fieldId)
	    {
	    case 11270185: 
		fieldValue=commcellId; 
		return commcellIdFieldSpecified;
	    case 313885: 
		fieldValue=curMediaAgentIdListXML; 
		return curMediaAgentIdListXMLFieldSpecified;
	    default: 
		return false;
	    }
	case 6: 
	    switch(fieldId)
	    {
	    case 4239216: 
		fieldValue=copyId; 
		return copyIdFieldSpecified;
	    default: 
		return false;
	    }
	case 8: 
	    switch(fieldId)
	    {
	    case 210628: 
		fieldValue=archGroupId; 
		return archGroupIdFieldSpecified;
	    default: 
		return false;
	    }
	// Ids ending in 0, 3, 7 or 9 have no bucket. This includes 0, the value getNameToFieldId
	// returns for an unknown name.
	default: 
	    return false;
	}
    }

    /// <summary>
    /// Writes through the properties, so every successful call also raises the field's Specified
    /// flag. An id that matches no case is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
	int c=fieldId%10;
	switch(c)
	{
	case 1: 
	    switch(fieldId)
	    {
	    case 12336991: 
		// This is an unboxing cast, so fieldValue must be a boxed ulong. A boxed int or long
		// throws InvalidCastException, and null throws NullReferenceException.
		copyPrecedence=((ulong)fieldValue); 
		break;
	    case 5714861: 
		archFileId=((ulong)fieldValue); 
		break;
	    } 
	    // Reached both after a match and when the id matches nothing in this bucket, so a miss is
	    // not reported.
	    break;
	case 2: 
	    switch(fieldId)
	    {
	    case 633272: 
		jobId=((ulong)fieldValue); 
		break;
	    case 2677462: 
		fileType=((ulong)fieldValue); 
		break;
	    case 4685112: 
		// The string cast accepts null, which stores null and still marks destClientName as
		// specified.
		destClientName=((string)fieldValue); 
		break;
	    } 
	    break;
	case 4: 
	    switch(fieldId)
	    {
	    case 9142044: 
		appId=((ulong)fieldValue); 
		break;
	    } 
	    break;
	case 5: 
	    switch(fieldId)
	    {
	    case 11270185: 
		commcellId=((ulong)fieldValue); 
		break;
	    case 313885: 
		curMediaAgentIdListXML=((string)fieldValue); 
		break;
	    } 
	    break;
	case 6: 
	    switch(fieldId)
	    {
	    case 4239216: 
		copyId=((ulong)fieldValue); 
		break;
	    } 
	    break;
	case 8: 
	    switch(fieldId)
	    {
	    case 210628: 
		archGroupId=((ulong)fieldValue); 
		break;
	    } 
	    break;
	} 
    }

    /// <summary>
    /// Returns null for every id, since all ten fields are primitives with no nested element type.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
	return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so "CopyId" is not found. Each returned id ends in a
    /// digit that has a bucket in the dispatching methods.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
	switch(fieldName)
	{
	case "copyId": 
	    return 4239216;
	case "jobId": 
	    return 633272;
	case "commcellId": 
	    return 11270185;
	case "copyPrecedence": 
	    return 12336991;
	case "archGroupId": 
	    return 210628;
	case "appId": 
	    return 9142044;
	case "curMediaAgentIdListXML": 
	    return 313885;
	case "archFileId": 
	    return 5714861;
	case "fileType": 
	    return 2677462;
	case "destClientName": 
	    return 4685112;
	// 0 acts as the not-found marker. Passed back into the other methods, 0 % 10 = 0 reaches their
	// default case and yields false, null or no change.
	default: 
	    return 0;
	}
    }

    /// <summary>
    /// Builds a new Fdef on each call. The type is ULong_T for the eight numeric fields and
    /// String_T for curMediaAgentIdListXML and destClientName. An unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
	int c=fieldId%10;
	switch(c)
	{
	case 1: 
	    switch(fieldId)
	    {
	    case 12336991: 
		return new Fdef("copyPrecedence",PrimitiveType.ULong_T,12336991,false,false);
	    case 5714861: 
		return new Fdef("archFileId",PrimitiveType.ULong_T,5714861,false,false);
	    default: 
		return null;
	    }
	case 2: 
	    switch(fieldId)
	    {
	    case 633272: 
		return new Fdef("jobId",PrimitiveType.ULong_T,633272,false,false);
	    case 2677462: 
		return new Fdef("fileType",PrimitiveType.ULong_T,2677462,false,false);
	    case 4685112: 
		return new Fdef("destClientName",PrimitiveType.String_T,4685112,false,false);
	    default: 
		return null;
	    }
	case 4: 
	    switch(fieldId)
	    {
	    case 9142044: 
		return new Fdef("appId",PrimitiveType.ULong_T,9142044,false,false);
	    default: 
		return null;
	    }
	case 5: 
	    switch(fieldId)
	    {
	    case 11270185: 
		return new Fdef("commcellId",PrimitiveType.ULong_T,11270185,false,false);
	    case 313885: 
		return new Fdef("curMediaAgentIdListXML",PrimitiveType.String_T,313885,false,false);
	    default: 
		return null;
	    }
	case 6: 
	    switch(fieldId)
	    {
	    case 4239216: 
		return new Fdef("copyId",PrimitiveType.ULong_T,4239216,false,false);
	    default: 
		return null;
	    }
	case 8: 
	    switch(fieldId)
	    {
	    case 210628: 
		return new Fdef("archGroupId",PrimitiveType.ULong_T,210628,false,false);
	    default: 
		return null;
	    }
	default: 
	    return null;
	}
    }

    /// <summary>
    /// Returns a fresh list on each call, so callers may change it freely. It holds ten entries in
    /// declaration order, with the same names, types and ids that getFieldDef and getNameToFieldId
    /// use.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
	List<XmlManagedMsg.Fdef> tempList=new List<XmlManagedMsg.Fdef>();
	tempList.Add(new Fdef("copyId",PrimitiveType.ULong_T,4239216,false,false));
	tempList.Add(new Fdef("jobId",PrimitiveType.ULong_T,633272,false,false));
	tempList.Add(new Fdef("commcellId",PrimitiveType.ULong_T,11270185,false,false));
	tempList.Add(new Fdef("copyPrecedence",PrimitiveType.ULong_T,12336991,false,false));
	tempList.Add(new Fdef("archGroupId",PrimitiveType.ULong_T,210628,false,false));
	tempList.Add(new Fdef("appId",PrimitiveType.ULong_T,9142044,false,false));
	tempList.Add(new Fdef("curMediaAgentIdListXML",PrimitiveType.String_T,313885,false,false));
	tempList.Add(new Fdef("archFileId",PrimitiveType.ULong_T,5714861,false,false));
	tempList.Add(new Fdef("fileType",PrimitiveType.ULong_T,2677462,false,false));
	tempList.Add(new Fdef("destClientName",PrimitiveType.String_T,4685112,false,false));
	return tempList;
    }

    /// <summary>
    /// Every known field answers the same way: an XmlAttributeAttribute for XmlAttribute_T and an
    /// IMWSDataMember for IMWSDataMember_T. This matches the XmlAttribute and DataMember attributes
    /// on each property. Any other attribute kind gives null, as does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
	int c=fieldId%10;
	switch(c)
	{
	case 1: 
	    switch(fieldId)
	    {
	    case 12336991: 
	    {
		switch(attributeName)
		{
		// Returns a new attribute with no arguments, matching the bare [XmlAttributeAttribute()]
		// on the property, so the XML attribute name is left to default.
		case AttributeEnum.XmlAttribute_T: 
		{
		    return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.IMWSDataMember_T: 
		{
		    return new IMWSDataMember();
		}
		default: 
		    return null;
		}
	    }
	    case 5714861: 
	    {
		switch(attributeName)
		{
		case AttributeEnum.XmlAttribute_T: 
		{
		    return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.IMWSDataMember_T: 
		{
		    return new IMWSDataMember();
		}
		default: 
		    return null;
		}
	    }
	    default: 
		return null;
	    }
	case 2: 
	    switch(fieldId)
	    {
	    case 633272: 
	    {
		switch(attributeName)
		{
		case AttributeEnum.XmlAttribute_T: 
		{
		    return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.IMWSDataMember_T: 
		{
		    return new IMWSDataMember();
		}
		default: 
		    return null;
		}
	    }
	    case 2677462: 
	    {
		switch(attributeName)
		{
		case AttributeEnum.XmlAttribute_T: 
		{
		    return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.IMWSDataMember_T: 
		{
		    return new IMWSDataMember();
		}
		default: 
		    return null;
		}
	    }
	    case 4685112: 
	    {
		switch(attributeName)
		{
		case AttributeEnum.XmlAttribute_T: 
		{
		    return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.IMWSDataMember_T: 
		{
		    return new IMWSDataMember();
		}
		default: 
		    return null;
		}
	    }
	    default: 
		return null;
	    }
	case 4: 
	    switch(fieldId)
	    {
	    case 9142044: 
	    {
		switch(attributeName)
		{
		case AttributeEnum.XmlAttribute_T: 
		{
		    return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.IMWSDataMember_T: 
		{
		    return new IMWSDataMember();
		}
		default: 
		    return null;
		}
	    }
	    default: 
		return null;
	    }
	case 5: 
	    switch(fieldId)
	    {
	    case 11270185: 
	    {
		switch(attributeName)
		{
		case AttributeEnum.XmlAttribute_T: 
		{
		    return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.IMWSDataMember_T: 
		{
		    return new IMWSDataMember();
		}
		default: 
		    return null;
		}
	    }
	    case 313885: 
	    {
		switch(attributeName)
		{
		case AttributeEnum.XmlAttribute_T: 
		{
		    return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.IMWSDataMember_T: 
		{
		    return new IMWSDataMember();
		}
		default: 
		    return null;
		}
	    }
	    default: 
		return null;
	    }
	case 6: 
	    switch(fieldId)
	    {
	    case 4239216: 
	    {
		switch(attributeName)
		{
		case AttributeEnum.XmlAttribute_T: 
		{
		    return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.IMWSDataMember_T: 
		{
		    return new IMWSDataMember();
		}
		default: 
		    return null;
		}
	    }
	    default: 
		return null;
	    }
	case 8: 
	    switch(fieldId)
	    {
	    case 210628: 
	    {
		switch(attributeName)
		{
		case AttributeEnum.XmlAttribute_T: 
		{
		    return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.IMWSDataMember_T: 
		{
		    return new IMWSDataMember();
		}
		default: 
		    return null;
		}
	    }
	    default: 
		return null;
	    }
	// Unlike the other dispatch methods, the default case breaks and returns null below; the
	// outcome is the same.
	default: 
	    break;
	}
	return null;
    }
    /// <summary>
    /// Rebuilds the class-level attributes when asked. It answers IMWSDataContract_T,
    /// Serializable_T and XmlRoot_T, and gives null for any other kind.
    /// </summary>
    public  override Attribute getClassAttribute(AttributeEnum attributeName)
    {
	switch(attributeName)
	{
	case AttributeEnum.IMWSDataContract_T: 
	{
	    return new IMWSDataContract();
	}
	case AttributeEnum.Serializable_T: 
	{
	    return new System.SerializableAttribute();
	}
	case AttributeEnum.XmlRoot_T: 
	{
	    // Repeats the root name, empty namespace and IsNullable=false from the class's
	    // XmlRootAttribute. Changing one without the other would make the two descriptions
	    // disagree.
	    XmlRootAttribute m=new XmlRootAttribute("App_GetRestoreMediaAgentReq");
	    m.Namespace="";
	    m.IsNullable=false;
	    return m;
	}
	default: 
	    break;
	}
	return null;
    }
 }
}
