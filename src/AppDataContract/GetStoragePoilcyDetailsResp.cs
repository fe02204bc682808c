/*
 * Models a response that carries a storage policy, the list of its copies, and error and warning
 * codes with their messages. Each property setter raises a Specified flag, so the object can tell
 * unset fields from fields set to default values. The lookup overrides inherited from
 * CSMessageBase expose the six fields by numeric id. They switch on the id's last digit (3 for
 * copies, errorCode and warningCode; 7 for errorMessage, warningMessage and storagePolicy) and
 * then compare the full id. For the two object-valued fields, getFieldValue hands out an empty
 * instance instead of null. getElementInstance supplies new list items for copies.
 */
namespace AppDataContract { 
 

using System;
using System.Xml.Serialization;
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoilcyDetailsResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class GetStoragePoilcyDetailsResp :CSMessageBase 
{
    
    /// <summary>
    /// Null until assigned. The list held here is the one assigned, not a copy, so later changes by
    /// the caller show through.
    /// </summary>
    private System.Collections.Generic.List<StoragePolicyCopyInfo> copiesField;
    
    /// <summary>
    /// The int fields start at 0 and the strings and objects at null until assigned.
    /// </summary>
    private int warningCodeField;
    
    private string errorMessageField;
    
    private int errorCodeField;
    
    private string warningMessageField;
    
    private StoragePolicyInfo storagePolicyField;

	/// <summary>
	/// Turns true on any assignment to copies, including an assignment of null.
	/// </summary>
	public bool copiesFieldSpecified = false;
	/// <summary>
	/// Serialized as repeated unqualified "copies" elements, one per list item. The ListAttribute
	/// names the item type.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.StoragePolicyCopyInfo")]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<StoragePolicyCopyInfo> copies
    {
        get
        {
            return copiesField;
        }
        set
        {
            copiesField = value;
            copiesFieldSpecified = true;
        }
    }
	
	/// <summary>
	/// Read-only view of copiesFieldSpecified. The empty setter ignores assignments, and the same
	/// holds for every is...Set property below.
	/// </summary>
	public bool iscopiesSet
{
	get{return copiesFieldSpecified;}
	set{}
}
	
	/// <summary>
	/// Lets a warningCode of 0 that was set be told apart from one never set.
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
	
	public bool iswarningCodeSet
{
	get{return warningCodeFieldSpecified;}
	set{}
}
	
	/// <summary>
	/// errorMessage, errorCode and warningMessage below each pair a backing field with a flag in
	/// the same way. All three are written as XML attributes.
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
	/// Turns true on any assignment to storagePolicy, even of null.
	/// </summary>
	public bool storagePolicyFieldSpecified = false;
	/// <summary>
	/// No element name is given, so the XML element takes the property's own name.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public StoragePolicyInfo storagePolicy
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
	
	public bool isstoragePolicySet
{
	get{return storagePolicyFieldSpecified;}
	set{}
}
	
	/// <summary>
	/// Returns a new class descriptor holding this type's name, its namespace and its fixed numeric
	/// id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GetStoragePoilcyDetailsResp", //Name
			"AppDataContract", //Namespace,
			510098133);  //Id	
	}

	/// <summary>
	/// Puts the field's value into fieldValue and returns whether it was set. Example: 10268693 %
	/// 10 is 3, the full id matches errorCode, and the value goes out together with
	/// errorCodeFieldSpecified.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId%10) 
		{
			case 3:
				if (fieldId == 4224723) //copies
				{
					// A null list is replaced by a new empty list and reported as unset. This
					// happens even when copies was explicitly assigned null and its flag is true,
					// so callers never get null for this field.
					if (this.copies == null )
					{
						fieldValue = new System.Collections.Generic.List<StoragePolicyCopyInfo>();
						return false;
					}
					fieldValue = this.copies;
					return this.copiesFieldSpecified;
				}
				else if (fieldId == 10268693) //errorCode
				{
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				else if (fieldId == 5022633) //warningCode
				{
					fieldValue = this.warningCode;
					return this.warningCodeFieldSpecified;
				}				
				// The last digit was 3 but no full id matched, so fieldValue is left untouched.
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
				else if (fieldId == 6802317) //storagePolicy
				{
					// As with copies, a null policy yields a new empty StoragePolicyInfo and
					// false, whatever the flag says.
					if (this.storagePolicy == null )
					{
						fieldValue = new StoragePolicyInfo();
						return false;
					}
					fieldValue = this.storagePolicy;
					return this.storagePolicyFieldSpecified;
				}				
				// The last digit was 7 but no full id matched.
				return false;
			default: return false; // Invalid fieldId
		}
	}

	/// <summary>
	/// Assigns through the property setters, so each write also sets that field's Specified flag. A
	/// fieldValue of the wrong type throws on the cast, and a null fieldValue for an int field
	/// throws too. Unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId%10) 
		{
			case 3:
				if (fieldId == 4224723) //copies
					this.copies = (System.Collections.Generic.List<StoragePolicyCopyInfo>) fieldValue;
				else if (fieldId == 10268693) //errorCode
					this.errorCode = (int) fieldValue;
				else if (fieldId == 5022633) //warningCode
					this.warningCode = (int) fieldValue;				
				break;
			case 7: 
				if (fieldId == 12053727) //errorMessage
					this.errorMessage = (string) fieldValue;
				else if (fieldId == 6447307) //warningMessage
					this.warningMessage = (string) fieldValue;
				else if (fieldId == 6802317) //storagePolicy
					this.storagePolicy = (StoragePolicyInfo) fieldValue;				
				break;
			default: break; // Invalid fieldId
		}
	}

	/// <summary>
	/// Only the copies id yields an object: a new StoragePolicyCopyInfo of the list's item type.
	/// Example: 4224723 % 10 is 3 and it matches. Every other id gives null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId%10) 
		{
			case 3:
				if (fieldId == 4224723) //copies
					return new StoragePolicyCopyInfo();				
				return null;
			default: return null;
		}
	}
	
	/// <summary>
	/// Maps each property name to its id. Unknown names give 0, which reaches the default branch of
	/// every id-keyed method because 0 % 10 is 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
  			{
				case "copies":
					return 4224723;
				case "warningCode":
					return 5022633;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
				case "storagePolicy":
					return 6802317;
				default:
					return 0;
			}
	}

	/// <summary>
	/// Copies is the only definition whose fourth argument is true. storagePolicy shares the
	/// IObjectListType type with it but passes false. warningMessage uses StringNoEncodingType,
	/// while errorMessage uses StringType.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10) 
		{
			case 3:
				if (fieldId == 4224723) //copies
					return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.IObjectListType, 4224723, true, false);
				else if (fieldId == 10268693) //errorCode
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32Type, 10268693, false, false);
				else if (fieldId == 5022633) //warningCode
					return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32Type, 5022633, false, false);
				// A last digit of 3 without a matching id breaks out to the final return null.
				break;				
			case 7: 
				if (fieldId == 12053727) //errorMessage
					return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringType, 12053727, false, false);
				else if (fieldId == 6447307) //warningMessage
					return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.StringNoEncodingType, 6447307, false, false);
				else if (fieldId == 6802317) //storagePolicy
					return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.IObjectListType, 6802317, false, false);				
				break;				
			default: 
				return null; // Invalid fieldId
		}
		return null;
	}

	/// <summary>
	/// Returns the six definitions in this fixed order: warningCode, errorMessage, errorCode,
	/// warningMessage, copies, storagePolicy. This order differs from the order in which the fields
	/// are declared.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fieldList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32Type, 5022633, false, false) );
		fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringType, 12053727, false, false) );
		fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32Type, 10268693, false, false) );
		fieldList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.StringNoEncodingType, 6447307, false, false) );
		fieldList.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.IObjectListType, 4224723, true, false) );
		fieldList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.IObjectListType, 6802317, false, false) );
		return fieldList;
	}

	/// <summary>
	/// Returns a new attribute object for the requested kind, matching what the property declares.
	/// Attribute fields answer XmlAttribute and IMWSDataMemberField, and element fields answer
	/// XmlElementAttribute and IMWSDataMemberField. Copies also answers ListAttribute. Any other
	/// kind or id gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId%10) 
		{
			case 3:
				if (fieldId == 4224723) //copies
				{
					switch (attributeName)
					{
						// Keeps the explicit "copies" element name and unqualified form used on
						// the property.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							return new System.Xml.Serialization.XmlElementAttribute("copies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute: 
							return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyInfo");
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberField: 
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				else if (fieldId == 10268693) //errorCode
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
				else if (fieldId == 6802317) //storagePolicy
				{
					switch (attributeName)
					{
						// No explicit name here, matching the storagePolicy property, whose
						// element therefore takes the member's name.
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
	/// Rebuilds the class-level attributes. The XmlRoot values repeat the class declaration, so the
	/// two should be changed together.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlRoot: 
				return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoilcyDetailsResp"){Namespace="", IsNullable=false};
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
