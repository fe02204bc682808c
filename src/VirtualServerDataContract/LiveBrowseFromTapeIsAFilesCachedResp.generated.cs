using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace VirtualServerDataContract
{
/// <summary>
///  Live Browse from tape query if the AFileIDs is cached
///  
/// </summary>
[SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="VirtualServer_LiveBrowseFromTapeIsAFilesCachedResp")]
[DataContract]
public class LiveBrowseFromTapeIsAFilesCachedResp: CSMessageBase //Display Name for run time help info
{//class: LiveBrowseFromTapeIsAFilesCachedResp
/// <summary>
/// This is the reply to an is-cached query. It carries one result per queried aFileId plus an
/// overall errorResp.
/// </summary>
public LiveBrowseFromTapeIsAFilesCachedResp()
{
}//end default constructor.
#region Fields
//Field errorResp Accessors
private GenericResp errorRespField;
/// <summary>
/// The Specified flag controls whether XmlSerializer writes errorResp. It becomes true on any
/// assignment, even null.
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
// This empty setter exists only so XmlSerializer treats the property as read/write. Values written
// to it are discarded.
set{}//added so that C# serializer seralizes it
}
//Field listOfAFileIdResults Accessors
private System.Collections.Generic.List<LiveBrowseFromTapeIsAFilesCachedResult> listOfAFileIdResultsField;
/// <summary>
/// This flag is set when a list object is assigned, not when items are added. Adding to a list
/// obtained from getFieldValue while the field was null does not store it here.
/// </summary>
public bool listOfAFileIdResultsFieldSpecified=false; 
// Data Contract macro for member listOfAFileIdResults
/// <summary> list of isAFileCachedResults</summary>
[XmlElementAttribute("listOfAFileIdResults",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("VirtualServerDataContract.LiveBrowseFromTapeIsAFilesCachedResult")]
[DataMember()]
public System.Collections.Generic.List<LiveBrowseFromTapeIsAFilesCachedResult> listOfAFileIdResults
{
get
{
return listOfAFileIdResultsField; 
}
set
{
listOfAFileIdResultsField = value; 
// Assigning an empty list, or null, still marks the field as present.
listOfAFileIdResultsFieldSpecified=true;
}
}
public bool islistOfAFileIdResultsSet
{
get{return listOfAFileIdResultsFieldSpecified;}
set{}//added so that C# serializer seralizes it
}
#endregion //Field Accessors.
#region reflectionImplementation
/// <summary> Gets the Base Message Definition for this Message.</summary>
/// <returns>The Cdef </returns>
/// <remarks>This is used to fully document and identify the Message</remarks>
public override XmlManagedMsg.Cdef getClassDef()
{//method getClassDef
// This identifies the message type to XmlManagedMsg. The number must not collide with the ids of
// other messages.
return new XmlManagedMsg.Cdef("LiveBrowseFromTapeIsAFilesCachedResp","VirtualServerDataContract",449256692);
}//end method getClassDef

/// <summary>Gets the field value for the given field id</summary>
/// <param name="fieldId">FieldID that you are looking for</param>
/// <param name="fieldValue">Generic object containing to take the returned value</param>
/// <returns>true if the value was found, false otherwise</returns>
/// <remarks>use this function to retrieve a field with out using reflection</remarks>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{//method getFieldValue
// Dispatch is by last digit, then exact id: 11295699 % 10 = 9, and 10706424 % 10 = 4.
switch(fieldId%10)
{//sw:fieldId%10
//-------------------------------------------------------------------------
// Instance 4 of field errorResp   aId 10706424
//-------------------------------------------------------------------------
	case 4:
		if(fieldId==10706424)
		{
			if(this.errorResp==null)
			{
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
		 
//-------------------------------------------------------------------------
// Instance 9 of field listOfAFileIdResults   aId 11295699
//-------------------------------------------------------------------------
	case 9:
		if(fieldId==11295699)
		{
			if(this.listOfAFileIdResults==null)
			{
				// When the field is null, the caller receives a new empty list that is not
				// attached to this message. It has to call setFieldValue to keep anything added to
				// it. The false return signals this case.
				fieldValue=new System.Collections.Generic.List<LiveBrowseFromTapeIsAFilesCachedResult>(); 
				return false;
			}
			else
			{
				fieldValue=this.listOfAFileIdResults;
				// The stored list itself is returned, not a copy. Changes the caller makes to it
				// show up in this message.
				return this.listOfAFileIdResultsFieldSpecified;
			}
		}//end if match for field aId = 11295699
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
// Instance 4 of field errorResp   aId 10706424
//-------------------------------------------------------------------------
	case 4:
		if(fieldId==10706424)
		{
			this.errorResp=(VirtualServerDataContract.GenericResp)fieldValue;
		}//end if match for field aId = 10706424
		break;
		 
//-------------------------------------------------------------------------
// Instance 9 of field listOfAFileIdResults   aId 11295699
//-------------------------------------------------------------------------
	case 9:
		if(fieldId==11295699)
		{
			// The value must be exactly a List<LiveBrowseFromTapeIsAFilesCachedResult>; other
			// collection types throw InvalidCastException. The list is stored by reference.
			this.listOfAFileIdResults=(System.Collections.Generic.List<LiveBrowseFromTapeIsAFilesCachedResult>)fieldValue;
		}//end if match for field aId = 11295699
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
// Only the list field has an element type. The new, empty result it returns is meant to be filled
// and then added to listOfAFileIdResults.
switch(fieldId%10)
{//sw:fieldId%10
case 9:
switch(fieldId)
{
	case 11295699:
		return new VirtualServerDataContract.LiveBrowseFromTapeIsAFilesCachedResult(); 
		break;
}
break;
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
		// An unknown name returns 0, and every method here treats 0 as matching no field.
		switch(fieldName)
		{//sw:fieldName
		case "errorResp":
			return 10706424;
			break;
		case "listOfAFileIdResults":
			return 11295699;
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
			// Instance 4 of field errorResp   aId 10706424
			//-------------------------------------------------------------------------
			case 4:
				if(fieldId==10706424)
				{//if:match field id to fieldId
					return new XmlManagedMsg.Fdef("errorResp",(XmlManagedMsg.PrimitiveType)13,10706424,false,false);
				}//end if match for field aId = 10706424
				break;
			//-------------------------------------------------------------------------
			// Instance 9 of field listOfAFileIdResults   aId 11295699
			//-------------------------------------------------------------------------
			case 9:
				if(fieldId==11295699)
				{//if:match field id to fieldId
					// true as the fourth argument marks this as the repeated field. errorResp
					// passes false.
					return new XmlManagedMsg.Fdef("listOfAFileIdResults",(XmlManagedMsg.PrimitiveType)13,11295699,true,false);
				}//end if match for field aId = 11295699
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
		// These entries must stay consistent with getFieldDef, which builds the same Fdef values
		// one at a time.
		list.Add(new XmlManagedMsg.Fdef("errorResp",(XmlManagedMsg.PrimitiveType)13,10706424,false,false));//sequence
		list.Add(new XmlManagedMsg.Fdef("listOfAFileIdResults",(XmlManagedMsg.PrimitiveType)13,11295699,true,false));//sequence
		return list;
	}//end method getAllFields
	

	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
	{//method geFieldAttribute
		switch(fieldId %10)
		{//sw:fieldId%10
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
			//-------------------------------------------------------------------------
			// Instance 9 of field listOfAFileIdResults  aId 11295699
			//-------------------------------------------------------------------------
			case 9:
				if(fieldId==11295699)
				{
					switch(attributeName)
					{//sw:attributeName
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// The element name is given explicitly, matching the
							// XmlElementAttribute on the property. Each list item is written as a
							// separate listOfAFileIdResults element, with no wrapping element.
							System.Xml.Serialization.XmlElementAttribute xmlElement9=new System.Xml.Serialization.XmlElementAttribute("listOfAFileIdResults");
							xmlElement9.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElement9;
 							break;
						case XmlManagedMsg.AttributeEnum.CollectionOf:
							return new	XmlManagedMsg.ListAttribute("VirtualServerMsg.LiveBrowseFromTapeIsAFilesCachedResult");
							break;
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							break;
					}
				}//end if match for field aId = 11295699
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
				System.Xml.Serialization.XmlRootAttribute xmlRoot35=new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedResp");
				xmlRoot35.Namespace="";
				xmlRoot35.IsNullable=false;
				return xmlRoot35;
				break;
 		}
		return null;
	}//end method geClassAttribute
#endregion //reflectionImplementation(not used by .net)   


}//End of Class LiveBrowseFromTapeIsAFilesCachedResp
}//End of namespace VirtualServerDataContract
