/*
 * Defines the response message that returns a client entity together with a GenericResp, exposed
 * to the CSMessageBase field protocol by numeric id. getNameToFieldId maps "client" to 1242059 and
 * "genericResp" to 8984135. The getters, setters and descriptors take those ids, switching on the
 * last decimal digit before comparing the full id. Each property setter also sets its Specified
 * flag, which getFieldValue returns, so the two values are tracked independently of each other.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace AppDataContract
{
[Serializable]
[System.Xml.Serialization.XmlRoot("App_GetClientFromInstanceResp", Namespace = "", IsNullable = false)]
[DataContract]
public class GetClientFromInstanceResp : CSMessageBase
{

    private CvEntitiesDataContract.ClientEntity clientField;

    private GenericResp genericRespField;

    /// <summary>
    /// These are public flags. The matching setter sets each one true, even for null, and nothing
    /// here clears them, though callers may reset them directly.
    /// </summary>
    public bool clientFieldSpecified = false;

    public bool genericRespFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.ClientEntity client
    {
        get
        {
            return this.clientField;
        }
       set
       {
           this.clientField = value;
           this.clientFieldSpecified = true;
       }
    }

    public bool isclientSet
    {
        get
        {
            return this.clientFieldSpecified;
        }
        // The setter discards its value, so isclientSet follows clientFieldSpecified only.
        // isgenericRespSet below works the same way.
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp genericResp
    {
        get
        {
            return this.genericRespField;
        }
       set
       {
           this.genericRespField = value;
           this.genericRespFieldSpecified = true;
       }
    }

    public bool isgenericRespSet
    {
        get
        {
            return this.genericRespFieldSpecified;
        }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(
            "GetClientFromInstanceResp", "AppDataContract", 514025360);
    }
    
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
	 // 8984135 % 10 is 5 and 1242059 % 10 is 9, so each field has a case to itself. Other ids,
	 // including negative ones, return false.
	 switch(fieldId % 10)
	 {
	case 5:
	 {
	 if (fieldId == 8984135)
	 {
	 // A missing genericResp comes back as a new empty GenericResp with false. Callers never
	 // receive null, even when the flag is true after null was assigned.
	 if (this.genericResp == null)
	 {
	 fieldValue = new GenericResp();
	 return false;
	 };
	 fieldValue = this.genericResp;
	 return this.genericRespFieldSpecified;
	 };

	 return false;
	 };
	case 9:
	 {
	 if (fieldId == 1242059)
	 {
	 // The same rule applies to client: a null entity yields a new ClientEntity and false.
	 if (this.client == null)
	 {
	 fieldValue = new CvEntitiesDataContract.ClientEntity();
	 return false;
	 };
	 fieldValue = this.client;
	 return this.clientFieldSpecified;
	 };

	 return false;
	 };
	 }

		 return false;
	}
	public override void setFieldValue(Int32 fieldId, Object fieldValue)
	{
	 switch(fieldId % 10)
	 {
	case 5:
	 {
	 if (fieldId == 8984135)
	 {
	 // The cast accepts null and still marks genericResp as set. An object of another type throws
	 // InvalidCastException.
	 this.genericResp = (GenericResp) fieldValue;
	 };


	 break;
	 };
	case 9:
	 {
	 if (fieldId == 1242059)
	 {
	 this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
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

	 // Returns null for every id, because the switch has no cases.
	 return null;
	}
	public override Int32 getNameToFieldId(String fieldName)
	{
	// Matching is case-sensitive. Any other name, or null, returns 0. Since 0 % 10 is 0 and there
	// is no case 0 here, that id reads as false, describes as null and is ignored on write.
	switch(fieldName)
	{
	case "client":
	 {
	 return 1242059;
	 }
	case "genericResp":
	 {
	 return 8984135;
	 }

	 default:
	 {
	 return 0;
	 };
	}

	}
	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
	{
	 switch(fieldId % 10)
	 {
	case 5:
	 {
	 if (fieldId == 8984135)
	 {
	 return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.COMPLEX, 8984135, false, false);
	 };

	 return null;
	 }
	case 9:
	 {
	 if (fieldId == 1242059)
	 {
	 return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false);
	 };

	 return null;
	 }
	 }

		 return null;
	}
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	 // Builds a new list on each call, with client first and then genericResp, both typed COMPLEX.
	 List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
	 fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false));
	 fields.Add(new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.COMPLEX, 8984135, false, false));

		 return fields;
	}
	 public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	 switch(fieldId % 10)
	 {
	case 5:
	 {
	 if (fieldId == 8984135)
	 {
	 switch(attributeName)
	 {
	 // Both fields answer XmlElementAttribute with unqualified form and DataMemberAttribute,
	 // mirroring their property attributes. Any other kind yields null.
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
	case 9:
	 {
	 if (fieldId == 1242059)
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
	// Unlike the request types, there is no StoredProcedureAttribute case, so that kind falls to
	// default and returns null.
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
	return new System.Xml.Serialization.XmlRootAttribute("App_GetClientFromInstanceResp") { Namespace="", IsNullable=false};
	 }


	 default:
	 {
	 return null;
	 }
	}

	}
}
}
