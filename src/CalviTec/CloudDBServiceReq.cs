using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using IdaDataContract;

namespace CalviTec{


/// <summary>
/// Request envelope pairing the action in reqType with the database service it applies to.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("Zentarix_CloudDBServiceReq", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class CloudDBServiceReq: CSMessageBase
{

    private CloudDBServiceReqType reqTypeField;
    private CloudDBService dbServiceField;

    /// <summary>
    /// Represents action -- CRUD
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public CloudDBServiceReqType reqType {
get {return this.reqTypeField;}
set {
    this.reqTypeField = value;
    this.reqTypeFieldSpecified = true;
    }}

    /// <summary>
    /// Whether Represents action -- CRUD is set
    /// </summary>
    public bool isreqTypeSet{
        get {return this.reqTypeFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Represents Database-as-a-Service Service returned by Create, Get and List requests
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CloudDBService dbService {
get {return this.dbServiceField;}
set {
    this.dbServiceField = value;
    this.dbServiceFieldSpecified = true;
    }}

    /// <summary>
    /// Whether Represents Database-as-a-Service Service returned by Create, Get and List requests is set
    /// </summary>
    public bool isdbServiceSet{
        get {return this.dbServiceFieldSpecified;}
        set {}
    }
    public override Cdef getClassDef()
    {
        return new Cdef("CloudDBServiceReq","CalviTec",383211356);
    }//end of getClassDef


    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // The two IDs end in 2 and 5, for example 4209912 % 10 = 2. Every other remainder returns
        // false.
        int msgId = fieldId % 10;

        switch (msgId) {
            case 2: {
                if (fieldId == 4209912) {
                    fieldValue = reqType;
                    return reqTypeFieldSpecified;
                } else {
                    return false;
                }
            }
            case 5: {
                if (fieldId == 7006295) {
                    // A null dbService returns an empty CloudDBService together with false, so
                    // callers still receive an object but the field reads as unset.
                    if (dbService == null) {
                        fieldValue = new CloudDBService();
                        return false;
                    }
                    fieldValue = dbService;
                    return dbServiceFieldSpecified;
                } else {
                    return false;
                }
            }
        } //end of switch
        return false;
    } //end of getFieldValue


    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // IDs that are not recognized are ignored. A null reqType value throws when it is unboxed
        // to the enum.
        int msgId = fieldId % 10;

        switch (msgId) {
            case 2: {
                if (fieldId == 4209912) {
                    this.reqType = (CloudDBServiceReqType)fieldValue;
                    this.reqTypeFieldSpecified = true;
                } //end of if field code
                return;
            }
            case 5: {
                if (fieldId == 7006295) {
                    // Assigning null still sets dbServiceFieldSpecified to true.
                    this.dbService = (CloudDBService)fieldValue;
                    this.dbServiceFieldSpecified = true;
                } //end of if field code
                return;
            }
        } //end of switch
    } //end of setFieldValue


    public override object getElementInstance (int fieldId) {
        int msgId = fieldId % 10;
        switch (msgId) {
            default: {
                return null;
            }
        }
    } //end of getElementInstance


    /// <summary>
    /// Map field name to field ID
    /// </summary>
    /// <param name="fieldName">Field name in for external presentation </param> 
    /// <returns> field ID. Return 0 if the field name is invalid </returns> 
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "reqType":
                return 4209912;
            case "dbService":
                return 7006295;

        }//end of switch
        // 0 is returned for unknown names. 0 falls in remainder group 0, which has no case here,
        // so it never resolves to a field.
        return 0;
    } //end of getNameToFieldId


    /// <summary>
    /// Get field definition from field name
    /// </summary>
    /// <param name="fieldId">field id</param> 
    /// <returns> field definition, NULL if not match</returns> 
    public override Fdef getFieldDef(int fieldId)
    {
        int topId = fieldId % 10;

        switch(topId) {
            case 2: {
                if (fieldId == 4209912) {
                    return new Fdef("reqType", PrimitiveType.CDEFENUM, 4209912, false, true);
                } else {
                    return null;
                }
            }
            case 5: {
                if (fieldId == 7006295) {
                    return new Fdef("dbService", PrimitiveType.CSTYPE, 7006295, false, false);
                } else {
                    return null;
                }
            }
        }//end of switch
        return null;
    }  //end of getFieldDef


    /// <summary> Get a list of field definitions </summary>
    /// <returns> a list of field definitions</returns>
    public override List<Fdef> getAllFields()
    {
    	List<Fdef> fl = new List<Fdef>();
        fl.Add(new Fdef ("reqType", PrimitiveType.CDEFENUM, 4209912, false, true));
        fl.Add(new Fdef ("dbService", PrimitiveType.CSTYPE, 7006295, false, false));
        return fl;
    } //end of getAllFields


    ///Return attribute based on implementation technology
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int topId = fieldId % 10;

        // reqType is written as an XML attribute and dbService as an unqualified element. Any
        // other pairing of field and attribute kind returns null.
        switch (topId) {
            case 2: {
                if (fieldId == 4209912) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MULTICS: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }//end of switch
                } else {
                    return null;
                }
            }
            case 5: {
                if (fieldId == 7006295) {
                    switch (attributeName) {
                        case AttributeEnum.XMLELEMENT: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.MULTICS: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }//end of switch
                } else {
                    return null;
                }
            }
        } //end of switch
        return null;
    } //end of getFieldAttribute


    ///Return attribute assocated with this class, if any
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.MULTICSCONTRACT: 
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE: 
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: 
                // This must match the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Zentarix_CloudDBServiceReq") { Namespace="", IsNullable=false };
            default:
                return null;
        } //end of switch
    } //end of getClassAttribute

    /// <summary>
    /// These are public flags for the XmlSerializer "FieldSpecified" pattern. They start false and
    /// are set only through the setters or setFieldValue.
    /// </summary>
    public bool reqTypeFieldSpecified = false;
    public bool dbServiceFieldSpecified = false;

}//end of class CloudDBServiceReq
    

}//end of namespace CalviTec
