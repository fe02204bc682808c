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
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="VirtualServer_LiveBrowseFromTapeIsAFilesCachedResult")]
[DataContract]
public class LiveBrowseFromTapeIsAFilesCachedResult: CSMessageBase //Display Name for run time help info
{//class: LiveBrowseFromTapeIsAFilesCachedResult
/// <summary>
/// Used both as a standalone message and as the item type of
/// LiveBrowseFromTapeIsAFilesCachedResp.listOfAFileIdResults, so each item carries its own aFileId,
/// cached flag and errorResp.
/// </summary>
public LiveBrowseFromTapeIsAFilesCachedResult()
{
}//end default constructor.
#region Fields
//Field aFileId Accessors
private long aFileIdField;
/// <summary>
/// XmlSerializer honours a public bool named &lt;member&gt;Specified, so aFileId is written only
/// after its setter has run. Until then the attribute is left out, rather than written as 0.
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
// Any assignment marks the field as present, including 0. Nothing in this class clears the flag
// again.
aFileIdFieldSpecified=true;
}
}
/// <summary>
/// This is a read-only view of aFileIdFieldSpecified. Code that needs to know whether aFileId was
/// supplied should test this rather than compare the value with 0.
/// </summary>
public bool isaFileIdSet
{
get{return aFileIdFieldSpecified;}
// XmlSerializer only picks up read/write properties, so an empty setter is needed. Anything
// deserialized into it is dropped, and the flag changes only through the aFileId setter.
set{}//added so that C# serializer seralizes it
}
//Field cached Accessors
private bool cachedField;
public bool cachedFieldSpecified=false; 
// Data Contract macro for member cached
/// <summary> is LB cache configured for this AFileID</summary>
[XmlAttributeAttribute()]
[DataMember()]
public bool cached
{
get
{
return cachedField; 
}
set
{
cachedField = value; 
// Setting cached to false still marks it present. That keeps an explicit false apart from a field
// that was never sent.
cachedFieldSpecified=true;
}
}
public bool iscachedSet
{
get{return cachedFieldSpecified;}
set{}//added so that C# serializer seralizes it
}
//Field errorResp Accessors
private GenericResp errorRespField;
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
// Assigning null also sets the flag. getFieldValue still reports false for a null errorResp, so
// the flag and the lookup can disagree.
errorRespFieldSpecified=true;
}
}
public bool iserrorRespSet
{
get{return errorRespFieldSpecified;}
set{}//added so that C# serializer seralizes it
}
#endregion //Field Accessors.
#region reflectionImplementation
/// <summary> Gets the Base Message Definition for this Message.</summary>
/// <returns>The Cdef </returns>
/// <remarks>This is used to fully document and identify the Message</remarks>
public override XmlManagedMsg.Cdef getClassDef()
{//method getClassDef
// The name, namespace and numeric id identify this message type to XmlManagedMsg. Changing any of
// them breaks peers that match on them.
return new XmlManagedMsg.Cdef("LiveBrowseFromTapeIsAFilesCachedResult","VirtualServerDataContract",443797569);
}//end method getClassDef

/// <summary>Gets the field value for the given field id</summary>
/// <param name="fieldId">FieldID that you are looking for</param>
/// <param name="fieldValue">Generic object containing to take the returned value</param>
/// <returns>true if the value was found, false otherwise</returns>
/// <remarks>use this function to retrieve a field with out using reflection</remarks>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{//method getFieldValue
// Ids are grouped by their last digit before the exact comparison, e.g. 10706424 % 10 = 4. A new
// field id whose last digit already has a case must get its own if in that case, not a new case.
// An id that matches no field falls through, and the method returns false.
switch(fieldId%10)
{//sw:fieldId%10
//-------------------------------------------------------------------------
// Instance 4 of field errorResp   aId 10706424
//-------------------------------------------------------------------------
	case 4:
		if(fieldId==10706424)
		{
			// A null errorResp is never handed back. The caller gets an empty GenericResp and
			// false, so it can read the result without a null check but must trust the return
			// value.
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
// Instance 6 of field cached   aId 7684386
//-------------------------------------------------------------------------
	case 6:
		if(fieldId==7684386)
		{
			// The bool is boxed. The return value says whether it was ever set, so a false result
			// with fieldValue == false means "absent", not "false".
			fieldValue=this.cached;
			return this.cachedFieldSpecified;
		}//end if match for field aId = 7684386
		break;
		 
//-------------------------------------------------------------------------
// Instance 8 of field aFileId   aId 11136888
//-------------------------------------------------------------------------
	case 8:
		if(fieldId==11136888)
		{
			// The long is boxed. A caller must unbox it as long, because unboxing it as int throws
			// InvalidCastException.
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
// Same last-digit dispatch as getFieldValue. An unknown id is ignored silently, with no exception.
switch(fieldId%10)
{//sw:fieldId%10
//-------------------------------------------------------------------------
// Instance 4 of field errorResp   aId 10706424
//-------------------------------------------------------------------------
	case 4:
		if(fieldId==10706424)
		{
			// A reference cast, so passing null clears errorResp but still marks it as specified.
			// Passing any other type throws InvalidCastException.
			this.errorResp=(VirtualServerDataContract.GenericResp)fieldValue;
		}//end if match for field aId = 10706424
		break;
		 
//-------------------------------------------------------------------------
// Instance 6 of field cached   aId 7684386
//-------------------------------------------------------------------------
	case 6:
		if(fieldId==7684386)
		{
			// Unboxing needs a boxed bool exactly. Passing null throws NullReferenceException, and
			// any other type throws InvalidCastException.
			this.cached=(bool)fieldValue;
		}//end if match for field aId = 7684386
		break;
		 
//-------------------------------------------------------------------------
// Instance 8 of field aFileId   aId 11136888
//-------------------------------------------------------------------------
	case 8:
		if(fieldId==11136888)
		{
			// Unboxing needs a boxed long. A boxed int such as (object)5 throws
			// InvalidCastException even though the value would fit.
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
// This message has no list field, so every id falls through to null.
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
		// The names are the C# property names, which are also the XML attribute and element names.
		// These ids must stay equal to the ones tested in the other lookup methods.
		switch(fieldName)
		{//sw:fieldName
		case "aFileId":
			return 11136888;
			break;
		case "cached":
			return 7684386;
			break;
		case "errorResp":
			return 10706424;
			break;
		}
		// 0 means "unknown name". 0 % 10 is 0, which no switch in this class handles, so passing
		// it on is harmless: lookups return false or null, and setFieldValue does nothing.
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
					// The type code and ids repeat those in getAllFields. Both must be changed
					// together.
					return new XmlManagedMsg.Fdef("errorResp",(XmlManagedMsg.PrimitiveType)13,10706424,false,false);
				}//end if match for field aId = 10706424
				break;
			//-------------------------------------------------------------------------
			// Instance 6 of field cached   aId 7684386
			//-------------------------------------------------------------------------
			case 6:
				if(fieldId==7684386)
				{//if:match field id to fieldId
					return new XmlManagedMsg.Fdef("cached",(XmlManagedMsg.PrimitiveType)11,7684386,false,false);
				}//end if match for field aId = 7684386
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
		// Only the list field elsewhere passes true as the fourth argument. Every field here is a
		// single value.
		list.Add(new XmlManagedMsg.Fdef("aFileId",(XmlManagedMsg.PrimitiveType)5,11136888,false,false));//sequence
		list.Add(new XmlManagedMsg.Fdef("cached",(XmlManagedMsg.PrimitiveType)11,7684386,false,false));//sequence
		list.Add(new XmlManagedMsg.Fdef("errorResp",(XmlManagedMsg.PrimitiveType)13,10706424,false,false));//sequence
		return list;
	}//end method getAllFields
	

	/// <summary>
	/// This mirrors the attributes declared on each property, so callers can read them without
	/// reflection. It returns null for any attribute kind a field does not carry, e.g. XmlElement
	/// for cached.
	/// </summary>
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
							// errorResp is an unqualified child element, matching
							// XmlElementAttribute on the property. The scalar fields are XML
							// attributes instead.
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
			// Instance 6 of field cached  aId 7684386
			//-------------------------------------------------------------------------
			case 6:
				if(fieldId==7684386)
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
				}//end if match for field aId = 7684386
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
	/// This mirrors the class-level attributes. The root element name must stay the same as the one
	/// in XmlRootAttribute above the class.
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
				System.Xml.Serialization.XmlRootAttribute xmlRoot35=new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedResult");
				xmlRoot35.Namespace="";
				xmlRoot35.IsNullable=false;
				return xmlRoot35;
				break;
 		}
		return null;
	}//end method geClassAttribute
#endregion //reflectionImplementation(not used by .net)   


}//End of Class LiveBrowseFromTapeIsAFilesCachedResult
}//End of namespace VirtualServerDataContract
