/*
 * Defines the request message that carries one instance entity and exposes it to the CSMessageBase
 * field protocol by numeric id. A caller turns a name into an id with getNameToFieldId, then
 * reads, writes or describes the field through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each of these switches on the id's last decimal digit and then compares the
 * whole id. The property setter and getFieldValue share the backing field and its Specified flag,
 * which records whether a value was ever assigned.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace AppDataContract
{
[Serializable]
[System.Xml.Serialization.XmlRoot("App_GetClientFromInstanceReq", Namespace = "", IsNullable = false)]
[DataContract]
public class GetClientFromInstanceReq : CSMessageBase
{

    private CvEntitiesDataContract.InstanceEntity instanceField;

    /// <summary>
    /// This field is public, so callers can clear it directly. The instance setter sets it true
    /// even when the value assigned is null.
    /// </summary>
    public bool instanceFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.InstanceEntity instance
    {
        get
        {
            return this.instanceField;
        }
       set
       {
           this.instanceField = value;
           this.instanceFieldSpecified = true;
       }
    }

    public bool isinstanceSet
    {
        get
        {
            return this.instanceFieldSpecified;
        }
        // The setter discards its value, so isinstanceSet only follows instanceFieldSpecified.
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(
            "GetClientFromInstanceReq", "AppDataContract", 516109534);
    }
    
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
	Int32 index;
	// 1479829 % 10 is 9, so only case 9 can match. Any other id returns false, including a
	// negative id, whose remainder is negative.
	index = (Int32) (fieldId % 10);
	switch(index)
	{
	case 9:
	 {
	 if (fieldId == 1479829)
	 {
	 // A null instance yields a fresh empty InstanceEntity and false, even when the flag is true,
	 // so fieldValue is never null on return.
	 if (this.instance == null)
	 {
	 fieldValue = new CvEntitiesDataContract.InstanceEntity();
	 return false;
	 };
	 fieldValue = this.instance;
	 return this.instanceFieldSpecified;
	 };

	 return false;
	 };
	 }

		 return false;
	}
	public override void setFieldValue(Int32 fieldId, Object fieldValue)
	{
	Int32 index;
	index = (Int32) (fieldId % 10);
	switch(index)
	{
	case 9:
	 {
	 if (fieldId == 1479829)
	 {
	 // A null value casts without error and still marks the field as set. An object of another
	 // type throws InvalidCastException.
	 this.instance = (CvEntitiesDataContract.InstanceEntity) fieldValue;
	 };


	 break;
	 };
	 }

	}
	public override Object getElementInstance(Int32 fieldId)
	{
	 if (fieldId == -1)
	 {
	 return null;
	 }

	 Int32 index;
	 index = (Int32) (fieldId % 10);
	 switch(index)
	 {
	 };

	 return null;
	}
	public override Int32 getNameToFieldId(String fieldName)
	{
	// Matching is case-sensitive. An unknown or null name gives 0, which ends in 0 and so reaches
	// no case in the id-based methods.
	switch(fieldName)
	{
	case "instance":
	 {
	 return 1479829;
	 }

	 default:
	 {
	 return 0;
	 };
	}

	}
	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
	{
	Int32 index;
	index = (Int32) (fieldId % 10);
	switch(index)
	{
	case 9:
	 {
	 if (fieldId == 1479829)
	 {
	 return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.COMPLEX, 1479829, false, false);
	 };

	 return null;
	 }
	 }

		 return null;
	}
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	 List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
	 fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.COMPLEX, 1479829, false, false));

		 return fields;
	}
	 public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	 switch(fieldId % 10)
	 {
	case 9:
	 {
	 if (fieldId == 1479829)
	 {
	 switch(attributeName)
	 {
	 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	 {
	 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	 };
	 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	 {
	 return new XmlManagedMsg.IMWSDataMember();
	 };
	 }

	 return null;
	 };

	 return null;
	 }
	 }

		 return null;
	}
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		Int32 index;
		index = (Int32) attributeName;
	switch(attributeName)
	{
	case XmlManagedMsg.AttributeEnum.DataContractAttribute:
	 {
	return new XmlManagedMsg.IMWSDataContract();
	 }
	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	 {
	return new System.SerializableAttribute();
	 }
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	 {
	return new System.Xml.Serialization.XmlRootAttribute("App_GetClientFromInstanceReq") { Namespace="", IsNullable=false};
	 }
	case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
	 {
	// Request types answer this kind with a procedure name. The response type returns null for it.
	return new XmlManagedMsg.StoredProcedureAttribute() {name="APPGetClientFromInstance"};
	 }


	 default:
	 {
	 return null;
	 }
	}

	}
}
}
