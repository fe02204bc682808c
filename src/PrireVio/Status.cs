/*
 * Holds three optional values, a reason string and two flags, as a message whose properties can be
 * read and written directly or through integer field ids. Each property setter also raises a
 * matching public Specified flag. The id-based getFieldValue returns that flag next to the value,
 * so a caller can tell an assigned value from a default. setFieldValue goes through the same
 * setters, getNameToFieldId maps a property name to its id, and the remaining methods describe the
 * fields and the class attributes as newly built runtime objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg; 

namespace PrireVio
{
    [Serializable()]
    [XmlRootAttribute("CVModels_Status", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class Status : CSMessageBase
    {
    	private string offlineReasonField;
    	private bool enableField;
    	private bool maintenanceModeField;
    	
    	[DataMemberAttribute]
    	[XmlAttributeAttribute()]
    	public string offlineReason
    	{
    		get { return offlineReasonField; }
    		// Any assignment sets the flag, including null or a value equal to the current one.
    		// Nothing in this class clears the flag again except writing false to the public
    		// field.
    		set { offlineReasonField = value; offlineReasonFieldSpecified = true; }
    	}
    	
    	/// <summary>
    	/// Starts false, so a new object reports every field as unset. Because the field is public,
    	/// any code can reset it directly.
    	/// </summary>
    	public bool offlineReasonFieldSpecified = false;
    	/// <summary>
    	/// The setter is empty, so assignments to this property are discarded and it acts as
    	/// read-only.
    	/// </summary>
    	public bool isofflineReasonSet { get { return offlineReasonFieldSpecified; } set { }}
    	
    	[DataMemberAttribute]
    	[XmlAttributeAttribute()]
    	public bool enable
    	{
    		get { return enableField; }
    		// Writing false still marks the flag, so an explicit false is told apart from a value
    		// that was never assigned.
    		set { enableField = value; enableFieldSpecified = true; }
    	}
    	
    	public bool enableFieldSpecified = false;
    	public bool isenableSet { get { return enableFieldSpecified; } set { }}
    	
    	[DataMemberAttribute]
    	[XmlAttributeAttribute()]
    	public bool maintenanceMode
    	{
    		get { return maintenanceModeField; }
    		set { maintenanceModeField = value; maintenanceModeFieldSpecified = true; }
    	}
    	
    	public bool maintenanceModeFieldSpecified = false;
    	public bool ismaintenanceModeSet { get { return maintenanceModeFieldSpecified; } set { }}
    	
    	public override XmlManagedMsg.Cdef getClassDef()
    	{
    	  // Builds a new Cdef on each call from the class name, the PrireVio string and a fixed
    	  // number.
    	  return new Cdef("Status", "PrireVio", 2016590866);
    	}
    	
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		// Dispatches first on the last decimal digit and then compares the full id. For
    		// example, 349703 % 10 is 3, so that id reaches case 3 and matches offlineReason. A
    		// negative id gives a negative remainder in C#, matches no case and ends at the final
    		// return false.
    		switch (fieldId % 10)
    		{
    		   case 3:
    		   	if (fieldId == 349703)
    		   	{
    		   		fieldValue = this.offlineReason;
    		   		// Returns the Specified flag rather than true, so an unassigned field still
    		   		// writes its current value (null here) but reports false.
    		   		return offlineReasonFieldSpecified;
    		   	}
   		   		// An id that shares the last digit but not the full value, such as 13, leaves
   		   		// fieldValue untouched and returns false.
   		   		return false;
    		   case 7:
    		   	if (fieldId == 9774467)
    		   	{
    		   		fieldValue = this.enable;
    		   		return enableFieldSpecified;
    		   	}
   		   		return false;
    		   case 8:
    		   	if (fieldId == 7200598)
    		   	{
    		   		fieldValue = this.maintenanceMode;
    		   		return maintenanceModeFieldSpecified;
    		   	}
   		   		return false;
    		}
    		return false;
    	}
    	
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		// Unknown ids are ignored without error. A match assigns through the property, so it
    		// also raises that field's Specified flag.
    		switch (fieldId % 10)
    		{
    		   case 3:
    		   	if (fieldId == 349703)
    		   	{
    		   		this.offlineReason = (string)fieldValue;
    		   	}
   		   		break;
    		   case 7:
    		   	if (fieldId == 9774467)
    		   	{
    		   		// Unboxing needs a boxed bool, so a null or a value of another type throws
    		   		// here.
    		   		this.enable = (bool)fieldValue;
    		   	}
   		   		break;
    		   case 8:
    		   	if (fieldId == 7200598)
    		   	{
    		   		this.maintenanceMode = (bool)fieldValue;
    		   	}
   		   		break;
    		}
    	}
    	
    	public override object getElementInstance(int fieldId)
    	{
    		// The switch has no cases, so every id returns null; none of this class's fields is a
    		// list.
    		int tmpVar = fieldId % 10;
    		switch (tmpVar)
    		{
    		}
    		return null;
    	}
    	
    	public override int getNameToFieldId(string fieldName)
    	{
    		// Matching is exact and case-sensitive. Any other name, including null, returns 0; 0
    		// ends in 0, no case 0 exists in the id methods, so they reject it.
    		switch (fieldName)
    		{
    		   case "offlineReason":
    		   	return 349703;
    		   case "enable":
    		   	return 9774467;
    		   case "maintenanceMode":
    		   	return 7200598;
    		   default:
    		   	return 0;
    		}
    	}
    	
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
    	  switch (fieldId % 10)
    	  {
    	     case 3:
    	     	if (fieldId == 349703)
    	     	{
    	     		// A new Fdef is built on each call. The three definitions here repeat those in
    	     		// getAllFields, so the two methods must be kept in step.
    	     		return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.STRING, 349703, false, false);
    	     	}
    	     	return null;
    	     case 7:
    	     	if (fieldId == 9774467)
    	     	{
    	     		return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false);
    	     	}
    	     	return null;
    	     case 8:
    	     	if (fieldId == 7200598)
    	     	{
    	     		return new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.BOOL, 7200598, false, false);
    	     	}
    	     	return null;
    	  }
    	  return null;
    	}
    	
    	public override List<XmlManagedMsg.Fdef> getAllFields()
    	{
    	  // Entries follow declaration order, and each repeats the arguments used by getFieldDef.
    	  List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
          fieldDefs.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.STRING, 349703, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.BOOL, 7200598, false, false));
          return fieldDefs;
    	}
    	
    	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    	{
    		// All three fields are XML attributes, so only ATTRIBUTE and IMWSMEMBER give a result.
    		// Any other enum value gives null, and so does an unknown id, which reaches the final
    		// return through the break.
    		switch (fieldId % 10)
    		{
    		   case 3:
    		   	if (fieldId == 349703)
    		   	{
    		   		switch (attributeName)
    		   		{
    		   		   case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
    		   		   	return new XmlAttributeAttribute();
    		   		   case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
    		   		   	return new XmlManagedMsg.IMWSDataMember();
    		   		   default:
    		   		   	return null;
    		   		}
    		   	}
    		   	break;
    		   case 7:
    		   	if (fieldId == 9774467)
    		   	{
    		   		switch (attributeName)
    		   		{
    		   		   case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
    		   		   	return new XmlAttributeAttribute();
    		   		   case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
    		   		   	return new XmlManagedMsg.IMWSDataMember();
    		   		   default:
    		   		   	return null;
    		   		}
    		   	}
    		   	break;
    		   case 8:
    		   	if (fieldId == 7200598)
    		   	{
    		   		switch (attributeName)
    		   		{
    		   		   case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
    		   		   	return new XmlAttributeAttribute();
    		   		   case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
    		   		   	return new XmlManagedMsg.IMWSDataMember();
    		   		   default:
    		   		   	return null;
    		   		}
    		   	}
    		   	break;
    		}
    		return null;
    	}
    	
    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    	{
    		// Mirrors the class's own attributes as new instances each call. The XMLROOT result
    		// repeats the root name and settings declared above the class, so a change to one
    		// needs the same change to the other.
    		switch (attributeName)
    		{
    		   case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
    		   	return new XmlManagedMsg.IMWSDataContract();
    		   case XmlManagedMsg.AttributeEnum.XMLOBJECT:
    		   	return new SerializableAttribute();
    		   case XmlManagedMsg.AttributeEnum.XMLROOT:
    		   	return new XmlRootAttribute("CVModels_Status") { Namespace="", IsNullable = false };
    		   default:
    		   	return null;
    		}
    	}
    }
}
