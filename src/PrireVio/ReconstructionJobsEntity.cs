/*
 * Holds seven string values as XML attributes of a CVModels_ReconstructionJobsEntity root element,
 * and pairs each one with a flag that records whether it was ever assigned. Besides normal
 * property access, the CSMessageBase overrides let generic code work by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and getFieldAttribute describe each field. Every
 * id lookup first branches on the id's last decimal digit and then compares the whole id. So each
 * id, name and digit case must stay the same across all of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio
{ 
[SerializableAttribute()]
[XmlRootAttribute("CVModels_ReconstructionJobsEntity", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class ReconstructionJobsEntity : CSMessageBase
{
    /// <summary>
    /// Backing stores for the properties below. Each one stays null until its setter or
    /// setFieldValue runs.
    /// </summary>
    private string nodeField;
    
    private string spmIdField;
    
    private string failedDiskField;
    
    private string estimatedCompletionTimeField;
    
    private string inProgressReasonField;
    
    private string statusStringField;
    
    private string startTimeField;
	
    /// <summary>
    /// One flag per field. The matching property setter sets it to true even when the value is
    /// null, and no code here resets it. getFieldValue returns these flags, so callers can tell an
    /// unset field from one set to null. They are public fields, so outside code can also change
    /// them directly.
    /// </summary>
    public bool nodeFieldSpecified = false;  
    public bool spmIdFieldSpecified = false;  
    public bool failedDiskFieldSpecified = false;  
    public bool estimatedCompletionTimeFieldSpecified = false;  
    public bool inProgressReasonFieldSpecified = false;  
    public bool statusStringFieldSpecified = false;  
    public bool startTimeFieldSpecified = false;  
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string node
    {
        get {  return this.nodeField; }
        // Assigning marks the field as specified. The value is stored as given, so an empty string
        // or null still counts as set.
        set { this.nodeField = value; nodeFieldSpecified = true; }
    }
    /// <summary>
    /// Read-only view of nodeFieldSpecified. The empty setter discards any assignment, so only
    /// assigning node raises the flag. The other is...Set properties below work the same way for
    /// their own fields.
    /// </summary>
    public bool isnodeSet
    {
        get {return nodeFieldSpecified;}
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string spmId
    {
        get {  return this.spmIdField; }
        set { this.spmIdField = value; spmIdFieldSpecified = true; }
    }
    public bool isspmIdSet
    {
        get {return spmIdFieldSpecified;}
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string failedDisk
    {
        get {  return this.failedDiskField; }
        set { this.failedDiskField = value; failedDiskFieldSpecified = true; }
    }
    public bool isfailedDiskSet
    {
        get {return failedDiskFieldSpecified;}
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string estimatedCompletionTime
    {
        get {  return this.estimatedCompletionTimeField; }
        set { this.estimatedCompletionTimeField = value; estimatedCompletionTimeFieldSpecified = true; }
    }
    public bool isestimatedCompletionTimeSet
    {
        get {return estimatedCompletionTimeFieldSpecified;}
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string inProgressReason
    {
        get {  return this.inProgressReasonField; }
        set { this.inProgressReasonField = value; inProgressReasonFieldSpecified = true; }
    }
    public bool isinProgressReasonSet
    {
        get {return inProgressReasonFieldSpecified;}
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string statusString
    {
        get {  return this.statusStringField; }
        set { this.statusStringField = value; statusStringFieldSpecified = true; }
    }
    public bool isstatusStringSet
    {
        get {return statusStringFieldSpecified;}
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string startTime
    {
        get {  return this.startTimeField; }
        set { this.startTimeField = value; startTimeFieldSpecified = true; }
    }
    public bool isstartTimeSet
    {
        get {return startTimeFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Describes the class by its name, its namespace and a fixed numeric class id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("ReconstructionJobsEntity", "PrireVio", 2021960093);
    }
    
    /// <summary>
    /// Looks up a field by id, copies its current value into fieldValue and returns whether that
    /// field was set. The switch narrows by the last digit, then the exact id decides. For example,
    /// 3386882 % 10 is 2 and matches node, while 12623702 % 10 is also 2 but matches
    /// inProgressReason. For a known id, fieldValue is written even when the field is unset, so it
    /// can come back null with a false result. For an unknown id, fieldValue keeps whatever the
    /// caller passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) 		
        {
            case 0:
            	if(fieldId == 11054970)
            	{
            		fieldValue = this.failedDisk;
            		return this.failedDiskFieldSpecified;
            	}
            	break;
            case 1:
            	if(fieldId == 36901)
            	{
            		fieldValue = this.estimatedCompletionTime;
            		return this.estimatedCompletionTimeFieldSpecified;
            	}
            	break;
            case 2:
            	if(fieldId == 3386882)
            	{
            		fieldValue = this.node;
            		return this.nodeFieldSpecified;
            	}
            	else if(fieldId == 12623702)
            	{
            		fieldValue = this.inProgressReason;
            		return this.inProgressReasonFieldSpecified;
            	}
            	break;
            case 3:
            	if(fieldId == 8985323)
            	{
            		fieldValue = this.spmId;
            		return this.spmIdFieldSpecified;
            	}
            	else if(fieldId == 1411663)
            	{
            		fieldValue = this.startTime;
            		return this.startTimeFieldSpecified;
            	}
            	break;
            case 7:
            	if(fieldId == 13950627)
            	{
            		fieldValue = this.statusString;
            		return this.statusStringFieldSpecified;
            	}
            	break;
            // Digits 4, 5, 6, 8 and 9 have no field here. A negative id gives a negative remainder
            // in C#, so it also lands here and returns false.
            default:
                return false;
        }
        // Reached when the digit has a case but the full id does not match, for example 3386892,
        // whose last digit is 2.
        return false;
    } 

    /// <summary>
    /// Writes through the property setters, so a matched id also raises that field's flag. The cast
    /// accepts a string or null, and any other object type throws InvalidCastException. An unknown
    /// id is ignored, with no error and no flag change.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
            	if(fieldId == 11054970)
            	{
            		failedDisk = (string)fieldValue;
            	}
            	break;
            case 1:
            	if(fieldId == 36901)
            	{
            		estimatedCompletionTime = (string)fieldValue;
            	}
            	break;
            case 2:
            	if(fieldId == 3386882)
            	{
            		node = (string)fieldValue;
            	}
            	else if(fieldId == 12623702)
            	{
            		inProgressReason = (string)fieldValue;
            	}
            	break;
            case 3:
            	if(fieldId == 8985323)
            	{
            		spmId = (string)fieldValue;
            	}
            	else if(fieldId == 1411663)
            	{
            		startTime = (string)fieldValue;
            	}
            	break;
            case 7:
            	if(fieldId == 13950627)
            	{
            		statusString = (string)fieldValue;
            	}
            	break;
        }
    }

    /// <summary>
    /// No field of this class is a nested element, and the method returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int id = fieldId % 10;
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id with an exact, case-sensitive match. Any other name,
    /// including null, returns 0, which no field here uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            
            case "node":
            {
            	return 3386882;
            }
            case "spmId":
            {
            	return 8985323;
            }
            case "failedDisk":
            {
            	return 11054970;
            }
            case "estimatedCompletionTime":
            {
            	return 36901;
            }
            case "inProgressReason":
            {
            	return 12623702;
            }
            case "statusString":
            {
            	return 13950627;
            }
            case "startTime":
            {
            	return 1411663;
            }
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Builds a new description of one field: its name, the CString primitive type and its id, plus
    /// two flags passed as false for every field in this class. Unknown ids, and ids whose last
    /// digit has no case, fall through to null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) 		
        {
            case 0:
            	if(fieldId == 11054970)
            	{
            		return new Fdef("failedDisk", PrimitiveType.CString, 11054970, false, false);
            	}
            	break;
            case 1:
            	if(fieldId == 36901)
            	{
            		return new Fdef("estimatedCompletionTime", PrimitiveType.CString, 36901, false, false);
            	}
            	break;
            case 2:
            	if(fieldId == 3386882)
            	{
            		return new Fdef("node", PrimitiveType.CString, 3386882, false, false);
            	}
            	else if(fieldId == 12623702)
            	{
            		return new Fdef("inProgressReason", PrimitiveType.CString, 12623702, false, false);
            	}
            	break;
            case 3:
            	if(fieldId == 8985323)
            	{
            		return new Fdef("spmId", PrimitiveType.CString, 8985323, false, false);
            	}
            	else if(fieldId == 1411663)
            	{
            		return new Fdef("startTime", PrimitiveType.CString, 1411663, false, false);
            	}
            	break;
            case 7:
            	if(fieldId == 13950627)
            	{
            		return new Fdef("statusString", PrimitiveType.CString, 13950627, false, false);
            	}
            	break;
            	
        }
        return null;
    }
    
    /// <summary>
    /// Returns a new list on each call, so callers may change it freely. The order follows the
    /// property declarations, not the digit grouping used by the lookups. Each entry must match
    /// what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        List<Fdef> ret = new List<Fdef>();
        ret.Add(new Fdef("node", PrimitiveType.CString, 3386882, false, false));
        ret.Add(new Fdef("spmId", PrimitiveType.CString, 8985323, false, false));
        ret.Add(new Fdef("failedDisk", PrimitiveType.CString, 11054970, false, false));
        ret.Add(new Fdef("estimatedCompletionTime", PrimitiveType.CString, 36901, false, false));
        ret.Add(new Fdef("inProgressReason", PrimitiveType.CString, 12623702, false, false));
        ret.Add(new Fdef("statusString", PrimitiveType.CString, 13950627, false, false));
        ret.Add(new Fdef("startTime", PrimitiveType.CString, 1411663, false, false));
        
        return ret;
    }
    
    /// <summary>
    /// Reports the attribute a single field carries for the requested kind. Every field here
    /// answers XmlAttribute with a new XmlAttributeAttribute and ImwsDataMember with a new
    /// IMWSDataMember, matching the XmlAttribute and DataMember markers on the properties. Any
    /// other kind, or an unknown id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) 		
        {
            case 0:
            	if(fieldId == 11054970)
            	{
            		switch (attributeName)
            		{
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        	return null;
                	}
            	}
            	break;
            case 1:
            	if(fieldId == 36901)
            	{
            		switch (attributeName)
            		{
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        	return null;
                	}
            	}
            	break;
            case 2:
            	if(fieldId == 3386882)
            	{
            		switch (attributeName)
            		{
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        	return null;
                	}
            	}
            	else if(fieldId == 12623702)
            	{
            		switch (attributeName)
            		{
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        	return null;
                	}
            	}
            	break;
            case 3:
            	if(fieldId == 8985323)
            	{
            		switch (attributeName)
            		{
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        	return null;
                	}
            	}
            	else if(fieldId == 1411663)
            	{
            		switch (attributeName)
            		{
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        	return null;
                	}
            	}
            	break;
            case 7:
            	if(fieldId == 13950627)
            	{
            		switch (attributeName)
            		{
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        	return null;
                	}
            	}
            	break;
        }
        return null;
    }
    
    /// <summary>
    /// Gives class-level attributes on request, mirroring those on the class declaration. The root
    /// name here must equal the one in XmlRootAttribute above, or the two descriptions of the
    /// element disagree. Kinds without a case return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
             case AttributeEnum.ImwsContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReconstructionJobsEntity") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
