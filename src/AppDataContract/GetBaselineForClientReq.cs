/*
 * Models a request that carries two integer identifiers, simPackageId and clientId. The values can
 * be read through typed properties or through a lookup layer keyed by numeric field id, which
 * overrides methods of CSMessageBase. Each property setter also raises a companion Specified flag,
 * so the object can tell a value set to zero apart from a value never set. The overrides map names
 * to ids, and map ids to values, field definitions and attributes. Every id-keyed method first
 * switches on the id's last decimal digit and then compares the full id. Both ids here end in 6,
 * so every lookup goes through the same branch.
 */
namespace AppDataContract { 
 

using System;
using System.Xml.Serialization;
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_GetBaselineForClientReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class GetBaselineForClientReq :CSMessageBase 
{
    
    /// <summary>
    /// Backing value for simPackageId; it stays 0 until assigned.
    /// </summary>
    private int simPackageIdField;
    
    private int clientIdField;

	/// <summary>
	/// Starts false and becomes true on any assignment through simPackageId, even an assignment of
	/// 0. Nothing in this class resets it.
	/// </summary>
	public bool simPackageIdFieldSpecified = false;
	/// <summary>
	/// Serialized as an XML attribute. Because the setter also records the assignment, a value read
	/// back from here is only meaningful when the flag is true.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public int simPackageId
    {
        get
        {
            return simPackageIdField;
        }
        set
        {
            simPackageIdField = value;
            simPackageIdFieldSpecified = true;
        }
    }
	
	/// <summary>
	/// Read-only view of the flag. The setter is empty, so assigning to this property has no
	/// effect.
	/// </summary>
	public bool issimPackageIdSet
{
	get{return simPackageIdFieldSpecified;}
	set{}
}
	
	/// <summary>
	/// Same rule as simPackageIdFieldSpecified, but driven by the clientId setter.
	/// </summary>
	public bool clientIdFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public int clientId
    {
        get
        {
            return clientIdField;
        }
        set
        {
            clientIdField = value;
            clientIdFieldSpecified = true;
        }
    }
	
	public bool isclientIdSet
{
	get{return clientIdFieldSpecified;}
	set{}
}
	
	/// <summary>
	/// Returns a new class descriptor on each call, holding this type's name, its namespace and its
	/// fixed numeric id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GetBaselineForClientReq", //Name
			"AppDataContract", //Namespace,
			513026373);  //Id	
	}

	/// <summary>
	/// Puts the value into fieldValue and returns whether it was ever set, so an unset field
	/// returns false with fieldValue 0. Example: 12265706 % 10 is 6, the full id matches
	/// simPackageId, and its value and flag are returned.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId%10) 
		{
			case 6: 
				if (fieldId == 12265706) //simPackageId
				{
					fieldValue = this.simPackageId;
					return this.simPackageIdFieldSpecified;
				}
				else if (fieldId == 2438726) //clientId
				{
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}				
				// The last digit matched but neither full id did, so fieldValue is left as the
				// caller passed it.
				return false;
			default: return false; // Invalid fieldId
		}
	}

	/// <summary>
	/// Writes through the property setters, so the matching Specified flag becomes true as well. A
	/// null or non-int fieldValue throws on the (int) cast, and an unknown id is ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId%10) 
		{
			case 6: 
				if (fieldId == 12265706) //simPackageId
					this.simPackageId = (int) fieldValue;
				else if (fieldId == 2438726) //clientId
					this.clientId = (int) fieldValue;				
				break;
			default: break; // Invalid fieldId
		}
	}

	/// <summary>
	/// Neither field is a list, so there is no element type to create and every id yields null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId%10) 
		{
			default: return null;
		}
	}
	
	/// <summary>
	/// An unknown name gets 0. Since 0 % 10 is 0, it falls into the default branch of every
	/// id-keyed method.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
  			{
				case "simPackageId":
					return 12265706;
				case "clientId":
					return 2438726;
				default:
					return 0;
			}
	}

	/// <summary>
	/// Builds the same definition that getAllFields lists for that id, as a fresh object on each
	/// call.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10) 
		{
			case 6: 
				if (fieldId == 12265706) //simPackageId
					return new XmlManagedMsg.Fdef("simPackageId", XmlManagedMsg.PrimitiveType.INT32Type, 12265706, false, false);
				else if (fieldId == 2438726) //clientId
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32Type, 2438726, false, false);				
				break;				
			default: 
				return null; // Invalid fieldId
		}
		return null;
	}

	/// <summary>
	/// Lists both fields in declaration order, each typed INT32 and using the same id that
	/// getNameToFieldId returns.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fieldList.Add(new XmlManagedMsg.Fdef("simPackageId", XmlManagedMsg.PrimitiveType.INT32Type, 12265706, false, false) );
		fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32Type, 2438726, false, false) );
		return fieldList;
	}

	/// <summary>
	/// Each field answers only the XmlAttribute and IMWSDataMemberField kinds, matching the
	/// attributes on its property. Any other kind or id gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId%10) 
		{
			case 6: 
				if (fieldId == 12265706) //simPackageId
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();	
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberField: 
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				else if (fieldId == 2438726) //clientId
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();	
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
	/// Rebuilds the class-level attributes as objects. The XmlRoot name and settings repeat those
	/// declared on the class, so the two should change together.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlRoot: 
				return new System.Xml.Serialization.XmlRootAttribute("App_GetBaselineForClientReq"){Namespace="", IsNullable=false};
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
