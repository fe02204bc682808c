/*
 * Groups a post-type enum attribute with three optional child objects holding JSON, CSV and XML
 * data. All four members are exposed through properties and through numeric field ids. Each setter
 * raises a ...FieldSpecified flag, which getFieldValue returns, so an assigned member can be told
 * from one left at its default. The field-id methods dispatch on fieldId % 10 and then on the
 * exact id; postType (2051066) and csvData (15037136) both end in 6 and so share one inner switch.
 * Nothing in this type ties postType to which child object is filled in.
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
[XmlRoot(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_SEPostData")]
[DataContractAttribute]
public class SEPostData : CSMessageBase
{

    /// <summary>
    /// Field value will be optional or not need to be set
    /// </summary>
    private SEJSONData jsonDataField;



	///<summary>
	/// Status Data for CSComplex
	///</summary>
	public bool jsonDataFieldSpecified = false;



	///<summary>
	/// flag for the CSComplex
	///</summary>
	public bool isjsonDataSet
	{
		// Reports the flag raised by the jsonData setter or by writing jsonDataFieldSpecified
		// directly.
		get { return jsonDataFieldSpecified; }
		// Assignments are discarded.
		set {}
	}

    /// <summary>
    /// With no ElementName given, the child element takes the property name jsonData and has no
    /// namespace qualification.
    /// </summary>
    [DataMemberAttribute]

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SEJSONData jsonData
	{
        get {return this.jsonDataField;}
		set {
			this.jsonDataField = value;
            this.jsonDataFieldSpecified = true;
        }
    }

    /// <summary>
    /// Starts as SEPostType.CSV, but postTypeFieldSpecified stays false until the setter runs, so
    /// the value alone cannot tell a default CSV from an explicit one.
    /// </summary>
    private SEPostType postTypeField = SEPostType.CSV ;



	///<summary>
	/// Status Data for CSEnum
	///</summary>
	public bool postTypeFieldSpecified = false;



	///<summary>
	/// flag for the CSEnum
	///</summary>
	public bool ispostTypeSet
	{
		get { return postTypeFieldSpecified; }
		set {}
	}

    [DataMemberAttribute]

    [XmlAttribute]
    public SEPostType postType
	{
        get {return this.postTypeField;}
		set {
			this.postTypeField = value;
            this.postTypeFieldSpecified = true;
        }
    }


    /// <summary>
    /// Field value will be optional or not need to be set
    /// </summary>
    private SECSVData csvDataField;



	///<summary>
	/// Status Data for CSComplex
	///</summary>
	public bool csvDataFieldSpecified = false;



	///<summary>
	/// flag for the CSComplex
	///</summary>
	public bool iscsvDataSet
	{
		get { return csvDataFieldSpecified; }
		set {}
	}

    [DataMemberAttribute]

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SECSVData csvData
	{
        get {return this.csvDataField;}
		set {
			// The flag is raised even when null is assigned.
			this.csvDataField = value;
            this.csvDataFieldSpecified = true;
        }
    }


    /// <summary>
    /// Field value will be optional or not need to be set
    /// </summary>
    private SEXMLData xmlDataField;



	///<summary>
	/// Status Data for CSComplex
	///</summary>
	public bool xmlDataFieldSpecified = false;



	///<summary>
	/// flag for the CSComplex
	///</summary>
	public bool isxmlDataSet
	{
		get { return xmlDataFieldSpecified; }
		set {}
	}

    [DataMemberAttribute]

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SEXMLData xmlData
	{
        get {return this.xmlDataField;}
		set {
			this.xmlDataField = value;
            this.xmlDataFieldSpecified = true;
        }
    }

    public override Cdef getClassDef()
    {
        // Returns a new Cdef on every call, with a numeric constant fixed for this type.
        return new Cdef("SEPostData", "MireRel", 238266588);
    }

    /// <summary>
    /// For the three child objects, a null field yields a new empty instance of that type and a
    /// false return, so callers never receive null for them. postType is boxed and returned with
    /// its flag, so an untouched instance gives CSV and false. For example, 15037136 % 10 is 6, and
    /// the inner switch then picks csvData rather than postType.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       
        switch (fieldId % 10)
        {
                
            //field ends in 1
            case 1: 
                switch(fieldId)
                { 
                    
                    case 16666721:
                        if (this.xmlData == null)
                        {
                            fieldValue = new SEXMLData() ;
                            return false;
                        }
                        fieldValue = xmlData;
                        return this.xmlDataFieldSpecified;
                }
                return false;
                
            //field ends in 4
            case 4: 
                switch(fieldId)
                { 
                    
                    case 4299954:
                        if (this.jsonData == null)
                        {
                            fieldValue = new SEJSONData() ;
                            return false;
                        }
                        fieldValue = jsonData;
                        return this.jsonDataFieldSpecified;
                }
                return false;
                
            //field ends in 6
            case 6: 
                switch(fieldId)
                { 
                    
                    case 2051066:
                        fieldValue = postType;
                        return this.postTypeFieldSpecified;
                    case 15037136:
                        if (this.csvData == null)
                        {
                            fieldValue = new SECSVData() ;
                            return false;
                        }
                        fieldValue = csvData;
                        return this.csvDataFieldSpecified;
                }
                return false;
             
            default:
                return false;
        }
    }

    /// <summary>
    /// Each matched case goes through the property setter and so raises its flag. A wrong type
    /// throws InvalidCastException, and null unboxed to SEPostType throws NullReferenceException.
    /// Null for a child object is stored and counted as set. Unmatched ids, such as 0, do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
       
        switch (fieldId % 10)
        {
                
            //field ends in 1
            case 1: 
                switch(fieldId)
                { 
                    
                    case 16666721:
                        xmlData = (SEXMLData)fieldValue;
                        break;
                }
                break;
                
            //field ends in 4
            case 4: 
                switch(fieldId)
                { 
                    
                    case 4299954:
                        jsonData = (SEJSONData)fieldValue;
                        break;
                }
                break;
                
            //field ends in 6
            case 6: 
                switch(fieldId)
                { 
                    
                    case 2051066:
                        // The unboxing cast accepts a boxed SEPostType or a boxed value of exactly
                        // its underlying integral type; anything else throws.
                        postType = (SEPostType)fieldValue;
                        break;
                    case 15037136:
                        csvData = (SECSVData)fieldValue;
                        break;
                }
                break;
             
        }
    }

    /// <summary>
    /// The switch is empty, so every id yields null.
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
            case "jsonData":
                return 4299954;
            case "postType":
                return 2051066;
            case "csvData":
                return 15037136;
            case "xmlData":
                return 16666721;
        }
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef for a known id and null otherwise. Its arguments must stay equal to the
    /// matching entry in getAllFields. Only postType, the Enum member, has the fifth argument true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        
        switch (fieldId % 10)
        {
                
            //field ends in 1
            case 1:
                switch(fieldId)
                { 
                    case 16666721:
                        return new Fdef("xmlData", XmlManagedMsg.PrimitiveType.ComplexType , 16666721, false, false); 
                }
                return null;
                
            //field ends in 4
            case 4:
                switch(fieldId)
                { 
                    case 4299954:
                        return new Fdef("jsonData", XmlManagedMsg.PrimitiveType.ComplexType , 4299954, false, false); 
                }
                return null;
                
            //field ends in 6
            case 6:
                switch(fieldId)
                { 
                    case 2051066:
                        return new Fdef("postType", XmlManagedMsg.PrimitiveType.Enum , 2051066, false, true); 
                    case 15037136:
                        return new Fdef("csvData", XmlManagedMsg.PrimitiveType.ComplexType , 15037136, false, false); 
                }
                return null;
             
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        // Builds a new list per call. The entries run in ascending field id rather than
        // declaration order, so postType comes first.
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("postType", XmlManagedMsg.PrimitiveType.Enum, 2051066, false, true));
        fields.Add(new Fdef("jsonData", XmlManagedMsg.PrimitiveType.ComplexType, 4299954, false, false));
        fields.Add(new Fdef("csvData", XmlManagedMsg.PrimitiveType.ComplexType, 15037136, false, false));
        fields.Add(new Fdef("xmlData", XmlManagedMsg.PrimitiveType.ComplexType, 16666721, false, false));
        return fields;
    }


	/// <summary>
	/// The child-object ids answer XmlElement and IMWSDataMember, and postType answers XmlAttribute
	/// and IMWSDataMember. Any other kind or id returns null. The XmlElement attributes carry no
	/// element name, matching those on the properties.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        
        switch (fieldId % 10)
        {
                
            //field ends in 1
            case 1:
                switch(fieldId)
                { 
                    
                    case 16666721:
                        switch(attributeName)
                        {
                                    case AttributeEnum.XmlElement:
                                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                        }
                        return null;
                }
                break;
                
            //field ends in 4
            case 4:
                switch(fieldId)
                { 
                    
                    case 4299954:
                        switch(attributeName)
                        {
                                    case AttributeEnum.XmlElement:
                                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                        }
                        return null;
                }
                break;
                
            //field ends in 6
            case 6:
                switch(fieldId)
                { 
                    
                    case 2051066:
                        switch(attributeName)
                        {

                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                        }
                        return null;
                    case 15037136:
                        switch(attributeName)
                        {
                                    case AttributeEnum.XmlElement:
                                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                XmlRootAttribute attr = new XmlRootAttribute("DM2ContentIndexing_SEPostData"){Namespace="", IsNullable=false};
                return attr;
        }
        return null;
    }


}

}
