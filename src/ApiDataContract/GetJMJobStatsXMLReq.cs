using System;
using XmlManagedMsg;
using CvEntitiesDataContract;



namespace ApiDataContract
{

/// <summary>
/// Request for the statistics of one job, identified by jobId.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetJMJobStatsXMLReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetJMJobStatsXMLReq : CSMessageBase
{
    public bool jobIdFieldSpecified = false;

    /// <summary>
    /// Since int is a value type, an unset jobId reads as 0. Only the Specified flag tells an unset
    /// id from a real 0.
    /// </summary>
    private int jobIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int jobId
    {
       get
       { return this.jobIdField; }
       set 
       {this.jobIdField = value;
        this.jobIdFieldSpecified = true;}
    }

    public bool isjobIdSet
    {
       get { return this.jobIdFieldSpecified; }
       set { }
    }


    /// Method to return the ClassDef. 
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetJMJobStatsXMLReq",
                         "ApiDataContract", 1983511010);
    }

    /// Method to get value of field based on 
    /// fieldId.
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       switch (fieldId % 10)
       {
        case 2:
            switch (fieldId)
            {
                /// Get value of basic field 
                /// jobId
                case 633272:
                    fieldValue = this.jobId;
		    // The boxed int is returned even when the flag is false, so callers must check the
		    // return value.
		    return this.jobIdFieldSpecified;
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
        case 2:
            switch (fieldId)
            {
                /// Set value of basic field 
                /// jobId
                case 633272:
                    // Unboxing needs an exact boxed int. A boxed long, a string or null throws.
                    this.jobId = (int)fieldValue;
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
                case "jobId":
                    return 633272;
	    }
       return 0;
    }




    /// Method to get FdefBase derived object 
    /// by its fieldId.
    public override Fdef getFieldDef(int fieldId)
    {
       switch (fieldId % 10)
       {
        case 2:
            switch (fieldId)
            {
                /// Get field def of basic field
                /// jobId
                case 633272:
                    return new Fdef("jobId", 
                              PrimitiveType.TypeInt32, 633272, false, false);
            }
            break;
       }
       return null;
    }

    /// Method to get all fields
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
	System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            	fieldList.Add(new Fdef("jobId", 
			      PrimitiveType.TypeInt32, 633272, false, false));
		return fieldList;
    }

    /// Method to get an allowed attribute  
    /// by its fieldId and attribute name.
    public override System.Attribute getFieldAttribute(
				     int fieldId, AttributeEnum attributeName)
    {
       switch (fieldId % 10)
       {
        case 2:
            switch (fieldId)
            {
                /// Get serialized name of basic field
                /// jobId
                case 633272:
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
              return new System.Xml.Serialization.XmlRootAttribute("Api_GetJMJobStatsXMLReq") 
			           { Namespace = "", IsNullable = false};
           // Only this message reports a stored-procedure attribute, which names
           // AppGetJMJobStatsXML.
           case AttributeEnum.attribute_icommand_messages_imssstoredprocedureattribute:
              return new XmlManagedMsg.StoredProcedureAttribute() {name = "AppGetJMJobStatsXML"};
       }
       return null;
    }






}



}//namespace ApiDataContract
