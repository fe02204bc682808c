/*
 * Holds six string values as XML attributes under a CVModels_RedistributionJobsEntity root, each
 * with a flag raised when its property is assigned. The CSMessageBase overrides give generic
 * message code id-based access. getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue go through the properties, and getFieldDef, getAllFields and getFieldAttribute
 * describe each field. Lookups branch on the last decimal digit of the id before comparing it in
 * full. The fields estimatedCompletionTime, inProgressReason and startTime use the same ids as the
 * same-named fields of ReconstructionJobsEntity.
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
[XmlRootAttribute("CVModels_RedistributionJobsEntity", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class RedistributionJobsEntity : CSMessageBase
{
    /// <summary>
    /// Backing stores, null until the matching property or setFieldValue assigns them.
    /// </summary>
    private string rblIdField;
    
    private string estimatedCompletionTimeField;
    
    private string inProgressReasonField;
    
    private string startTimeField;
    
    private string targetNodeField;
    
    private string statusField;
	
    /// <summary>
    /// Per-field flags, raised by the property setters and not cleared anywhere here. They let
    /// getFieldValue report whether a value was supplied, separately from the value itself, which
    /// may be null. Being public, they can also be set directly from outside.
    /// </summary>
    public bool rblIdFieldSpecified = false;  
    public bool estimatedCompletionTimeFieldSpecified = false;  
    public bool inProgressReasonFieldSpecified = false;  
    public bool startTimeFieldSpecified = false;
    public bool targetNodeFieldSpecified = false;  
    public bool statusFieldSpecified = false;  
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string rblId
    {
        get {  return this.rblIdField; }
        // Any assignment counts as supplying the value, including null or an empty string.
        set { this.rblIdField = value; rblIdFieldSpecified = true; }
    }
    /// <summary>
    /// Exposes rblIdFieldSpecified. The setter is empty, so assigning this property has no effect,
    /// and the same holds for the other is...Set properties.
    /// </summary>
    public bool isrblIdSet
    {
        get {return rblIdFieldSpecified;}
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string targetNode
    {
        get {  return this.targetNodeField; }
        set { this.targetNodeField = value; targetNodeFieldSpecified = true; }
    }
    public bool istargetNodeSet
    {
        get {return targetNodeFieldSpecified;}
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string status
    {
        get {  return this.statusField; }
        set { this.statusField = value; statusFieldSpecified = true; }
    }
    public bool isstatusSet
    {
        get {return statusFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Returns the class name, namespace and fixed numeric class id for this message type.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("RedistributionJobsEntity", "PrireVio", 2026218384);
    }
    
    /// <summary>
    /// Finds the field by id, writes its value into fieldValue and returns its specified flag. For
    /// example, 13488114 % 10 is 4 and selects status, and 7643767 % 10 is 7 and selects rblId. A
    /// matched but unset field yields a null value with false. An unmatched id leaves fieldValue
    /// unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) 		
        {
            case 1:
            	if(fieldId == 36901)
            	{
            		fieldValue = this.estimatedCompletionTime;
            		return this.estimatedCompletionTimeFieldSpecified;
            	}
            	break;
            case 2:
            	if(fieldId == 12623702)
            	{
            		fieldValue = this.inProgressReason;
            		return this.inProgressReasonFieldSpecified;
            	}
            	break;
            case 3:
            	if(fieldId == 1411663)
            	{
            		fieldValue = this.startTime;
            		return this.startTimeFieldSpecified;
            	}
            	break;
            case 4:
            	if(fieldId == 13488114)
            	{
            		fieldValue = this.status;
            		return this.statusFieldSpecified;
            	}
            	break;
            case 7:
            	if(fieldId == 7643767)
            	{
            		fieldValue = this.rblId;
            		return this.rblIdFieldSpecified;
            	}
            	break;
            case 9:
            	if(fieldId == 16671539)
            	{
            		fieldValue = this.targetNode;
            		return this.targetNodeFieldSpecified;
            	}
            	break;
            // Digits 0, 5, 6 and 8 have no field in this class. Negative ids give negative
            // remainders and also end here.
            default:
                return false;
        }
        // Reached when the last digit has a case but the id differs, such as 36911, which ends in
        // 1 but is not 36901.
        return false;
    } 

    /// <summary>
    /// Assigns through the properties, so the flag of a matched field becomes true. A non-string,
    /// non-null value throws InvalidCastException at the cast. An unknown id does nothing and
    /// reports nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
            	if(fieldId == 36901)
            	{
            		estimatedCompletionTime = (string)fieldValue;
            	}
            	break;
            case 2:
            	if(fieldId == 12623702)
            	{
            		inProgressReason = (string)fieldValue;
            	}
            	break;
            case 3:
            	if(fieldId == 1411663)
            	{
            		startTime = (string)fieldValue;
            	}
            	break;
            case 4:
            	if(fieldId == 13488114)
            	{
            		status = (string)fieldValue;
            	}
            	break;
            case 7:
            	if(fieldId == 7643767)
            	{
            		rblId = (string)fieldValue;
            	}
            	break;
            case 9:
            	if(fieldId == 16671539)
            	{
            		targetNode = (string)fieldValue;
            	}
            	break;
        }
    }

    /// <summary>
    /// Every field is a plain string rather than a nested element, and null is returned for any id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int id = fieldId % 10;
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive name lookup. Unknown names and null return 0, which no field in this
    /// class uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            
            case "rblId":
            {
            	return 7643767;
            }
            case "estimatedCompletionTime":
            {
            	return 36901;
            }
            case "inProgressReason":
            {
            	return 12623702;
            }
            case "startTime":
            {
            	return 1411663;
            }
            case "targetNode":
            {
            	return 16671539;
            }
            case "status":
            {
            	return 13488114;
            }
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Creates a field description with the name, CString type and id. The two trailing flags are
    /// false for every field. Ids that do not match exactly return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) 		
        {
            case 1:
            	if(fieldId == 36901)
            	{
            		return new Fdef("estimatedCompletionTime", PrimitiveType.CString, 36901, false, false);
            	}
            	break;
            case 2:
            	if(fieldId == 12623702)
            	{
            		return new Fdef("inProgressReason", PrimitiveType.CString, 12623702, false, false);
            	}
            	break;
            case 3:
            	if(fieldId == 1411663)
            	{
            		return new Fdef("startTime", PrimitiveType.CString, 1411663, false, false);
            	}
            	break;
            case 4:
            	if(fieldId == 13488114)
            	{
            		return new Fdef("status", PrimitiveType.CString, 13488114, false, false);
            	}
            	break;
            case 7:
            	if(fieldId == 7643767)
            	{
            		return new Fdef("rblId", PrimitiveType.CString, 7643767, false, false);
            	}
            	break;
            case 9:
            	if(fieldId == 16671539)
            	{
            		return new Fdef("targetNode", PrimitiveType.CString, 16671539, false, false);
            	}
            	break;
            	
        }
        return null;
    }
    
    /// <summary>
    /// Builds a fresh list each time, in property declaration order. Its entries must stay
    /// identical to what getFieldDef gives for each id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        List<Fdef> ret = new List<Fdef>();
        ret.Add(new Fdef("rblId", PrimitiveType.CString, 7643767, false, false));
        ret.Add(new Fdef("estimatedCompletionTime", PrimitiveType.CString, 36901, false, false));
        ret.Add(new Fdef("inProgressReason", PrimitiveType.CString, 12623702, false, false));
        ret.Add(new Fdef("startTime", PrimitiveType.CString, 1411663, false, false));
        ret.Add(new Fdef("targetNode", PrimitiveType.CString, 16671539, false, false));
        ret.Add(new Fdef("status", PrimitiveType.CString, 13488114, false, false));
        
        return ret;
    }
    
    /// <summary>
    /// For a known field id, XmlAttribute yields a new XmlAttributeAttribute and ImwsDataMember a
    /// new IMWSDataMember, as declared on the properties. Other attribute kinds and unknown ids
    /// yield null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) 		
        {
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
            	if(fieldId == 12623702)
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
            	if(fieldId == 1411663)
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
            case 4:
            	if(fieldId == 13488114)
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
            	if(fieldId == 7643767)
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
            case 9:
            	if(fieldId == 16671539)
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
    /// Mirrors the class declaration's attributes. The root element name here has to match the
    /// XmlRootAttribute on the class. Unlisted kinds return null.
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
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_RedistributionJobsEntity") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
