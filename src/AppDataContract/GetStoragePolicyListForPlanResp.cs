/*
 * Models a response that lists storage policies for a plan, alongside error and warning codes and
 * their messages. Each property setter raises a Specified flag, and the id-keyed lookup overrides
 * of CSMessageBase report those flags as whether a field is set. The ids ending in 3 are
 * errorCode, warningCode and storagePolicies, and those ending in 7 are errorMessage and
 * warningMessage. Every lookup switches on that last digit and then compares the full id. The
 * storagePolicies list is the only field that gets a non-null empty default from getFieldValue and
 * a new item from getElementInstance.
 */
namespace AppDataContract { 
 

using System;
using System.Xml.Serialization;
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyListForPlanResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class GetStoragePolicyListForPlanResp :CSMessageBase 
{
    
    /// <summary>
    /// Ints start at 0 and strings and the list at null until assigned.
    /// </summary>
    private int warningCodeField;
    
    private string errorMessageField;
    
    private int errorCodeField;
    
    private string warningMessageField;
    
    /// <summary>
    /// Holds the assigned list itself, so changes made later through the caller's reference show
    /// here.
    /// </summary>
    private System.Collections.Generic.List<StoragePolicyForPlan> storagePoliciesField;

	/// <summary>
	/// Lets a warningCode set to 0 be told apart from one never set. It becomes true on any
	/// assignment.
	/// </summary>
	public bool warningCodeFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public int warningCode
    {
        get
        {
            return warningCodeField;
        }
        set
        {
            warningCodeField = value;
            warningCodeFieldSpecified = true;
        }
    }
	
	/// <summary>
	/// Read-only view of warningCodeFieldSpecified. Its setter ignores assignments, like every
	/// is...Set property in this class.
	/// </summary>
	public bool iswarningCodeSet
{
	get{return warningCodeFieldSpecified;}
	set{}
}
	
	/// <summary>
	/// errorMessage, errorCode and warningMessage follow the same pattern and are written as XML
	/// attributes.
	/// </summary>
	public bool errorMessageFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string errorMessage
    {
        get
        {
            return errorMessageField;
        }
        set
        {
            errorMessageField = value;
            errorMessageFieldSpecified = true;
        }
    }
	
	public bool iserrorMessageSet
{
	get{return errorMessageFieldSpecified;}
	set{}
}
	
	public bool errorCodeFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public int errorCode
    {
        get
        {
            return errorCodeField;
        }
        set
        {
            errorCodeField = value;
            errorCodeFieldSpecified = true;
        }
    }
	
	public bool iserrorCodeSet
{
	get{return errorCodeFieldSpecified;}
	set{}
}
	
	public bool warningMessageFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string warningMessage
    {
        get
        {
            return warningMessageField;
        }
        set
        {
            warningMessageField = value;
            warningMessageFieldSpecified = true;
        }
    }
	
	public bool iswarningMessageSet
{
	get{return warningMessageFieldSpecified;}
	set{}
}
	
	/// <summary>
	/// Turns true on any assignment to storagePolicies, including null.
	/// </summary>
	public bool storagePoliciesFieldSpecified = false;
	/// <summary>
	/// Written as repeated unqualified "storagePolicies" elements, one per item. The ListAttribute
	/// names the item type.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("storagePolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.StoragePolicyForPlan")]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<StoragePolicyForPlan> storagePolicies
    {
        get
        {
            return storagePoliciesField;
        }
        set
        {
            storagePoliciesField = value;
            storagePoliciesFieldSpecified = true;
        }
    }
	
	public bool isstoragePoliciesSet
{
	get{return storagePoliciesFieldSpecified;}
	set{}
}
	
	/// <summary>
	/// Returns a new class descriptor holding this type's name, its namespace and its fixed numeric
	/// id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GetStoragePolicyListForPlanResp", //Name
			"AppDataContract", //Namespace,
			508321293);  //Id	
	}

	/// <summary>
	/// Puts the field into fieldValue and returns its Specified flag. Example: 10677483 % 10 is 3
	/// and matches storagePolicies. Ids whose last digit is neither 3 nor 7 return false at once.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId%10) 
		{
			case 3:
				if (fieldId == 10268693) //errorCode
				{
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				else if (fieldId == 5022633) //warningCode
				{
					fieldValue = this.warningCode;
					return this.warningCodeFieldSpecified;
				}
				else if (fieldId == 10677483) //storagePolicies
				{
					// A null list comes back as a new empty list with false, even when null was
					// assigned on purpose and the flag is true.
					if (this.storagePolicies == null )
					{
						fieldValue = new System.Collections.Generic.List<StoragePolicyForPlan>();
						return false;
					}
					fieldValue = this.storagePolicies;
					return this.storagePoliciesFieldSpecified;
				}				
				// The last digit was 3 but no full id matched, so fieldValue is unchanged.
				return false;			
			case 7: 
				if (fieldId == 12053727) //errorMessage
				{
					fieldValue = this.errorMessage;
					return this.errorMessageFieldSpecified;
				}
				else if (fieldId == 6447307) //warningMessage
				{
					fieldValue = this.warningMessage;
					return this.warningMessageFieldSpecified;
				}				
				// The last digit was 7 but neither message id matched.
				return false;
			default: return false; // Invalid fieldId
		}
	}

	/// <summary>
	/// Uses the property setters, so every successful write also sets that field's Specified flag.
	/// Casting a wrong-typed value throws, as does casting null to int. Unknown ids do nothing.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId%10) 
		{
			case 3:
				if (fieldId == 10268693) //errorCode
					this.errorCode = (int) fieldValue;
				else if (fieldId == 5022633) //warningCode
					this.warningCode = (int) fieldValue;
				else if (fieldId == 10677483) //storagePolicies
					this.storagePolicies = (System.Collections.Generic.List<StoragePolicyForPlan>) fieldValue;				
				break;
			case 7: 
				if (fieldId == 12053727) //errorMessage
					this.errorMessage = (string) fieldValue;
				else if (fieldId == 6447307) //warningMessage
					this.warningMessage = (string) fieldValue;				
				break;
			default: break; // Invalid fieldId
		}
	}

	/// <summary>
	/// Only the storagePolicies id yields an object, a new StoragePolicyForPlan matching the list's
	/// item type. Everything else gives null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId%10) 
		{
			case 3:
				if (fieldId == 10677483) //storagePolicies
					return new StoragePolicyForPlan();				
				return null;
			default: return null;
		}
	}
	
	/// <summary>
	/// Unknown names give 0. Since 0 % 10 is 0, every id-keyed method treats that as an unknown id.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
  			{
				case "warningCode":
					return 5022633;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
				case "storagePolicies":
					return 10677483;
				default:
					return 0;
			}
	}

	/// <summary>
	/// storagePolicies is the only definition with the fourth argument true. warningMessage is
	/// typed StringNoEncodingType, while errorMessage is typed StringType.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10) 
		{
			case 3:
				if (fieldId == 10268693) //errorCode
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32Type, 10268693, false, false);
				else if (fieldId == 5022633) //warningCode
					return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32Type, 5022633, false, false);
				else if (fieldId == 10677483) //storagePolicies
					return new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.IObjectListType, 10677483, true, false);
				// A last digit of 3 without a full match breaks to the final return null.
				break;				
			case 7: 
				if (fieldId == 12053727) //errorMessage
					return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringType, 12053727, false, false);
				else if (fieldId == 6447307) //warningMessage
					return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.StringNoEncodingType, 6447307, false, false);
				break;				
			default: 
				return null; // Invalid fieldId
		}
		return null;
	}

	/// <summary>
	/// Returns the five definitions in the order warningCode, errorMessage, errorCode,
	/// warningMessage, storagePolicies. The ids and types match getFieldDef.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fieldList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32Type, 5022633, false, false) );
		fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringType, 12053727, false, false) );
		fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32Type, 10268693, false, false) );
		fieldList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.StringNoEncodingType, 6447307, false, false) );
		fieldList.Add(new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.IObjectListType, 10677483, true, false) );
		return fieldList;
	}

	/// <summary>
	/// Mirrors the property attributes as new objects. The int and string fields answer
	/// XmlAttribute and IMWSDataMemberField. storagePolicies answers XmlElementAttribute,
	/// ListAttribute and IMWSDataMemberField. Any other kind or id returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId%10) 
		{
			case 3:
				if (fieldId == 10268693) //errorCode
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
				else if (fieldId == 5022633) //warningCode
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
				else if (fieldId == 10677483) //storagePolicies
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							// Keeps the explicit element name and unqualified form used on the
							// storagePolicies property.
							return new System.Xml.Serialization.XmlElementAttribute("storagePolicies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute: 
							return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyForPlan");
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberField: 
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}				
				break;				
			case 7: 
				if (fieldId == 12053727) //errorMessage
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
				else if (fieldId == 6447307) //warningMessage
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
	/// Rebuilds the class-level attributes. The XmlRoot values repeat the class declaration, so
	/// both should change together.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlRoot: 
				return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyListForPlanResp"){Namespace="", IsNullable=false};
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
