/*
 * Models a request that carries one storage policy entity, exposed both as a typed property and
 * through the id-keyed lookup overrides of CSMessageBase. The property setter raises a Specified
 * flag, so an unset request can be told apart from one whose policy was assigned. The only field
 * id, 6802317, ends in 7. Each id-keyed method therefore has one real branch, and all other ids
 * fall through to false or null.
 */
namespace AppDataContract { 
 

using System;
using System.Xml.Serialization;
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyDetailsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class GetStoragePolicyDetailsReq :CSMessageBase 
{
    
    /// <summary>
    /// Null until assigned. It holds the assigned object itself, not a copy.
    /// </summary>
    private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

	/// <summary>
	/// Becomes true on any assignment to storagePolicy, null included. Nothing here clears it.
	/// </summary>
	public bool storagePolicyFieldSpecified = false;
	/// <summary>
	/// Serialized as an unqualified child element named after the property.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
    {
        get
        {
            return storagePolicyField;
        }
        set
        {
            storagePolicyField = value;
            storagePolicyFieldSpecified = true;
        }
    }
	
	/// <summary>
	/// Read-only view of the flag. Assignments to it are ignored.
	/// </summary>
	public bool isstoragePolicySet
{
	get{return storagePolicyFieldSpecified;}
	set{}
}
	
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GetStoragePolicyDetailsReq", //Name
			"AppDataContract", //Namespace,
			508390995);  //Id	
	}

	/// <summary>
	/// Returns whether storagePolicy was set and puts it in fieldValue. Example: 6802317 % 10 is 7
	/// and the full id matches.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId%10) 
		{
			case 7: 
				if (fieldId == 6802317) //storagePolicy
				{
					// A null policy is replaced by a new empty StoragePolicyEntity and reported as
					// false, even if null was assigned explicitly, so callers never receive null
					// here.
					if (this.storagePolicy == null )
					{
						fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
						return false;
					}
					fieldValue = this.storagePolicy;
					return this.storagePolicyFieldSpecified;
				}				
				return false;
			default: return false; // Invalid fieldId
		}
	}

	/// <summary>
	/// Writes through the setter, so the flag also becomes true. A fieldValue of any other type
	/// throws on the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId%10) 
		{
			case 7: 
				if (fieldId == 6802317) //storagePolicy
					this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;				
				break;
			default: break; // Invalid fieldId
		}
	}

	/// <summary>
	/// The request has no list field, so no element instance is ever created.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId%10) 
		{
			default: return null;
		}
	}
	
	/// <summary>
	/// Any name other than "storagePolicy" gives 0, which every id-keyed method rejects through its
	/// default branch.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
  			{
				case "storagePolicy":
					return 6802317;
				default:
					return 0;
			}
	}

	/// <summary>
	/// Describes the field as IObjectListType with the fourth argument false, the same definition
	/// getAllFields returns.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10) 
		{
			case 7: 
				if (fieldId == 6802317) //storagePolicy
					return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.IObjectListType, 6802317, false, false);				
				break;				
			default: 
				return null; // Invalid fieldId
		}
		return null;
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fieldList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.IObjectListType, 6802317, false, false) );
		return fieldList;
	}

	/// <summary>
	/// Answers only XmlElementAttribute and IMWSDataMemberField for the one field, mirroring its
	/// property attributes. Anything else gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId%10) 
		{
			case 7: 
				if (fieldId == 6802317) //storagePolicy
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberField: 
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}				
				break;				
			default: 
				return null; // Invalid fieldId
		}
		return null;
	}

	/// <summary>
	/// Rebuilds the class-level attributes to match the declaration on the class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlRoot: 
				return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyDetailsReq"){Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.SerializableType: 
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataContractType: 
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
		}
	}

}

}
