/*
 * Defines a request message that carries three optional values, each written as an XML attribute.
 * Every value has a public flag that records whether it was ever assigned. Its property setter
 * turns that flag on, and nothing else in the class turns it off. The overrides expose the same
 * three fields by numeric id: getNameToFieldId maps a name to an id, and the other methods map an
 * id to a value, a definition or an attribute. Each id-keyed method first branches on the id's
 * last digit and then compares the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace IdaDataContract {



/// <summary>
/// getClassAttribute rebuilds these class attributes by hand, so a change to the root name or
/// namespace here needs the same change there to keep both descriptions alike.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForConfigurationPolicyReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class GetSubclientsForConfigurationPolicyReq : CSMessageBase {
    
    /// <summary>
    /// Holds 0 until assigned, so a read of policyId cannot tell an unset value from an explicit 0;
    /// ispolicyIdSet or policyIdFieldSpecified tells them apart.
    /// </summary>
    private int policyIdField;
    
    private IDAConfigurationPolicyType policyDetailTypeField;
    
    private ConfigurationPolicyType policyTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int policyId {
        get {
            return this.policyIdField;
        }
        set {
            this.policyIdField = value;
            // Any assignment marks the field as given, even an assignment of 0.
            this.policyIdFieldSpecified = true;
        }
    }
    
    public bool ispolicyIdSet {
        get {
            return this.policyIdFieldSpecified;
        }
        // Writes to this property are discarded, so the flag changes only through the policyId
        // setter or the public policyIdFieldSpecified field.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IDAConfigurationPolicyType policyDetailType {
        get {
            return this.policyDetailTypeField;
        }
        set {
            this.policyDetailTypeField = value;
            this.policyDetailTypeFieldSpecified = true;
        }
    }
    
    public bool ispolicyDetailTypeSet {
        get {
            return this.policyDetailTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ConfigurationPolicyType policyType {
        get {
            return this.policyTypeField;
        }
        set {
            this.policyTypeField = value;
            this.policyTypeFieldSpecified = true;
        }
    }
    
    public bool ispolicyTypeSet {
        get {
            return this.policyTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// These flags are public, so a caller can clear one directly to drop a field from the set ones
    /// without touching its stored value.
    /// </summary>
    public bool policyIdFieldSpecified = false;
    
    public bool policyDetailTypeFieldSpecified = false;
    
    public bool policyTypeFieldSpecified = false;


    public override Cdef getClassDef()
    {
	Cdef cdef = new Cdef("GetSubclientsForConfigurationPolicyReq", "IdaDataContract", 382273505); 
	return cdef;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	// The last digit picks a bucket and the exact compare picks the field: 10037741 % 10 = 1 and
	// 1816061 % 10 = 1 both land in case 1, while 16498572 % 10 = 2 lands in case 2.
	switch(fieldId % 10)
	{
	    case 1: 
                if(fieldId == 10037741) // internal fieldName is policyId, keeping a list of isSetfields
                {
                    fieldValue = this.policyId;
                    // Returns the flag rather than true, so a never-set policyId comes back as
                    // value 0 together with false.
                    return policyIdFieldSpecified; // its true or false
                }
                
                else if(fieldId == 1816061) // internal fieldName is policyDetailType, keeping a list of isSetfields
                {
                    fieldValue = this.policyDetailType;
                    return policyDetailTypeFieldSpecified; // its true or false
                }
                
		// An id that ends in 1 but matches neither field falls through to the final return false
		// and leaves fieldValue as the caller passed it.
		break;
	    case 2: 
                if(fieldId == 16498572) // internal fieldName is policyType, keeping a list of isSetfields
                {
                    fieldValue = this.policyType;
                    return policyTypeFieldSpecified; // its true or false
                }
                
		break;
	    default : 
		return false;
	} 
	return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
	switch (fieldId % 10)
	{
	    case 1: 
		if(fieldId == 10037741)  // internal fieldName is policyId
		{
                    // The unboxing cast needs a boxed int: null throws NullReferenceException and
                    // any other type throws InvalidCastException; on success the property setter
                    // marks the field as given.
                    this.policyId = (int) fieldValue;
                    break;
		}
		else if(fieldId == 1816061)  // internal fieldName is policyDetailType
		{
                    this.policyDetailType = (IDAConfigurationPolicyType) fieldValue;
                    break;
		}
		break;
	    case 2: 
		if(fieldId == 16498572)  // internal fieldName is policyType
		{
                    this.policyType = (ConfigurationPolicyType) fieldValue;
                    break;
		}
		break;
	    default : 
		// Ids that match no field are ignored without any error.
		break;
	}
    }

    public override object getElementInstance(int fieldId)//not present for this message
    {
	switch (fieldId % 10)
	{
	    default:
		break;
	}
	// No field here is a list, so every id gives null.
	return null;
    } 

    public override int getNameToFieldId(string fieldName)
    {
	switch (fieldName)
	{
	    // The match is exact and case-sensitive; an unknown name gives 0, and since 0 % 10 = 0
	    // matches no case, getFieldValue then returns false and getFieldDef returns null for it.
	    case "policyId":return 10037741;
	    case "policyDetailType":return 1816061;
	    case "policyType":return 16498572;
	}
	return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
	switch (fieldId % 10)
	{
	    case 1 : 
		if(fieldId == 10037741) // internalName is policyId
                {
		    // These Fdef arguments repeat the ones in getAllFields, so a change to a field's
		    // definition has to be made in both places.
		    return new Fdef("policyId", PrimitiveType.INT, 10037741, false, false); // optional field
                }
		else if(fieldId == 1816061) // internalName is policyDetailType
                {
		    return new Fdef("policyDetailType", PrimitiveType.ENUM, 1816061, false, true); // optional field
                }
		break;
	    case 2 : 
		if(fieldId == 16498572) // internalName is policyType
                {
		    return new Fdef("policyType", PrimitiveType.ENUM, 16498572, false, true); // optional field
                }
		break;
	}
	return null;
    }

    /// Number of taglib fields = 3
    public override List<Fdef> getAllFields()
    {
	// Builds a new list on each call, in the order policyId, policyDetailType, policyType.
	List<Fdef> allFields = new List<Fdef>();
	allFields.Add(new Fdef("policyId", PrimitiveType.INT, 10037741, false, false)); // optional field
	allFields.Add(new Fdef("policyDetailType", PrimitiveType.ENUM, 1816061, false, true)); // optional field
	allFields.Add(new Fdef("policyType", PrimitiveType.ENUM, 16498572, false, true)); // optional field
	return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
    {
	switch (fieldId % 10)
	{
	    case 1 : {
		    if(fieldId == 10037741)  // policyId
                    {
			switch ( attributeName )
			{
			    case AttributeEnum.XmlAttribute : 
                                // Each field answers only XmlAttribute and IMWSDataMember; any
                                // other attribute kind falls through to null.
                                return new XmlAttributeAttribute();
			    case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
			    default :
				break;
			}
		    }
		    else if(fieldId == 1816061)  // policyDetailType
                    {
			switch ( attributeName )
			{
			    case AttributeEnum.XmlAttribute : 
                                return new XmlAttributeAttribute();
			    case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
			    default :
				break;
			}
		    }
		}
		break;
	    case 2 : {
		    if(fieldId == 16498572)  // policyType
                    {
			switch ( attributeName )
			{
			    case AttributeEnum.XmlAttribute : 
                                return new XmlAttributeAttribute();
			    case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
			    default :
				break;
			}
		    }
		}
		break;
	}
	return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
	switch(attributeName)
	{
	    case AttributeEnum.Serializable :
		{
                    return new System.SerializableAttribute();
		    
		}
	    case AttributeEnum.XmlRoot :
		{
		    return new XmlRootAttribute("Ida_GetSubclientsForConfigurationPolicyReq"){Namespace="", IsNullable=false};
		}
	    case AttributeEnum.IMWSDataContract :
		{
		    return new IMWSDataContract();
		}
	    case AttributeEnum.StoredProcedure :
		{
		    // StoredProcedure is answered here alongside the serialization attributes, and it
		    // carries only the procedure name.
		    return new StoredProcedureAttribute(){name = "AppGetSubclientsForConfigurationPolicy"};
		}
	    default :
		{
		    return null;
		}
	}

    }

}
}
