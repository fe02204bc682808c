/*
 * Wraps a single optional text member, xmlString, written as an XML attribute, and exposes it both
 * as a property and through the numeric field id 5205768. The setter stores the text and raises
 * xmlStringFieldSpecified, which getFieldValue returns alongside the value. The name, definition
 * and attribute lookups describe only that member.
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
[XmlRoot(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_SEXMLData")]
[DataContractAttribute]
public class SEXMLData : CSMessageBase
{

    /// <summary>
    /// xml string data for upload
    /// </summary>
    private System.String xmlStringField;



	///<summary>
	/// Status Data for CSString
	///</summary>
	public bool xmlStringFieldSpecified = false;



	///<summary>
	/// flag for the CSString
	///</summary>
	public bool isxmlStringSet
	{
		// Reports the flag, which changes only through the xmlString setter or by writing
		// xmlStringFieldSpecified directly.
		get { return xmlStringFieldSpecified; }
		// Assignments are discarded.
		set {}
	}

    [DataMemberAttribute]

    [XmlAttribute]
    public System.String xmlString
	{
        get {return this.xmlStringField;}
		set {
			// The flag is raised for any assignment, null included.
			this.xmlStringField = value;
            this.xmlStringFieldSpecified = true;
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("SEXMLData", "MireRel", 247069103);
    }

    /// <summary>
    /// 5205768 % 10 is 8, so only case 8 can reach the member. Any other id, including 0 for an
    /// unknown name, leaves fieldValue unchanged and returns false. A null xmlString is returned as
    /// null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       
        switch (fieldId % 10)
        {
                
            //field ends in 8
            case 8: 
                switch(fieldId)
                { 
                    
                    case 5205768:
                        fieldValue = xmlString;
                        return this.xmlStringFieldSpecified;
                }
                return false;
             
            default:
                return false;
        }
    }

    /// <summary>
    /// Goes through the setter, so a matched id raises the flag. A non-string value throws
    /// InvalidCastException, null is stored and counted as set, and unmatched ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
       
        switch (fieldId % 10)
        {
                
            //field ends in 8
            case 8: 
                switch(fieldId)
                { 
                    
                    case 5205768:
                        xmlString = (string)fieldValue;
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
            case "xmlString":
                return 5205768;
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        
        switch (fieldId % 10)
        {
                
            //field ends in 8
            case 8:
                switch(fieldId)
                { 
                    case 5205768:
                        return new Fdef("xmlString", XmlManagedMsg.PrimitiveType.String , 5205768, false, false); 
                }
                return null;
             
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("xmlString", XmlManagedMsg.PrimitiveType.String, 5205768, false, false));
        return fields;
    }


	/// <summary>
	/// Answers only XmlAttribute and IMWSDataMember for the one id; everything else returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        
        switch (fieldId % 10)
        {
                
            //field ends in 8
            case 8:
                switch(fieldId)
                { 
                    
                    case 5205768:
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
	
    /// <summary>
    /// Answers three attribute kinds with fresh instances, and any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                XmlRootAttribute attr = new XmlRootAttribute("DM2ContentIndexing_SEXMLData"){Namespace="", IsNullable=false};
                return attr;
        }
        return null;
    }


}

}
