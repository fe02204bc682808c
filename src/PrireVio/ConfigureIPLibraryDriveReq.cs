/*
 * Defines the request message that carries a list of IPLibraryDriveInfo entries, plus the
 * CSMessageBase overrides that let generic code read, write and describe its single field by
 * numeric id instead of through the property. Assigning through the driveInfoList property also
 * raises driveInfoListFieldSpecified. getFieldValue returns that flag, so a caller learns both the
 * value and whether it was ever assigned. Every id-based method first switches on the id's last
 * digit and then compares the full id.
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
[XmlRoot("CVModels_ConfigureIPLibraryDriveReq", Namespace="", IsNullable=false)]
[DataContract]
public class ConfigureIPLibraryDriveReq: CSMessageBase
{
	/// <summary>
	/// Backing store for driveInfoList. It stays null until assigned, and getFieldValue turns that
	/// null into an empty list reported as unset.
	/// </summary>
	private List<IPLibraryDriveInfo> driveInfoListField;
    [XmlElement("driveInfoList", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.IPLibraryDriveInfo")]
    [DataMember]

	public List<IPLibraryDriveInfo> driveInfoList
	{
		get { return this.driveInfoListField; }
		// Any assignment, null included, marks the field as specified. Writing the backing field
		// directly would not.
		set {this.driveInfoListField = value; driveInfoListFieldSpecified = true;}
	}
	/// <summary>
	/// Read-only view of the specified flag. The empty setter discards writes, so only assigning
	/// driveInfoList or writing the public flag changes it.
	/// </summary>
	public bool isdriveInfoListSet
	{
		get { return this.driveInfoListFieldSpecified; }
		set {  }
	}
	public bool driveInfoListFieldSpecified = false;
    
	public ConfigureIPLibraryDriveReq()
	{
	}
	
    public override Cdef getClassDef() {
    	return new Cdef("ConfigureIPLibraryDriveReq", "PrireVio", 2018795106);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit narrows the candidates: 6510102 % 10 is 2, so only that case can match,
        // and the exact comparison then rejects any other id ending in 2.
        switch (fieldId % 10)
        {
        	case 2:
        	{
        		if (fieldId == 6510102)
        		{
	        		// A null list yields a fresh empty list and false, whether the field was never
	        		// set or was assigned null. Callers never receive null here, and the new list
	        		// is not stored.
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
	        		// A value of another type makes the cast throw InvalidCastException. Null is
	        		// accepted and still marks the field as specified.
	        		driveInfoList = (List<IPLibraryDriveInfo>)fieldValue;
        		}
        		break;
        	}
        }
    }
    
    public override object getElementInstance(int fieldId) {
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
    	// Unknown names map to 0. Since 0 % 10 is 0 and no case handles it, the id-based methods
    	// return false or null for that id.
    	switch (fieldName) {
    		case "driveInfoList": {
    			return 6510102;
    		}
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
	        default:
                return null;
        }
    }
    
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("driveInfoList", PrimitiveType.OBJECT, 6510102, true, false));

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
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.XmlRoot:
			{
				var attr = new XmlRootAttribute("CVModels_ConfigureIPLibraryDriveReq");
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
