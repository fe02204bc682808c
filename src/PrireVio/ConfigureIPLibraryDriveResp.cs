/*
 * Defines two message types for the configure-drive reply. SkippedDriveInfoWithReason pairs an
 * IPLibraryDriveInfo with a reason string. ConfigureIPLibraryDriveResp holds a library IdName, the
 * configured drive list, a GenericResp error and a list of skipped entries. Both expose their
 * fields to CSMessageBase-based code through numeric field ids, offering name-to-id lookup, per-id
 * get and set, field definitions and runtime copies of their serialization attributes. Each
 * property setter raises a companion Specified flag, and getFieldValue returns that flag, so
 * callers can tell assigned fields from defaults. The response reaches the skipped type through
 * getElementInstance, which returns a new SkippedDriveInfoWithReason when asked for the
 * skippedDriveInfoList id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio{
/// <summary>
/// The reason is serialized as an XML attribute, while driveInfo is a child element, as
/// getFieldAttribute below reproduces.
/// </summary>
[Serializable]
[XmlRoot("CVModels_SkippedDriveInfoWithReason", Namespace="", IsNullable=false)]
[DataContract]
public class SkippedDriveInfoWithReason: CSMessageBase
{
	/// <summary>
	/// Backing fields. Each stays null until its property is assigned.
	/// </summary>
	private System.String reasonField;
	private IPLibraryDriveInfo driveInfoField;
    [XmlAttribute]
    [DataMember]

	public System.String reason
	{
		get { return this.reasonField; }
		// Assigning any value, null included, sets reasonFieldSpecified. The property never clears
		// it; only writing the public flag field does.
		set {this.reasonField = value; reasonFieldSpecified = true;}
	}
	public bool isreasonSet
	{
		get { return this.reasonFieldSpecified; }
		set {  }
	}
	/// <summary>
	/// Public field: writing it directly changes what isreasonSet and getFieldValue report, without
	/// touching the value.
	/// </summary>
	public bool reasonFieldSpecified = false;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]

	public IPLibraryDriveInfo driveInfo
	{
		get { return this.driveInfoField; }
		set {this.driveInfoField = value; driveInfoFieldSpecified = true;}
	}
	public bool isdriveInfoSet
	{
		get { return this.driveInfoFieldSpecified; }
		set {  }
	}
	public bool driveInfoFieldSpecified = false;
    
	public SkippedDriveInfoWithReason()
	{
	}
	
    public override Cdef getClassDef() {
    	return new Cdef("SkippedDriveInfoWithReason", "PrireVio", 2021620978);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are grouped by last digit: 8232280 % 10 is 0 and 4559428 % 10 is 8. Each case holds
        // one field, and the full comparison confirms it.
        switch (fieldId % 10)
        {
        	case 0:
        	{
        		if (fieldId == 8232280)
        		{
	        		// A missing driveInfo yields a new empty IPLibraryDriveInfo and false. The
	        		// caller gets a usable object and still learns the field was unset.
	        		if (driveInfo == null) {
	                    fieldValue = new IPLibraryDriveInfo();
	                    return false;
	                }
	                else {
	                    fieldValue = driveInfo;
	                    return driveInfoFieldSpecified;
	                }
        		}
        		return false;
        	}
        	case 8:
        	{
        		if (fieldId == 4559428)
        		{
	                // Unlike the object field, a null reason is passed through as null, and the
	                // flag alone decides the result.
	                fieldValue = reason;
	                return reasonFieldSpecified;
        		}
        		return false;
        	}
	        default:
                return false;
        }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {
        	case 0:
        	{
        		if (fieldId == 8232280)
        		{
	        		// The casts throw InvalidCastException for a value of the wrong type, while
	        		// unknown ids are ignored without effect.
	        		driveInfo = (IPLibraryDriveInfo)fieldValue;
        		}
        		break;
        	}
        	case 8:
        	{
        		if (fieldId == 4559428)
        		{
	        		reason = (System.String)fieldValue;
        		}
        		break;
        	}
        }
    }
    
    public override object getElementInstance(int fieldId) {
        // This class has no list fields, so every id returns null.
        switch (fieldId % 10)
        {
	        default:
                return null;
        }
    }
    
    public override int getNameToFieldId(string fieldName) {
    	switch (fieldName) {
    		case "reason": {
    			return 4559428;
    		}
    		case "driveInfo": {
    			return 8232280;
    		}
    		// An unknown name gives 0, and 0 % 10 is 0. That id enters the driveInfo case but
    		// fails the exact test, so lookups with it find nothing.
    		default: {
    			return 0;
    		}
    	}
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
        	case 0:
        	{
        		if (fieldId == 8232280)
        		{
	        		// The two definitions differ in type: driveInfo is OBJECT and reason is
	        		// STRING. Neither carries the true fourth argument that list fields use
	        		// elsewhere in this document.
	        		return new Fdef("driveInfo", PrimitiveType.OBJECT, 8232280, false, false);
        		}
        		return null;
        	}
        	case 8:
        	{
        		if (fieldId == 4559428)
        		{
	        		return new Fdef("reason", PrimitiveType.STRING, 4559428, false, false);
        		}
        		return null;
        	}
	        default:
                return null;
        }
    }
    
    /// <summary>
    /// Fields are listed in declaration order, reason before driveInfo, which differs from the
    /// digit order of the switches.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("reason", PrimitiveType.STRING, 4559428, false, false));
        fields.Add(new Fdef("driveInfo", PrimitiveType.OBJECT, 8232280, false, false));

        return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
        	case 0:
        	{
        		if (fieldId == 8232280)
        		{
	                switch (attributeName)
	                {
	                    case AttributeEnum.XmlElement:
	                    {
	                        // No element name is passed, so XML serialization falls back to the
	                        // member name driveInfo.
	                        var attr = new XmlElementAttribute();
	                        attr.Form = XmlSchemaForm.Unqualified;
	                        return attr;
	                    }
	                    case AttributeEnum.DataMember:
	                    	return new IMWSDataMember();;
	                }
        		}
        		// Attribute kinds not defined for this field, such as ListAttribute, fall out of
        		// the inner switch to this null.
        		return null;
        	}
        	case 8:
        	{
        		if (fieldId == 4559428)
        		{
	                switch (attributeName)
	                {
	                    // The reason field answers only to XmlAttribute and DataMember, matching
	                    // the attributes declared on its property.
	                    case AttributeEnum.XmlAttribute:
	                    {
	                        return new XmlAttributeAttribute();
	                    }
	                    case AttributeEnum.DataMember:
	                    	return new IMWSDataMember();;
	                }
        		}
        		return null;
        	}
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.XmlRoot:
			{
				// Rebuilds the root attribute with the same element name, empty namespace and
				// IsNullable false as declared on the class.
				var attr = new XmlRootAttribute("CVModels_SkippedDriveInfoWithReason");
	            attr.Namespace = "";
	            attr.IsNullable = false;
				return attr;
			}
			case AttributeEnum.Serializable:
			{
				return new SerializableAttribute();
			}
			case AttributeEnum.DataContract:
			{
				return new IMWSDataContract();
			}
			default:
				return null;
		}
    }
}
/// <summary>
/// The result of a configure call: the library, the drives configured, the drives skipped with
/// reasons, and an error payload. Every field is optional and tracked by its own Specified flag.
/// </summary>
[Serializable]
[XmlRoot("CVModels_ConfigureIPLibraryDriveResp", Namespace="", IsNullable=false)]
[DataContract]
public class ConfigureIPLibraryDriveResp: CSMessageBase
{
	/// <summary>
	/// One backing field per property. All start null.
	/// </summary>
	private IdName libraryField;
	private List<IPLibraryDriveInfo> configuredDriveInfoListField;
	private GenericResp errorField;
	private List<SkippedDriveInfoWithReason> skippedDriveInfoListField;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]

	public IdName library
	{
		get { return this.libraryField; }
		set {this.libraryField = value; libraryFieldSpecified = true;}
	}
	public bool islibrarySet
	{
		get { return this.libraryFieldSpecified; }
		set {  }
	}
	/// <summary>
	/// Like the other three flags, this is a public field. Writing it directly alters what
	/// islibrarySet and getFieldValue report without touching library.
	/// </summary>
	public bool libraryFieldSpecified = false;
    [XmlElement("configuredDriveInfoList", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.IPLibraryDriveInfo")]
    [DataMember]

	public List<IPLibraryDriveInfo> configuredDriveInfoList
	{
		get { return this.configuredDriveInfoListField; }
		set {this.configuredDriveInfoListField = value; configuredDriveInfoListFieldSpecified = true;}
	}
	public bool isconfiguredDriveInfoListSet
	{
		get { return this.configuredDriveInfoListFieldSpecified; }
		set {  }
	}
	public bool configuredDriveInfoListFieldSpecified = false;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]

	public GenericResp error
	{
		get { return this.errorField; }
		set {this.errorField = value; errorFieldSpecified = true;}
	}
	public bool iserrorSet
	{
		get { return this.errorFieldSpecified; }
		set {  }
	}
	public bool errorFieldSpecified = false;
    [XmlElement("skippedDriveInfoList", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.SkippedDriveInfoWithReason")]
    [DataMember]

	public List<SkippedDriveInfoWithReason> skippedDriveInfoList
	{
		get { return this.skippedDriveInfoListField; }
		set {this.skippedDriveInfoListField = value; skippedDriveInfoListFieldSpecified = true;}
	}
	public bool isskippedDriveInfoListSet
	{
		get { return this.skippedDriveInfoListFieldSpecified; }
		set {  }
	}
	public bool skippedDriveInfoListFieldSpecified = false;
    
	public ConfigureIPLibraryDriveResp()
	{
	}
	
    public override Cdef getClassDef() {
    	return new Cdef("ConfigureIPLibraryDriveResp", "PrireVio", 2016898700);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Last digits give one field per case: 12623992 ends in 2, 12898824 in 4, 15213755 in 5
        // and 1592518 in 8.
        switch (fieldId % 10)
        {
        	case 2:
        	{
        		if (fieldId == 12623992)
        		{
	        		// All four fields follow the same null rule. The caller receives a new empty
	        		// instance and false, never null.
	        		if (configuredDriveInfoList == null) {
	                    fieldValue = new List<IPLibraryDriveInfo>();
	                    return false;
	                }
	                else {
	                    fieldValue = configuredDriveInfoList;
	                    return configuredDriveInfoListFieldSpecified;
	                }
        		}
        		return false;
        	}
        	case 4:
        	{
        		if (fieldId == 12898824)
        		{
	        		// The GenericResp created here is not assigned back, so reading an unset error
	        		// leaves the response unchanged.
	        		if (error == null) {
	                    fieldValue = new GenericResp();
	                    return false;
	                }
	                else {
	                    fieldValue = error;
	                    return errorFieldSpecified;
	                }
        		}
        		return false;
        	}
        	case 5:
        	{
        		if (fieldId == 15213755)
        		{
	        		if (library == null) {
	                    fieldValue = new IdName();
	                    return false;
	                }
	                else {
	                    fieldValue = library;
	                    return libraryFieldSpecified;
	                }
        		}
        		return false;
        	}
        	case 8:
        	{
        		if (fieldId == 1592518)
        		{
	        		if (skippedDriveInfoList == null) {
	                    fieldValue = new List<SkippedDriveInfoWithReason>();
	                    return false;
	                }
	                else {
	                    fieldValue = skippedDriveInfoList;
	                    return skippedDriveInfoListFieldSpecified;
	                }
        		}
        		return false;
        	}
	        default:
                return false;
        }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {
        	// Each branch assigns through the property, so a successful set also raises the
        	// matching Specified flag. An id matching no branch changes nothing.
        	case 2:
        	{
        		if (fieldId == 12623992)
        		{
	        		configuredDriveInfoList = (List<IPLibraryDriveInfo>)fieldValue;
        		}
        		break;
        	}
        	case 4:
        	{
        		if (fieldId == 12898824)
        		{
	        		error = (GenericResp)fieldValue;
        		}
        		break;
        	}
        	case 5:
        	{
        		if (fieldId == 15213755)
        		{
	        		library = (IdName)fieldValue;
        		}
        		break;
        	}
        	case 8:
        	{
        		if (fieldId == 1592518)
        		{
	        		skippedDriveInfoList = (List<SkippedDriveInfoWithReason>)fieldValue;
        		}
        		break;
        	}
        }
    }
    
    /// <summary>
    /// Only the two list fields produce element instances. library and error are single objects and
    /// return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
	        case 2:
	        {
        		// A new IPLibraryDriveInfo is created on every call, never a shared one.
        		if (fieldId == 12623992)
        		{
        			return new IPLibraryDriveInfo();
        		}
	        	return null;
	        }
	        case 8:
	        {
        		if (fieldId == 1592518)
        		{
        			return new SkippedDriveInfoWithReason();
        		}
	        	return null;
	        }
	        default:
                return null;
        }
    }
    
    public override int getNameToFieldId(string fieldName) {
    	// The string switch compares names exactly and case-sensitively, so "Library" would map to
    	// 0.
    	switch (fieldName) {
    		case "library": {
    			return 15213755;
    		}
    		case "configuredDriveInfoList": {
    			return 12623992;
    		}
    		case "error": {
    			return 12898824;
    		}
    		case "skippedDriveInfoList": {
    			return 1592518;
    		}
    		default: {
    			return 0;
    		}
    	}
    }
    
    /// <summary>
    /// Each definition matches its entry in getAllFields. List fields pass true as the fourth
    /// argument and single objects pass false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
        	case 2:
        	{
        		if (fieldId == 12623992)
        		{
	        		return new Fdef("configuredDriveInfoList", PrimitiveType.OBJECT, 12623992, true, false);
        		}
        		return null;
        	}
        	case 4:
        	{
        		if (fieldId == 12898824)
        		{
	        		return new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false);
        		}
        		return null;
        	}
        	case 5:
        	{
        		if (fieldId == 15213755)
        		{
	        		return new Fdef("library", PrimitiveType.OBJECT, 15213755, false, false);
        		}
        		return null;
        	}
        	case 8:
        	{
        		if (fieldId == 1592518)
        		{
	        		return new Fdef("skippedDriveInfoList", PrimitiveType.OBJECT, 1592518, true, false);
        		}
        		return null;
        	}
	        default:
                return null;
        }
    }
    
    /// <summary>
    /// A new list is built on each call, in declaration order: library, configuredDriveInfoList,
    /// error, skippedDriveInfoList.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("library", PrimitiveType.OBJECT, 15213755, false, false));
        fields.Add(new Fdef("configuredDriveInfoList", PrimitiveType.OBJECT, 12623992, true, false));
        fields.Add(new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false));
        fields.Add(new Fdef("skippedDriveInfoList", PrimitiveType.OBJECT, 1592518, true, false));

        return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
        	case 2:
        	{
        		if (fieldId == 12623992)
        		{
	                switch (attributeName)
	                {
	                    case AttributeEnum.XmlElement:
	                    {
	                        // List fields pass their element name explicitly, while the single
	                        // objects below rely on the member name.
	                        var attr = new XmlElementAttribute("configuredDriveInfoList");
	                        attr.Form = XmlSchemaForm.Unqualified;
	                        return attr;
	                    }
	                    case AttributeEnum.ListAttribute:
	                    {
	                        return new ListAttribute("CVModelsMsg.IPLibraryDriveInfo");
	                    }
	                    case AttributeEnum.DataMember:
	                    	return new IMWSDataMember();;
	                }
        		}
        		return null;
        	}
        	case 4:
        	{
        		if (fieldId == 12898824)
        		{
	                switch (attributeName)
	                {
	                    case AttributeEnum.XmlElement:
	                    {
	                        var attr = new XmlElementAttribute();
	                        attr.Form = XmlSchemaForm.Unqualified;
	                        return attr;
	                    }
	                    case AttributeEnum.DataMember:
	                    	return new IMWSDataMember();;
	                }
        		}
        		// An unmatched attribute kind for error, such as ListAttribute, returns null here.
        		return null;
        	}
        	case 5:
        	{
        		if (fieldId == 15213755)
        		{
	                switch (attributeName)
	                {
	                    case AttributeEnum.XmlElement:
	                    {
	                        var attr = new XmlElementAttribute();
	                        attr.Form = XmlSchemaForm.Unqualified;
	                        return attr;
	                    }
	                    case AttributeEnum.DataMember:
	                    	return new IMWSDataMember();;
	                }
        		}
        		return null;
        	}
        	case 8:
        	{
        		if (fieldId == 1592518)
        		{
	                switch (attributeName)
	                {
	                    case AttributeEnum.XmlElement:
	                    {
	                        var attr = new XmlElementAttribute("skippedDriveInfoList");
	                        attr.Form = XmlSchemaForm.Unqualified;
	                        return attr;
	                    }
	                    case AttributeEnum.ListAttribute:
	                    {
	                        return new ListAttribute("CVModelsMsg.SkippedDriveInfoWithReason");
	                    }
	                    case AttributeEnum.DataMember:
	                    	return new IMWSDataMember();;
	                }
        		}
        		return null;
        	}
        }
        // Reached for ids whose last digit is 0, 1, 3, 6, 7 or 9.
        return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.XmlRoot:
			{
				var attr = new XmlRootAttribute("CVModels_ConfigureIPLibraryDriveResp");
	            attr.Namespace = "";
	            attr.IsNullable = false;
				return attr;
			}
			case AttributeEnum.Serializable:
			{
				return new SerializableAttribute();
			}
			case AttributeEnum.DataContract:
			{
				return new IMWSDataContract();
			}
			default:
				return null;
		}
    }
}
}
