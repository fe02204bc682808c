/*
 * Wraps a single optional text member, jsonString, written as an XML attribute, and exposes it
 * both as a property and through the numeric field id 15788825. The setter stores the text and
 * raises jsonStringFieldSpecified, which getFieldValue returns alongside the value.
 * getNameToFieldId, getFieldDef, getFieldAttribute and getAllFields describe that one member in
 * matching terms.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel{

/// <summary>
/// The XmlRoot settings here are rebuilt by getClassAttribute, so both must change together.
/// </summary>
[Serializable]
[XmlRoot(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_SEJSONData")]
[DataContractAttribute]
public class SEJSONData : CSMessageBase
{

    private System.String jsonStringField;



	///<summary>
	/// Status Data for CSString
	///</summary>
	public bool jsonStringFieldSpecified = false;



	///<summary>
	/// flag for the CSString
	///</summary>
	public bool isjsonStringSet
	{
		// Reports the flag, which changes only through the jsonString setter or by writing
		// jsonStringFieldSpecified directly.
		get { return jsonStringFieldSpecified; }
		// Assignments are discarded.
		set {}
	}

    [DataMemberAttribute]

    [XmlAttribute]
    public System.String jsonString
	{
        get {return this.jsonStringField;}
		set {
			// The flag is raised for any assignment, so null also counts as set.
			this.jsonStringField = value;
            this.jsonStringFieldSpecified = true;
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("SEJSONData", "MireRel", 238562564);
    }

    /// <summary>
    /// 15788825 % 10 is 5, so only case 5 can reach the member. Any other id, including 0 for an
    /// unknown name, leaves fieldValue as it was and returns false. A null jsonString is returned
    /// as null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       
        switch (fieldId % 10)
        {
                
            //field ends in 5
            case 5: 
                switch(fieldId)
                { 
                    
                    case 15788825:
                        fieldValue = jsonString;
                        return this.jsonStringFieldSpecified;
                }
                return false;
             
            default:
                return false;
        }
    }

    /// <summary>
    /// Goes through the setter, so a matched id raises the flag. A non-string value throws
    /// InvalidCastException, while null is stored and marks the member as set. Unmatched ids do
    /// nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
       
        switch (fieldId % 10)
        {
                
            //field ends in 5
            case 5: 
                switch(fieldId)
                { 
                    
                    case 15788825:
                        jsonString = (string)fieldValue;
                        break;
                }
                break;
             
        }
    }

    /// <summary>
    /// The switch has no cases, so every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        
        switch (fieldId % 10)
        {
             
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match; any other name, or null, returns 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "jsonString":
                return 15788825;
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        
        switch (fieldId % 10)
        {
                
            //field ends in 5
            case 5:
                switch(fieldId)
                { 
                    case 15788825:
                        return new Fdef("jsonString", XmlManagedMsg.PrimitiveType.String , 15788825, false, false); 
                }
                return null;
             
        }
        // Any id other than 15788825 ends here with null.
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("jsonString", XmlManagedMsg.PrimitiveType.String, 15788825, false, false));
        return fields;
    }


	/// <summary>
	/// Answers only XmlAttribute and IMWSDataMember for the one id; everything else returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        
        switch (fieldId % 10)
        {
                
            //field ends in 5
            case 5:
                switch(fieldId)
                { 
                    
                    case 15788825:
                        switch(attributeName)
                        {

                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                        }
                        return null;
                }
                break;
             
        }
        return null;
    }
	
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                XmlRootAttribute attr = new XmlRootAttribute("DM2ContentIndexing_SEJSONData"){Namespace="", IsNullable=false};
                return attr;
        }
        return null;
    }


}

}
