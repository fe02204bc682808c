using System;
using XmlManagedMsg;
using CvEntitiesDataContract;



namespace ApiDataContract
{

/// <summary>
/// Reply that carries a single console parameter as a NameValue.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_ConsoleParamsRes", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ConsoleParamsRes : CSMessageBase
{
    public bool consoleParamFieldSpecified = false;

    private NameValue consoleParamField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public NameValue consoleParam
    {
       get
       { return this.consoleParamField; }
       set 
       {this.consoleParamField = value;
        this.consoleParamFieldSpecified = true;}
    }

    public bool isconsoleParamSet
    {
       get { return this.consoleParamFieldSpecified; }
       set { }
    }


    /// Method to return the ClassDef. 
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ConsoleParamsRes",
                         "ApiDataContract", 1995121091);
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
                /// Get value of reference field 
                /// consoleParam
                case 14352758:
                    // A null parameter comes back as a new empty NameValue, with false returned.
                    if (null == this.consoleParam)
                    {
                       fieldValue = new NameValue();
                       return false;
                    }
                    else
                    {
                       fieldValue = this.consoleParam;
                       return this.consoleParamFieldSpecified;
                    }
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
                /// Set value of reference field 
                /// consoleParam
                case 14352758:
                    // The cast throws on a value that is not a NameValue. A null value is stored
                    // and counts as set.
                    this.consoleParam = (NameValue)fieldValue;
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
       // There are no list fields, so there is never an element instance and the result is always
       // null.
       return null;
    }

    /// Method to map string name to FieldId. 
    public override int getNameToFieldId(string fieldName)
    {
       switch (fieldName)
       {
                case "consoleParam":
                    return 14352758;
	    }
       // Zero means the name is not a field of this message.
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
                /// Get field def of reference field
                /// consoleParam
                case 14352758:
                    return new Fdef("consoleParam", 
                              PrimitiveType.CSMessageBase, 14352758, false, false);
            }
            break;
       }
       return null;
    }

    /// Method to get all fields
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
	System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            	fieldList.Add(new Fdef("consoleParam", 
			      PrimitiveType.CSMessageBase, 14352758, false, false));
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
                /// Get serialized name of reference field 
                /// consoleParam
                case 14352758:
                    switch (attributeName)
                    {
                       case AttributeEnum.attribute_system_xml_serialization_xmlelementattribute:
                          return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
              return new System.Xml.Serialization.XmlRootAttribute("Api_ConsoleParamsRes") 
			           { Namespace = "", IsNullable = false};
       }
       return null;
    }






}



}//namespace ApiDataContract
