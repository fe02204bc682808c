/*
 * Wraps a single optional nested SQLRecoveryPointAppData message together with a flag that records
 * whether it was assigned. The overrides give access to that one field by its numeric id 1063869
 * for reading, writing, its definition and its attributes. getNameToFieldId turns the name into
 * that id. Any other id or name falls through to false, null or 0.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace IdaDataContract {



[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_RPAppData", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class RPAppData : CSMessageBase {
    
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private SQLRecoveryPointAppData sqlAppDataField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SQLRecoveryPointAppData sqlAppData {
        get {
            return this.sqlAppDataField;
        }
        set {
            this.sqlAppDataField = value;
            // Assigning null still marks the field as given.
            this.sqlAppDataFieldSpecified = true;
        }
    }
    
    public bool issqlAppDataSet {
        get {
            return this.sqlAppDataFieldSpecified;
        }
        set {
        }
    }
    
    public bool sqlAppDataFieldSpecified = false;


    public override Cdef getClassDef()
    {
	Cdef cdef = new Cdef("RPAppData", "IdaDataContract", 371724621); 
	return cdef;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	// 1063869 % 10 = 9, so case 9 is the only bucket; every other id returns false at once.
	switch(fieldId % 10)
	{
	    case 9: 
                if(fieldId == 1063869) // internal fieldName is sqlAppData, keeping a list of isSetfields
                {
                    // A missing object yields a fresh empty SQLRecoveryPointAppData with false, so
                    // the caller always receives a non-null object; the result is false even if
                    // the flag was set together with null.
                    if( this.sqlAppData == null)
                    {
                        fieldValue = new SQLRecoveryPointAppData();
                        return false;
                    }
                    fieldValue = this.sqlAppData;
                    return sqlAppDataFieldSpecified; // its true or false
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
	    case 9: 
		if(fieldId == 1063869)  // internal fieldName is sqlAppData
		{
                    // A null passes the reference cast and is stored as given; an object of
                    // another type throws InvalidCastException.
                    this.sqlAppData = (SQLRecoveryPointAppData) fieldValue;
                    break;
		}
		break;
	    default : 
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
	// sqlAppData is a single message, not a list, so no element instance is ever returned.
	return null;
    } 

    public override int getNameToFieldId(string fieldName)
    {
	switch (fieldName)
	{
	    case "sqlAppData":return 1063869;
	}
	// An unknown name gives 0, which reaches the default or no-match path in every id-keyed
	// method.
	return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
	switch (fieldId % 10)
	{
	    case 9 : 
		if(fieldId == 1063869) // internalName is sqlAppData
                {
		    // MESSAGE marks sqlAppData as a nested message rather than a primitive value.
		    return new Fdef("sqlAppData", PrimitiveType.MESSAGE, 1063869, false, false); // optional field
                }
		break;
	}
	return null;
    }

    /// Number of taglib fields = 1
    public override List<Fdef> getAllFields()
    {
	List<Fdef> allFields = new List<Fdef>();
	allFields.Add(new Fdef("sqlAppData", PrimitiveType.MESSAGE, 1063869, false, false)); // optional field
	return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
    {
	switch (fieldId % 10)
	{
	    case 9 : {
		    if(fieldId == 1063869)  // sqlAppData
                    {
			switch ( attributeName )
			{
			    case AttributeEnum.XmlElement :
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
		    // Must match the XmlRoot name on the class, since both describe the same element.
		    return new XmlRootAttribute("Ida_RPAppData"){Namespace="", IsNullable=false};
		}
	    case AttributeEnum.IMWSDataContract :
		{
		    return new IMWSDataContract();
		}
	    default :
		{
		    return null;
		}
	}

    }

}
}
