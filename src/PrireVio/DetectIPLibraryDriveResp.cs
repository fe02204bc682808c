/*
 * Defines the reply to a drive-detection request: a list of drive id strings, a list of
 * IPLibraryDriveInfo entries and a GenericResp error, each optional. Like the other message types
 * here, it overrides CSMessageBase hooks that address fields by numeric id, first by the id's last
 * digit and then by the full value. Each property is paired with a Specified flag raised on
 * assignment. driveInfoList and error reuse ids 6510102 and 12898824, the same as the equally
 * named fields in ConfigureIPLibraryDriveReq and ConfigureIPLibraryDriveResp.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio{
[Serializable]
[XmlRoot("CVModels_DetectIPLibraryDriveResp", Namespace="", IsNullable=false)]
[DataContract]
public class DetectIPLibraryDriveResp: CSMessageBase
{
	/// <summary>
	/// driveIdList holds plain strings, while driveInfoList holds structured entries. All three
	/// start null.
	/// </summary>
	private List<System.String> driveIdListField;
	private List<IPLibraryDriveInfo> driveInfoListField;
	private GenericResp errorField;
    [XmlElement("driveIdList", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [DataMember]

	public List<System.String> driveIdList
	{
		get { return this.driveIdListField; }
		// Assigning null still raises driveIdListFieldSpecified, yet getFieldValue reports false
		// because the list itself is null.
		set {this.driveIdListField = value; driveIdListFieldSpecified = true;}
	}
	public bool isdriveIdListSet
	{
		get { return this.driveIdListFieldSpecified; }
		set {  }
	}
	/// <summary>
	/// Public flag: writing it directly changes what isdriveIdListSet reports without touching the
	/// list.
	/// </summary>
	public bool driveIdListFieldSpecified = false;
    [XmlElement("driveInfoList", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.IPLibraryDriveInfo")]
    [DataMember]

	public List<IPLibraryDriveInfo> driveInfoList
	{
		get { return this.driveInfoListField; }
		set {this.driveInfoListField = value; driveInfoListFieldSpecified = true;}
	}
	public bool isdriveInfoListSet
	{
		get { return this.driveInfoListFieldSpecified; }
		set {  }
	}
	public bool driveInfoListFieldSpecified = false;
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
    
	public DetectIPLibraryDriveResp()
	{
	}
	
    public override Cdef getClassDef() {
    	return new Cdef("DetectIPLibraryDriveResp", "PrireVio", 2026101065);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Last digits separate the three fields: 6510102 ends in 2, 12898824 in 4 and 15917699 in
        // 9.
        switch (fieldId % 10)
        {
        	case 2:
        	{
        		if (fieldId == 6510102)
        		{
	        		if (driveInfoList == null) {
	                    fieldValue = new List<IPLibraryDriveInfo>();
	                    return false;
	                }
	                else {
	                    fieldValue = driveInfoList;
	                    return driveInfoListFieldSpecified;
	                }
        		}
        		return false;
        	}
        	case 4:
        	{
        		if (fieldId == 12898824)
        		{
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
        	case 9:
        	{
        		if (fieldId == 15917699)
        		{
	        		// A null id list is reported as a new empty string list with false. That list
	        		// is not stored back.
	        		if (driveIdList == null) {
	                    fieldValue = new List<System.String>();
	                    return false;
	                }
	                else {
	                    fieldValue = driveIdList;
	                    return driveIdListFieldSpecified;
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
        	case 2:
        	{
        		if (fieldId == 6510102)
        		{
	        		driveInfoList = (List<IPLibraryDriveInfo>)fieldValue;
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
        	case 9:
        	{
        		if (fieldId == 15917699)
        		{
	        		// Casts to List<String>, so another collection type, such as a string array,
	        		// throws InvalidCastException.
	        		driveIdList = (List<System.String>)fieldValue;
        		}
        		break;
        	}
        }
    }
    
    public override object getElementInstance(int fieldId) {
        // Only driveInfoList yields an element instance. driveIdList, whose elements are strings,
        // and error fall through to null.
        switch (fieldId % 10)
        {
	        case 2:
	        {
        		if (fieldId == 6510102)
        		{
        			return new IPLibraryDriveInfo();
        		}
	        	return null;
	        }
	        default:
                return null;
        }
    }
    
    public override int getNameToFieldId(string fieldName) {
    	switch (fieldName) {
    		case "driveIdList": {
    			return 15917699;
    		}
    		case "driveInfoList": {
    			return 6510102;
    		}
    		case "error": {
    			return 12898824;
    		}
    		// Unknown names give 0, whose last digit matches no case in the id-based methods, so
    		// they resolve to false or null.
    		default: {
    			return 0;
    		}
    	}
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
        	case 2:
        	{
        		if (fieldId == 6510102)
        		{
	        		return new Fdef("driveInfoList", PrimitiveType.OBJECT, 6510102, true, false);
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
        	case 9:
        	{
        		if (fieldId == 15917699)
        		{
	        		// driveIdList is described as a STRING list, the only list field here whose
	        		// elements are not OBJECT.
	        		return new Fdef("driveIdList", PrimitiveType.STRING, 15917699, true, false);
        		}
        		return null;
        	}
	        default:
                return null;
        }
    }
    
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = new List<Fdef>();
        // Listed in declaration order, not in the digit order used by the switches.
        fields.Add(new Fdef("driveIdList", PrimitiveType.STRING, 15917699, true, false));
        fields.Add(new Fdef("driveInfoList", PrimitiveType.OBJECT, 6510102, true, false));
        fields.Add(new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false));

        return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
        	case 2:
        	{
        		if (fieldId == 6510102)
        		{
	                switch (attributeName)
	                {
	                    case AttributeEnum.XmlElement:
	                    {
	                        var attr = new XmlElementAttribute("driveInfoList");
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
        		return null;
        	}
        	case 9:
        	{
        		if (fieldId == 15917699)
        		{
	                switch (attributeName)
	                {
	                    case AttributeEnum.XmlElement:
	                    {
	                        var attr = new XmlElementAttribute("driveIdList");
	                        attr.Form = XmlSchemaForm.Unqualified;
	                        return attr;
	                    }
	                    case AttributeEnum.ListAttribute:
	                    {
	                        // The element type is named as the bare String, unlike the qualified
	                        // names given for message elements.
	                        return new ListAttribute("String");
	                    }
	                    case AttributeEnum.DataMember:
	                    	return new IMWSDataMember();;
	                }
        		}
        		return null;
        	}
        }
        // Reached for ids ending in 0, 1, 3, 5, 6, 7 or 8. Unmatched attribute kinds inside a case
        // return null one level up.
        return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.XmlRoot:
			{
				// Mirrors the class's XmlRoot declaration: same element name, empty namespace,
				// IsNullable false.
				var attr = new XmlRootAttribute("CVModels_DetectIPLibraryDriveResp");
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
