/*
 * Holds one CSV payload as four optional members: a text attribute, a boolean attribute, a list of
 * SEData elements and a list of header strings. Each member can be read and written through an
 * ordinary property or through a numeric field id. Each property setter stores the value and
 * raises a matching ...FieldSpecified flag, which the is...Set properties report and getFieldValue
 * returns, so callers can tell an assigned member from an untouched one. getNameToFieldId turns a
 * member name into its id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then dispatch on that id, first by its last decimal digit and then by the
 * exact value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel{

/// <summary>
/// The XmlRoot element name, empty namespace and IsNullable=false given here are rebuilt separately
/// by getClassAttribute, so a change to one needs the same change to the other.
/// </summary>
[Serializable]
[XmlRoot(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_SECSVData")]
[DataContractAttribute]
public class SECSVData : CSMessageBase
{

    /// <summary>
    /// string data for upload, string [][]
    /// </summary>
    private System.String csvStringField;



	///<summary>
	/// Status Data for CSString
	///</summary>
	public bool csvStringFieldSpecified = false;



	///<summary>
	/// flag for the CSString
	///</summary>
	public bool iscsvStringSet
	{
		// Reports the flag raised by the csvString setter. It stays false on a new instance until
		// that setter runs or the public csvStringFieldSpecified field is written directly.
		get { return csvStringFieldSpecified; }
		// Assignments are discarded, so this property can neither raise nor clear the flag.
		set {}
	}

    [DataMemberAttribute]

    [XmlAttribute]
    public System.String csvString
	{
        get {return this.csvStringField;}
		set {
			// The flag is raised for any assignment, null included, so after csvString = null the
			// member counts as set and getFieldValue returns true with a null value.
			this.csvStringField = value;
            this.csvStringFieldSpecified = true;
        }
    }
    /// <summary>
    /// Defaults to false, so reading alwaysEncapsulate before any assignment gives false; only
    /// alwaysEncapsulateFieldSpecified tells that apart from an explicit false.
    /// </summary>
    private bool alwaysEncapsulateField;



	///<summary>
	/// Status Data for CSBoolean
	///</summary>
	public bool alwaysEncapsulateFieldSpecified = false;



	///<summary>
	/// flag for the CSBoolean
	///</summary>
	public bool isalwaysEncapsulateSet
	{
		get { return alwaysEncapsulateFieldSpecified; }
		set {}
	}

    [DataMemberAttribute]

    [XmlAttribute]
    public bool alwaysEncapsulate
	{
        get {return this.alwaysEncapsulateField;}
		set {
			this.alwaysEncapsulateField = value;
            this.alwaysEncapsulateFieldSpecified = true;
        }
    }


    /// <summary>
    /// Field value will be optional or not need to be set
    /// </summary>
    private List<SEData> valuesField;



	///<summary>
	/// Status Data for CSList
	///</summary>
	public bool valuesFieldSpecified = false;



	///<summary>
	/// flag for the CSList
	///</summary>
	public bool isvaluesSet
	{
		get { return valuesFieldSpecified; }
		set {}
	}

    /// <summary>
    /// XmlElement on a List property makes the serializer write each SEData as its own unqualified
    /// values element, with no wrapping element around the list.
    /// </summary>
    [DataMemberAttribute]

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="values")]
    [ListAttribute("MireRel.SEData")]
    public List<SEData> values
	{
        get {return this.valuesField;}
		// Assigning null also raises the flag, yet getFieldValue still reports a null list as
		// unset and returns an empty list instead.
		set {
			this.valuesField = value;
            this.valuesFieldSpecified = true;
        }
    }


    /// <summary>
    /// Field value will be optional or not need to be set
    /// </summary>
    private List<System.String> headerField;



	///<summary>
	/// Status Data for CSList
	///</summary>
	public bool headerFieldSpecified = false;



	///<summary>
	/// flag for the CSList
	///</summary>
	public bool isheaderSet
	{
		get { return headerFieldSpecified; }
		set {}
	}

    /// <summary>
    /// As with values, each string is written as its own header element with no wrapper.
    /// </summary>
    [DataMemberAttribute]

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="header")]
    [ListAttribute("String")]
    public List<System.String> header
	{
        get {return this.headerField;}
		set {
			this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }

    public override Cdef getClassDef()
    {
        // Returns a new Cdef on every call, built from the type name, the namespace name and a
        // numeric constant fixed for this type.
        return new Cdef("SECSVData", "MireRel", 245439518);
    }

    /// <summary>
    /// Copies one member into fieldValue by id and returns whether it counts as set. For example,
    /// 4203074 % 10 is 4, so the outer switch picks case 4 and the inner switch confirms the exact
    /// id for alwaysEncapsulate. An id that matches no case, such as the 0 that getNameToFieldId
    /// gives for an unknown name, reaches case 0, finds no inner match, leaves fieldValue unchanged
    /// and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       
        // In C# a negative id gives a negative remainder (for example, -5 % 10 is -5), so it falls
        // to default and returns false.
        switch (fieldId % 10)
        {
                
            //field ends in 0
            case 0: 
                switch(fieldId)
                { 
                    
                    case 15047970:
                        // A null list is replaced by a new empty list and reported unset, even
                        // when valuesFieldSpecified is true because null was assigned, so callers
                        // never get a null list for this id.
                        if (this.values == null)
                        {
                            fieldValue = new List<SEData>() ;
                            return false;
                        }
                        fieldValue = values;
                        return this.valuesFieldSpecified;
                }
                return false;
                
            //field ends in 4
            case 4: 
                switch(fieldId)
                { 
                    
                    case 4203074:
                        // The bool is boxed. When never assigned, this yields false together with
                        // a false return.
                        fieldValue = alwaysEncapsulate;
                        return this.alwaysEncapsulateFieldSpecified;
                }
                return false;
                
            //field ends in 7
            case 7: 
                switch(fieldId)
                { 
                    
                    case 16232887:
                        // Unlike the lists, a null csvString is passed through as null, and the
                        // return value is just the flag.
                        fieldValue = csvString;
                        return this.csvStringFieldSpecified;
                }
                return false;
                
            //field ends in 9
            case 9: 
                switch(fieldId)
                { 
                    
                    case 3465869:
                        // Same null handling as values: an empty string list and a false return.
                        if (this.header == null)
                        {
                            fieldValue = new List<string>() ;
                            return false;
                        }
                        fieldValue = header;
                        return this.headerFieldSpecified;
                }
                return false;
             
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes through the public properties, so each matched id also raises that member's Specified
    /// flag, and ids that match no case are ignored without error. A value of the wrong type throws
    /// InvalidCastException. Null for alwaysEncapsulate throws NullReferenceException on unboxing,
    /// while null for the string or list members is stored and counted as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
       
        switch (fieldId % 10)
        {
                
            //field ends in 0
            case 0: 
                switch(fieldId)
                { 
                    
                    case 15047970:
                        values = (List<SEData>)fieldValue;
                        break;
                }
                break;
                
            //field ends in 4
            case 4: 
                switch(fieldId)
                { 
                    
                    case 4203074:
                        alwaysEncapsulate = (bool)fieldValue;
                        break;
                }
                break;
                
            //field ends in 7
            case 7: 
                switch(fieldId)
                { 
                    
                    case 16232887:
                        csvString = (string)fieldValue;
                        break;
                }
                break;
                
            //field ends in 9
            case 9: 
                switch(fieldId)
                { 
                    
                    case 3465869:
                        header = (List<string>)fieldValue;
                        break;
                }
                break;
             
        }
    }

    /// <summary>
    /// Gives a new, empty SEData only for the values id. Every other id, header included, falls
    /// through to null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        
        switch (fieldId % 10)
        {
            
            //field ends in 0
            case 0: 
                switch(fieldId)
                { 
                    case 15047970:
                        return new SEData();
                }
                break;
             
        }
        return null;
    }

    /// <summary>
    /// Maps member names to the ids used in the switches here. Matching is exact and
    /// case-sensitive, and any other name, or null, returns 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "csvString":
                return 16232887;
            case "alwaysEncapsulate":
                return 4203074;
            case "values":
                return 15047970;
            case "header":
                return 3465869;
        }
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef for a known id and null otherwise. Its arguments are written separately
    /// from the matching entry in getAllFields and must stay equal to it. The fourth argument is
    /// true only for the two list members, values and header.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        
        switch (fieldId % 10)
        {
                
            //field ends in 0
            case 0:
                switch(fieldId)
                { 
                    case 15047970:
                        return new Fdef("values", XmlManagedMsg.PrimitiveType.ComplexType , 15047970, true, false); 
                }
                return null;
                
            //field ends in 4
            case 4:
                switch(fieldId)
                { 
                    case 4203074:
                        return new Fdef("alwaysEncapsulate", XmlManagedMsg.PrimitiveType.Boolean , 4203074, false, false); 
                }
                return null;
                
            //field ends in 7
            case 7:
                switch(fieldId)
                { 
                    case 16232887:
                        return new Fdef("csvString", XmlManagedMsg.PrimitiveType.String , 16232887, false, false); 
                }
                return null;
                
            //field ends in 9
            case 9:
                switch(fieldId)
                { 
                    case 3465869:
                        return new Fdef("header", XmlManagedMsg.PrimitiveType.String , 3465869, true, false); 
                }
                return null;
             
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        // Builds a new list on each call, with entries in the order the members are declared.
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("csvString", XmlManagedMsg.PrimitiveType.String, 16232887, false, false));
        fields.Add(new Fdef("alwaysEncapsulate", XmlManagedMsg.PrimitiveType.Boolean, 4203074, false, false));
        fields.Add(new Fdef("values", XmlManagedMsg.PrimitiveType.ComplexType, 15047970, true, false));
        fields.Add(new Fdef("header", XmlManagedMsg.PrimitiveType.String, 3465869, true, false));
        return fields;
    }


	/// <summary>
	/// Rebuilds, for an id and an attribute kind, an attribute of the kind requested. The list
	/// members answer XmlElement, List and IMWSDataMember, and the two attribute members answer
	/// XmlAttribute and IMWSDataMember. Any other kind or id returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        
        switch (fieldId % 10)
        {
                
            //field ends in 0
            case 0:
                switch(fieldId)
                { 
                    
                    case 15047970:
                        switch(attributeName)
                        {
                                    case AttributeEnum.XmlElement:
                                        return new XmlElementAttribute("values"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.List:
                                        return new ListAttribute("DM2ContentIndexingMsg.SEData");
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
                    
                    case 4203074:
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
                
            //field ends in 7
            case 7:
                switch(fieldId)
                { 
                    
                    case 16232887:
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
                
            //field ends in 9
            case 9:
                switch(fieldId)
                { 
                    
                    case 3465869:
                        switch(attributeName)
                        {
                                    case AttributeEnum.XmlElement:
                                        return new XmlElementAttribute("header"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.List:
                                        return new ListAttribute("String");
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
                XmlRootAttribute attr = new XmlRootAttribute("DM2ContentIndexing_SECSVData"){Namespace="", IsNullable=false};
                return attr;
        }
        return null;
    }


}

}
