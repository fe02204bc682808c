using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace VirtualServerDataContract
{
/// <summary>
/// Request to check if the LB cache is configured for the given AFileID
/// 
/// </summary>
[SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="VirtualServer_LiveBrowseFromTapeIsLBCacheConfiguredReq")]
[DataContract]
public class LiveBrowseFromTapeIsLBCacheConfiguredReq: CSMessageBase //Display Name for run time help info
{//class: LiveBrowseFromTapeIsLBCacheConfiguredReq
/// <summary>
/// Asks whether a cache is configured for the given aFileId. It carries the same two fields, with
/// the same ids, as the free-space request.
/// </summary>
public LiveBrowseFromTapeIsLBCacheConfiguredReq()
{
}//end default constructor.
#region Fields
//Field copyId Accessors
private uint copyIdField;
/// <summary>
/// copyId is left out of the XML until assigned. An explicit 0 is still written.
/// </summary>
public bool copyIdFieldSpecified=false; 
// Data Contract macro for member copyId
/// <summary> copyId - 0/1</summary>
[XmlAttributeAttribute()]
[DataMember()]
public uint copyId
{
get
{
return copyIdField; 
}
set
{
copyIdField = value; 
// The flag is never reset, so a message instance cannot go back to "copyId not sent".
copyIdFieldSpecified=true;
}
}
public bool iscopyIdSet
{
get{return copyIdFieldSpecified;}
// This empty setter exists only so XmlSerializer serializes the property. Values assigned to it
// are dropped.
set{}//added so that C# serializer seralizes it
}
//Field aFileId Accessors
private long aFileIdField;
/// <summary>
/// aFileId follows the same rule: it is omitted until the setter runs, and written even when 0.
/// </summary>
public bool aFileIdFieldSpecified=false; 
// Data Contract macro for member aFileId
/// <summary> Media server cache AFileID</summary>
[XmlAttributeAttribute()]
[DataMember()]
public long aFileId
{
get
{
return aFileIdField; 
}
set
{
aFileIdField = value; 
aFileIdFieldSpecified=true;
}
}
public bool isaFileIdSet
{
get{return aFileIdFieldSpecified;}
set{}//added so that C# serializer seralizes it
}
#endregion //Field Accessors.
#region reflectionImplementation
/// <summary> Gets the Base Message Definition for this Message.</summary>
/// <returns>The Cdef </returns>
/// <remarks>This is used to fully document and identify the Message</remarks>
public override XmlManagedMsg.Cdef getClassDef()
{//method getClassDef
// This triple identifies the message type to XmlManagedMsg. The number differs from the free-space
// request even though the fields are the same.
return new XmlManagedMsg.Cdef("LiveBrowseFromTapeIsLBCacheConfiguredReq","VirtualServerDataContract",439457984);
}//end method getClassDef

/// <summary>Gets the field value for the given field id</summary>
/// <param name="fieldId">FieldID that you are looking for</param>
/// <param name="fieldValue">Generic object containing to take the returned value</param>
/// <returns>true if the value was found, false otherwise</returns>
/// <remarks>use this function to retrieve a field with out using reflection</remarks>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{//method getFieldValue
// The ids are the same as in the free-space request: 4239216 ends in 6 and 11136888 ends in 8.
switch(fieldId%10)
{//sw:fieldId%10
//-------------------------------------------------------------------------
// Instance 6 of field copyId   aId 4239216
//-------------------------------------------------------------------------
	case 6:
		if(fieldId==4239216)
		{
			// The value is boxed as uint. The return value tells whether it was supplied.
			fieldValue=this.copyId;
			return this.copyIdFieldSpecified;
		}//end if match for field aId = 4239216
		break;
		 
//-------------------------------------------------------------------------
// Instance 8 of field aFileId   aId 11136888
//-------------------------------------------------------------------------
	case 8:
		if(fieldId==11136888)
		{
			fieldValue=this.aFileId;
			return this.aFileIdFieldSpecified;
		}//end if match for field aId = 11136888
		break;
}//end switch on fieldId%10
return false;
}//end method getFieldValue

/// <summary>Sets the field value for the given field id</summary>
/// <param name="fieldId">FieldID that you are looking for</param>
/// <param name="fieldValue">Generic object containing to take new value</param>
/// <returns>Nothing</returns>
/// <remarks>use this function to set a field with out using reflection</remarks>
public override void setFieldValue(int fieldId, object fieldValue)
{//method setFieldValue
switch(fieldId%10)
{//sw:fieldId%10
//-------------------------------------------------------------------------
// Instance 6 of field copyId   aId 4239216
//-------------------------------------------------------------------------
	case 6:
		if(fieldId==4239216)
		{
			// The caller must pass a boxed uint exactly. Other numeric types throw
			// InvalidCastException.
			this.copyId=(uint)fieldValue;
		}//end if match for field aId = 4239216
		break;
		 
//-------------------------------------------------------------------------
// Instance 8 of field aFileId   aId 11136888
//-------------------------------------------------------------------------
	case 8:
		if(fieldId==11136888)
		{
			// The caller must pass a boxed long exactly.
			this.aFileId=(long)fieldValue;
		}//end if match for field aId = 11136888
		break;
}//end switch on fieldId%10
}//end method setFieldValue


/// <summary>Gets an instance of an new object given a sequence parent field id </summary>
/// <param name="fieldId">FieldID must be a sequence parent or field box parent </param>
/// <remarks>can be used in conjunction of setFieldValue to add a new item to an array
/// the format of the ID is an integer that be be set with SetParentID function.</remarks>
/// <returns></returns>
public override object getElementInstance(int fieldId)
{//method getElementInstance
// This message has no list field, so this returns null for every id.
switch(fieldId%10)
{//sw:fieldId%10
}//end switch on fieldId%10
return null;
}//end method getElementInstance


	/// <summary>Converts the given fieldName into a 5 byte fieldID</summary>
	/// <param name="fieldName">Name of field you are converting into an Id</param>
	/// <returns>Returns an integer id for the given field, if not found 0</returns>
	/// <remarks>Use this function if you need an Id for a given fieldName. this is typically set as a class field when the message is initialized
	///so you do not have to use reflection every time you do a look up</remarks>
	public override int getNameToFieldId(string fieldName)
	{//method getNameToFieldID
		// An unknown name returns 0, which matches no case in the other lookups.
		switch(fieldName)
		{//sw:fieldName
		case "copyId":
			return 4239216;
			break;
		case "aFileId":
			return 11136888;
			break;
		}
		return 0;
	}//end method getNameToFieldID


	/// <summary>Gets a definition object for the field given the field ID.</summary>
	/// <param name="fieldId">the id of the field need definition for</param>
	/// <remarks>Use this function if you need a definition for the field.</remarks>
	/// <returns>Fdef object describing a filed</returns>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{//method getFieldDef

		switch(fieldId %10)
		{//sw:fieldId%10
			//-------------------------------------------------------------------------
			// Instance 6 of field copyId   aId 4239216
			//-------------------------------------------------------------------------
			case 6:
				if(fieldId==4239216)
				{//if:match field id to fieldId
					// Type codes and ids must stay in step with getAllFields and getNameToFieldId.
					return new XmlManagedMsg.Fdef("copyId",(XmlManagedMsg.PrimitiveType)2,4239216,false,false);
				}//end if match for field aId = 4239216
				break;
			//-------------------------------------------------------------------------
			// Instance 8 of field aFileId   aId 11136888
			//-------------------------------------------------------------------------
			case 8:
				if(fieldId==11136888)
				{//if:match field id to fieldId
					return new XmlManagedMsg.Fdef("aFileId",(XmlManagedMsg.PrimitiveType)5,11136888,false,false);
				}//end if match for field aId = 11136888
				break;
		}//end switch on fieldId%10
		return null;
	}//end method getFieldDef
	

	/// <summary>Gets a definition of all fields for this message.</summary>
	/// <remarks>Use this function if you need document field definitions.</remarks>
	/// <returns>Fdef object describing a filed</returns>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{//method getAllFields
		System.Collections.Generic.List<XmlManagedMsg.Fdef> list=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		// Both fields are single attributes, so the fourth argument is false.
		list.Add(new XmlManagedMsg.Fdef("copyId",(XmlManagedMsg.PrimitiveType)2,4239216,false,false));//sequence
		list.Add(new XmlManagedMsg.Fdef("aFileId",(XmlManagedMsg.PrimitiveType)5,11136888,false,false));//sequence
		return list;
	}//end method getAllFields
	

	/// <summary>
	/// This returns null for attribute kinds a field does not carry.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
	{//method geFieldAttribute
		switch(fieldId %10)
		{//sw:fieldId%10
			//-------------------------------------------------------------------------
			// Instance 6 of field copyId  aId 4239216
			//-------------------------------------------------------------------------
			case 6:
				if(fieldId==4239216)
				{
					switch(attributeName)
					{//sw:attributeName
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							break;
					}
				}//end if match for field aId = 4239216
				break;
			//-------------------------------------------------------------------------
			// Instance 8 of field aFileId  aId 11136888
			//-------------------------------------------------------------------------
			case 8:
				if(fieldId==11136888)
				{
					switch(attributeName)
					{//sw:attributeName
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							break;
					}
				}//end if match for field aId = 11136888
				break;
		}//end switch on fieldId%10
		return null;
	}//end method geFieldAttribute


	/// <summary>
	/// The root element name must match the XmlRootAttribute on the class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{//method geClassAttribute
		switch(attributeName)
		{//sw:attributeName
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				break;
			case XmlManagedMsg.AttributeEnum.Serialization:
				return new System.SerializableAttribute();
				break;
			case XmlManagedMsg.AttributeEnum.XmlSerialization:
				System.Xml.Serialization.XmlRootAttribute xmlRoot35=new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsLBCacheConfiguredReq");
				xmlRoot35.Namespace="";
				xmlRoot35.IsNullable=false;
				return xmlRoot35;
				break;
 		}
		return null;
	}//end method geClassAttribute
#endregion //reflectionImplementation(not used by .net)   


}//End of Class LiveBrowseFromTapeIsLBCacheConfiguredReq
}//End of namespace VirtualServerDataContract
