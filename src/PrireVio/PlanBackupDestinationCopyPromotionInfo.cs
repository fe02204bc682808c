/*
 * Holds five optional settings for a message, an hour count and four yes/no flags, which can be
 * written as XML attributes or as data contract members. Each property setter also sets a public
 * flag marking the value as present, so a field counts as set only once it is assigned, even if it
 * is assigned 0 or false. The overridden methods let a generic message layer work by numeric field
 * id: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. Each id lookup first branches on the id's
 * last decimal digit and then matches the full id, so every method must use the same five ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	/// <summary>
	/// The XmlRoot element name and settings here are repeated in getClassAttribute, so a change to
	/// one must be made in the other.
	/// </summary>
	[Serializable]
	[XmlRoot("TorlaTia_PlanBackupDestinationCopyPromotionInfo", Namespace = "", IsNullable = false)]
	[DataContract]
public class PlanBackupDestinationCopyPromotionInfo : CSMessageBase

{
		/// <summary>
		/// <remarks>This element is optional</remarks>
	/// </summary>	
	[XmlAttribute]
	[DataMember]	
	public int hours
	{
		get { return hoursField; }
		// The flag only ever goes to true here, so assigning the default value 0 still marks hours
		// as present; only writing hoursFieldSpecified directly can clear it.
		set { hoursField = value; hoursFieldSpecified = true; }
	}
	/// <summary>
	/// Holds 0 until assigned; getFieldValue still hands out this 0 for an unset field, paired with
	/// a false result.
	/// </summary>
	private int hoursField;
	
	/// <summary>
	/// Gets a value indicating wether the hours property is set.
   /// </summary>
    public bool ishoursSet { get { return hoursFieldSpecified; } set {} }
    /// <summary>
    /// The isXxxSet setters discard their value, so this public field is the only way to clear the
    /// flag from outside.
    /// </summary>
    public bool hoursFieldSpecified = false;

		/// <summary>
		/// <remarks>This element is optional</remarks>
	/// </summary>	
	[XmlAttribute]
	[DataMember]	
	public bool immediate
	{
		get { return immediateField; }
		set { immediateField = value; immediateFieldSpecified = true; }
	}
	private bool immediateField;
	
	/// <summary>
	/// Gets a value indicating wether the immediate property is set.
   /// </summary>
    public bool isimmediateSet { get { return immediateFieldSpecified; } set {} }
    /// <summary>
    /// Same pattern as hours: set to true by the immediate setter and returned by getFieldValue.
    /// </summary>
    public bool immediateFieldSpecified = false;

		/// <summary>
		/// <remarks>This element is optional</remarks>
	/// </summary>	
	[XmlAttribute]
	[DataMember]	
	public bool forceKill
	{
		get { return forceKillField; }
		set { forceKillField = value; forceKillFieldSpecified = true; }
	}
	private bool forceKillField;
	
	/// <summary>
	/// Gets a value indicating wether the forceKill property is set.
   /// </summary>
    public bool isforceKillSet { get { return forceKillFieldSpecified; } set {} }
    public bool forceKillFieldSpecified = false;

		/// <summary>
		/// <remarks>This element is optional</remarks>
	/// </summary>	
	[XmlAttribute]
	[DataMember]	
	public bool waitForRunningJobs
	{
		get { return waitForRunningJobsField; }
		set { waitForRunningJobsField = value; waitForRunningJobsFieldSpecified = true; }
	}
	private bool waitForRunningJobsField;
	
	/// <summary>
	/// Gets a value indicating wether the waitForRunningJobs property is set.
   /// </summary>
    public bool iswaitForRunningJobsSet { get { return waitForRunningJobsFieldSpecified; } set {} }
    public bool waitForRunningJobsFieldSpecified = false;

		/// <summary>
		/// <remarks>This element is optional</remarks>
	/// </summary>	
	[XmlAttribute]
	[DataMember]	
	public bool waitForSynchronize
	{
		get { return waitForSynchronizeField; }
		set { waitForSynchronizeField = value; waitForSynchronizeFieldSpecified = true; }
	}
	private bool waitForSynchronizeField;
	
	/// <summary>
	/// Gets a value indicating wether the waitForSynchronize property is set.
   /// </summary>
    public bool iswaitForSynchronizeSet { get { return waitForSynchronizeFieldSpecified; } set {} }
    public bool waitForSynchronizeFieldSpecified = false;

	
	/// <summary>
	/// Reports the class name, its namespace and a fixed numeric class id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("PlanBackupDestinationCopyPromotionInfo", "PrireVio", 2015053849);
	}
	
	/// <summary>
	/// For a known id, writes the current value (boxed) into fieldValue and returns whether it was
	/// ever set; for any other id, leaves fieldValue untouched and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
			// The last digit picks the group, e.g. 15404801 % 10 = 1 leads to case 1, where the
			// full id matches waitForRunningJobs; a negative id gives a negative remainder, which
			// matches no case.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 11978140: 
							fieldValue = this.waitForSynchronize;
							// The value is written even when unset, so callers must check the
							// result before trusting fieldValue.
							return waitForSynchronizeFieldSpecified;
						default: 
							return false;
					} //end switch fieldId at 0
				case 1:
					switch(fieldId)
					{
						case 15582991: 
							fieldValue = this.hours;
							return hoursFieldSpecified;
						case 15404801: 
							fieldValue = this.waitForRunningJobs;
							return waitForRunningJobsFieldSpecified;
						default: 
							return false;
					} //end switch fieldId at 1
				case 7:
					switch(fieldId)
					{
						case 1035497: 
							fieldValue = this.forceKill;
							return forceKillFieldSpecified;
						default: 
							return false;
					} //end switch fieldId at 7
				case 9:
					switch(fieldId)
					{
						case 309169: 
							fieldValue = this.immediate;
							return immediateFieldSpecified;
						default: 
							return false;
					} //end switch fieldId at 9
			}
		// Reached for remainders 2 to 6 and 8, and for negative ids.
		return false;
	} //end function getFieldValue
	
	/// <summary>
	/// Unknown ids are ignored without error; known ids assign through the properties, so the
	/// matching flag becomes true.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 11978140: 
							// Unboxing needs a boxed bool: a null fieldValue throws
							// NullReferenceException, and any other type throws
							// InvalidCastException.
							this.waitForSynchronize = (bool)fieldValue;
							break;
					} // end switch fieldId
					break;
				case 1:
					switch(fieldId)
					{
						case 15582991: 
							// Needs exactly a boxed int; a boxed long or short throws
							// InvalidCastException rather than converting.
							this.hours = (int)fieldValue;
							break;
						case 15404801: 
							this.waitForRunningJobs = (bool)fieldValue;
							break;
					} // end switch fieldId
					break;
				case 7:
					switch(fieldId)
					{
						case 1035497: 
							this.forceKill = (bool)fieldValue;
							break;
					} // end switch fieldId
					break;
				case 9:
					switch(fieldId)
					{
						case 309169: 
							this.immediate = (bool)fieldValue;
							break;
					} // end switch fieldId
					break;
			} // end switch
	} // end function setFieldValue

	/// <summary>
	/// The switch has no cases, so this returns null for every id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		int m = fieldId % 10;
		switch ( m )
		{
			
		}
		return null;
	}
	
	/// <summary>
	/// Matching is case-sensitive; unknown names and null fall to the default of 0, which no other
	/// method here accepts, e.g. getFieldDef(0) returns null.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{

			case "hours": return 15582991;
			case "immediate": return 309169;
			case "forceKill": return 1035497;
			case "waitForRunningJobs": return 15404801;
			case "waitForSynchronize": return 11978140;
			default: return 0;
		}
	}
	
	/// <summary>
	/// Builds a new Fdef on each call; hours is typed TypeInt and the rest TypeBool, matching the
	/// casts in setFieldValue.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 0:
				switch(fieldId)
				{
					case 11978140: return new XmlManagedMsg.Fdef("waitForSynchronize", XmlManagedMsg.PrimitiveType.TypeBool, 11978140, false, false);
				} break;
			case 1:
				switch(fieldId)
				{
					case 15582991: return new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.TypeInt, 15582991, false, false);
					case 15404801: return new XmlManagedMsg.Fdef("waitForRunningJobs", XmlManagedMsg.PrimitiveType.TypeBool, 15404801, false, false);
				} break;
			case 7:
				switch(fieldId)
				{
					case 1035497: return new XmlManagedMsg.Fdef("forceKill", XmlManagedMsg.PrimitiveType.TypeBool, 1035497, false, false);
				} break;
			case 9:
				switch(fieldId)
				{
					case 309169: return new XmlManagedMsg.Fdef("immediate", XmlManagedMsg.PrimitiveType.TypeBool, 309169, false, false);
				} break;
		}
		return null; //field doesn't exist
	} //end of method getFieldDef
	
	/// <summary>
	/// Returns a fresh list in declaration order with the same five definitions getFieldDef gives,
	/// so a new field must be added here as well as in every id switch.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		var list = new List<XmlManagedMsg.Fdef>();

		list.Add(new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.TypeInt, 15582991, false, false));
		list.Add(new XmlManagedMsg.Fdef("immediate", XmlManagedMsg.PrimitiveType.TypeBool, 309169, false, false));
		list.Add(new XmlManagedMsg.Fdef("forceKill", XmlManagedMsg.PrimitiveType.TypeBool, 1035497, false, false));
		list.Add(new XmlManagedMsg.Fdef("waitForRunningJobs", XmlManagedMsg.PrimitiveType.TypeBool, 15404801, false, false));
		list.Add(new XmlManagedMsg.Fdef("waitForSynchronize", XmlManagedMsg.PrimitiveType.TypeBool, 11978140, false, false));

		return list;
	}
	
	/// <summary>
	/// Every field answers both as an XML attribute and as a data member, using the message layer's
	/// own data-member type; any other attribute kind yields null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 0:
			    switch(fieldId)
			    {
			        case 11978140: //waitForSynchronize
			            switch(attributeName)
			            {
			                // The break after each inner switch leaves the outer case, so an
			                // unmatched attribute name goes on to the final return null.
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            } break;
			    } break;
			case 1:
			    switch(fieldId)
			    {
			        case 15582991: //hours
			            switch(attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            } break;
			        case 15404801: //waitForRunningJobs
			            switch(attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            } break;
			    } break;
			case 7:
			    switch(fieldId)
			    {
			        case 1035497: //forceKill
			            switch(attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            } break;
			    } break;
			case 9:
			    switch(fieldId)
			    {
			        case 309169: //immediate
			            switch(attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            } break;
			    } break;
		} //end switch
		// Reached for unknown ids and for attribute kinds not listed for a field.
		return null;
	} //end function getFieldAttribute
	
	/// <summary>
	/// Mirrors the attributes declared on the class: a data contract, serializable, and the XmlRoot
	/// settings.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serialize: return new SerializableAttribute();
			// Must match the XmlRoot declared on the class, including the empty namespace and
			// IsNullable false.
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("TorlaTia_PlanBackupDestinationCopyPromotionInfo") { Namespace = "", IsNullable = false};
		} //end switch
		return null;
	}
}
}
