using System;
using XmlManagedMsg;
using CvEntitiesDataContract;



namespace ApiDataContract
{

/// <summary>
/// Reply carrying the job statistics as one string attribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetJMJobStatsXMLResp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetJMJobStatsXMLResp : CSMessageBase
{
    public bool infoFieldSpecified = false;

    /// <summary>
    /// Unlike the wide-string fields of the subclient message, this one is declared as TypeString
    /// in its Fdef.
    /// </summary>
    private string infoField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string info
    {
       get
       { return this.infoField; }
       set 
       {this.infoField = value;
        this.infoFieldSpecified = true;}
    }

    public bool isinfoSet
    {
       get { return this.infoFieldSpecified; }
       set { }
    }


    /// Method to return the ClassDef. 
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetJMJobStatsXMLResp",
                         "ApiDataContract", 1980056332);
    }

    /// Method to get value of field based on 
    /// fieldId.
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       switch (fieldId % 10)
       {
        case 8:
            switch (fieldId)
            {
                /// Get value of basic field 
                /// info
                case 3237038:
                    fieldValue = this.info;
		    // A null info that was explicitly set still returns true, so callers must handle a
		    // null even on success.
		    return this.infoFieldSpecified;
            }
            break;
       }
       return false;
    }

    /// Method to set value of field based on 
    /// fieldId.
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
       switch (fieldId % 10)
       {
        case 8:
            switch (fieldId)
            {
                /// Set value of basic field 
                /// info
                case 3237038:
                    // The cast throws on a value that is not a string.
                    this.info = (string)fieldValue;
                    break;
            }
            break;
       }
    }

    /// Method to get a newly created element 
    /// instance based on fieldId.
    public override object getElementInstance(int fieldId)
    {
       switch (fieldId % 10)
       {
       }
       return null;
    }

    /// Method to map string name to FieldId. 
    public override int getNameToFieldId(string fieldName)
    {
       switch (fieldName)
       {
                case "info":
                    return 3237038;
	    }
       return 0;
    }




    /// Method to get FdefBase derived object 
    /// by its fieldId.
    public override Fdef getFieldDef(int fieldId)
    {
       switch (fieldId % 10)
       {
        case 8:
            switch (fieldId)
            {
                /// Get field def of basic field
                /// info
                case 3237038:
                    return new Fdef("info", 
                              PrimitiveType.TypeString, 3237038, false, false);
            }
            break;
       }
       return null;
    }

    /// Method to get all fields
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
	System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            	fieldList.Add(new Fdef("info", 
			      PrimitiveType.TypeString, 3237038, false, false));
		return fieldList;
    }

    /// Method to get an allowed attribute  
    /// by its fieldId and attribute name.
    public override System.Attribute getFieldAttribute(
				     int fieldId, AttributeEnum attributeName)
    {
       switch (fieldId % 10)
       {
        case 8:
            switch (fieldId)
            {
                /// Get serialized name of basic field
                /// info
                case 3237038:
                    switch (attributeName)
                    {
                       case AttributeEnum.attribute_system_xml_serialization_xmlattributeattribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.attribute_icommand_messages_imwsdataattribute:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
            }
            break;
       }
       return null;
    }


    /// Method to get an allowed attribute  
    /// by class name and attribute name.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
       switch (attributeName)
       {
           case AttributeEnum.attribute_icommand_messages_imwsdatacontractattribute:
              return new XmlManagedMsg.IMWSDataContract();
           case AttributeEnum.attribute_system_serializableattribute:
              return new System.SerializableAttribute();
           case AttributeEnum.attribute_system_xml_serialization_xmlrootattribute:
              return new System.Xml.Serialization.XmlRootAttribute("Api_GetJMJobStatsXMLResp") 
			           { Namespace = "", IsNullable = false};
       }
       return null;
    }






}



}//namespace ApiDataContract
