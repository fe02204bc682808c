using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace VirtualServerDataContract
{
/// <summary>
/// Response to get free space available while doing lb from tape
/// 
/// </summary>
[SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="VirtualServer_LiveBrowseFromTapeGetFreeSpaceAvailableResp")]
[DataContract]
public class LiveBrowseFromTapeGetFreeSpaceAvailableResp: CSMessageBase //Display Name for run time help info
{//class: LiveBrowseFromTapeGetFreeSpaceAvailableResp
/// <summary>
/// Reply to the free-space request. It carries either diskSpaceAvailable or errorResp.
/// </summary>
public LiveBrowseFromTapeGetFreeSpaceAvailableResp()
{
}//end default constructor.
#region Fields
//Field errorResp Accessors
private GenericResp errorRespField;
/// <summary>
/// errorResp is written only once assigned, and assigning null counts as assigned.
/// </summary>
public bool errorRespFieldSpecified=false; 
// Data Contract macro for member errorResp
/// <summary> Error code and error message if any error occurs</summary>
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public GenericResp errorResp
{
get
{
return errorRespField; 
}
set
{
errorRespField = value; 
errorRespFieldSpecified=true;
}
}
public bool iserrorRespSet
{
get{return errorRespFieldSpecified;}
set{}//added so that C# serializer seralizes it
}
//Field diskSpaceAvailable Accessors
private long diskSpaceAvailableField;
/// <summary>
/// Free space is in bytes, and a value of 0 is a valid answer. Only this flag tells a real 0 apart
/// from a reply that left the field out.
/// </summary>
public bool diskSpaceAvailableFieldSpecified=false; 
// Data Contract macro for member diskSpaceAvailable
/// <summary> disk space available in bytes</summary>
[XmlAttributeAttribute()]
[DataMember()]
public long diskSpaceAvailable
{
get
{
return diskSpaceAvailableField; 
}
set
{
diskSpaceAvailableField = value; 
// Any assignment marks the value as present, including 0 or a negative value.
diskSpaceAvailableFieldSpecified=true;
}
}
public bool isdiskSpaceAvailableSet
{
get{return diskSpaceAvailableFieldSpecified;}
// This empty setter exists only so XmlSerializer serializes the property. Incoming values are
// discarded.
set{}//added so that C# serializer seralizes it
}
#endregion //Field Accessors.
#region reflectionImplementation
/// <summary> Gets the Base Message Definition for this Message.</summary>
/// <returns>The Cdef </returns>
/// <remarks>This is used to fully document and identify the Message</remarks>
public override XmlManagedMsg.Cdef getClassDef()
{//method getClassDef
// This triple identifies the message type to XmlManagedMsg.
return new XmlManagedMsg.Cdef("LiveBrowseFromTapeGetFreeSpaceAvailableResp","VirtualServerDataContract",452321971);
}//end method getClassDef

/// <summary>Gets the field value for the given field id</summary>
/// <param name="fieldId">FieldID that you are looking for</param>
/// <param name="fieldValue">Generic object containing to take the returned value</param>
/// <returns>true if the value was found, false otherwise</returns>
/// <remarks>use this function to retrieve a field with out using reflection</remarks>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{//method getFieldValue
// The last digit selects the case: 9290592 % 10 = 2, and 10706424 % 10 = 4.
switch(fieldId%10)
{//sw:fieldId%10
//-------------------------------------------------------------------------
// Instance 2 of field diskSpaceAvailable   aId 9290592
//-------------------------------------------------------------------------
	case 2:
		if(fieldId==9290592)
		{
			// The value is boxed as long. The return value, not the number, says whether the
			// server supplied it.
			fieldValue=this.diskSpaceAvailable;
			return this.diskSpaceAvailableFieldSpecified;
		}//end if match for field aId = 9290592
		break;
		 
//-------------------------------------------------------------------------
// Instance 4 of field errorResp   aId 10706424
//-------------------------------------------------------------------------
	case 4:
		if(fieldId==10706424)
		{
			if(this.errorResp==null)
			{
				// The caller never receives a null errorResp. A new empty GenericResp comes back
				// with false.
				fieldValue=new VirtualServerDataContract.GenericResp(); 
				return false;
			}
			else
			{
				fieldValue=this.errorResp;
				return this.errorRespFieldSpecified;
			}
		}//end if match for field aId = 10706424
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
// Instance 2 of field diskSpaceAvailable   aId 9290592
//-------------------------------------------------------------------------
	case 2:
		if(fieldId==9290592)
		{
			// The caller must pass a boxed long. A boxed int, or null, throws here.
			this.diskSpaceAvailable=(long)fieldValue;
		}//end if match for field aId = 9290592
		break;
		 
//-------------------------------------------------------------------------
// Instance 4 of field errorResp   aId 10706424
//-------------------------------------------------------------------------
	case 4:
		if(fieldId==10706424)
		{
			this.errorResp=(VirtualServerDataContract.GenericResp)fieldValue;
		}//end if match for field aId = 10706424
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
// There is no repeated field, so no element instance is available.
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
		// These names are the property names. An unknown name gives 0, which no lookup in this
		// class matches.
		switch(fieldName)
		{//sw:fieldName
		case "errorResp":
			return 10706424;
			break;
		case "diskSpaceAvailable":
			return 9290592;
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
			// Instance 2 of field diskSpaceAvailable   aId 9290592
			//-------------------------------------------------------------------------
			case 2:
				if(fieldId==9290592)
				{//if:match field id to fieldId
					// diskSpaceAvailable shares its type code with aFileId in other messages,
					// since both are long.
					return new XmlManagedMsg.Fdef("diskSpaceAvailable",(XmlManagedMsg.PrimitiveType)5,9290592,false,false);
				}//end if match for field aId = 9290592
				break;
			//-------------------------------------------------------------------------
			// Instance 4 of field errorResp   aId 10706424
			//-------------------------------------------------------------------------
			case 4:
				if(fieldId==10706424)
				{//if:match field id to fieldId
					return new XmlManagedMsg.Fdef("errorResp",(XmlManagedMsg.PrimitiveType)13,10706424,false,false);
				}//end if match for field aId = 10706424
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
		// The order here is diskSpaceAvailable first, unlike the property declaration order.
		// Callers that depend on order must use this list.
		list.Add(new XmlManagedMsg.Fdef("diskSpaceAvailable",(XmlManagedMsg.PrimitiveType)5,9290592,false,false));//sequence
		list.Add(new XmlManagedMsg.Fdef("errorResp",(XmlManagedMsg.PrimitiveType)13,10706424,false,false));//sequence
		return list;
	}//end method getAllFields
	

	/// <summary>
	/// This mirrors the attributes on the properties, and returns null for attribute kinds a field
	/// does not have.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
	{//method geFieldAttribute
		switch(fieldId %10)
		{//sw:fieldId%10
			//-------------------------------------------------------------------------
			// Instance 2 of field diskSpaceAvailable  aId 9290592
			//-------------------------------------------------------------------------
			case 2:
				if(fieldId==9290592)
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
				}//end if match for field aId = 9290592
				break;
			//-------------------------------------------------------------------------
			// Instance 4 of field errorResp  aId 10706424
			//-------------------------------------------------------------------------
			case 4:
				if(fieldId==10706424)
				{
					switch(attributeName)
					{//sw:attributeName
						case XmlManagedMsg.AttributeEnum.XmlElement:
							System.Xml.Serialization.XmlElementAttribute xmlElement4=new System.Xml.Serialization.XmlElementAttribute();
							xmlElement4.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElement4;
 							break;
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							break;
					}
				}//end if match for field aId = 10706424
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
				System.Xml.Serialization.XmlRootAttribute xmlRoot35=new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetFreeSpaceAvailableResp");
				xmlRoot35.Namespace="";
				xmlRoot35.IsNullable=false;
				return xmlRoot35;
				break;
 		}
		return null;
	}//end method geClassAttribute
#endregion //reflectionImplementation(not used by .net)   


}//End of Class LiveBrowseFromTapeGetFreeSpaceAvailableResp
}//End of namespace VirtualServerDataContract
