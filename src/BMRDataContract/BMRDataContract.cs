/*
 * Defines two message classes, CV_PROFILE_MANAGER_UNION and CV_ADD_DRIVER, that derive from
 * CSMessageBase. Each class carries its data in two ways: as attributed properties for XML and
 * data-contract serialization, and through a numeric field-id interface. Every property setter
 * stores the value and raises a matching Specified flag, which the is...Set properties and
 * getFieldValue report back. A caller turns a property name into an id with getNameToFieldId, then
 * passes that id to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Each of these
 * dispatches first on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace BMRDataContract 
{


/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_UNION",Namespace="",  IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class CV_PROFILE_MANAGER_UNION : CSMessageBase
{

/// <summary>
/// Backing field for x_serverInfo, null until assigned; each of the seven backing fields below is
/// paired with a public flag that is declared after the properties.
/// </summary>
private CV_PROFILE_MANAGER_SERVER_INFO x_serverInfoField;

private CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listMassDriverField;

private CV_PROFILE_MANAGER_DISTRIBUTION_INFO x_distInfoField;

private CV_PROFILE_MANAGER_FILTER_OPTIONS x_filterPathField;

private CV_PROFILE_MANAGER_PROFILE_DESC x_profileDescField;

/// <summary>
/// Has the same type as x_listMassDriver, so the id-based methods can tell the two apart only by
/// field id.
/// </summary>
private CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listPnpDriverField;

private CV_PROFILE_MANAGER_RESTORE_OPTIONS x_restoreOptionField;

/// <remarks/>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
public CV_PROFILE_MANAGER_SERVER_INFO x_serverInfo
{
get
{
return this.x_serverInfoField;
}
set
{
// The flag is raised even when value is null, so here "specified" means "assigned", not
// "non-null".
this.x_serverInfoField = value;
this.x_serverInfoFieldSpecified = true;
}
}
/// <summary>
/// Reports whether x_serverInfo was ever assigned. The setter is empty, so writes to this property
/// are discarded; the flag can only be cleared by writing x_serverInfoFieldSpecified directly.
/// </summary>
public bool isx_serverInfoSet
    {
        get
        {
            return this.x_serverInfoFieldSpecified;

        }
        set
        {
        }
    }
/// <remarks/>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
public CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listMassDriver
{
get
{
return this.x_listMassDriverField;
}
set
{
this.x_listMassDriverField = value;
// Same assign-then-flag pattern as x_serverInfo, and it is repeated for each property below.
this.x_listMassDriverFieldSpecified = true;
}
}
public bool isx_listMassDriverSet
    {
        get
        {
            return this.x_listMassDriverFieldSpecified;

        }
        set
        {
        }
    }
/// <remarks/>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
public CV_PROFILE_MANAGER_DISTRIBUTION_INFO x_distInfo
{
get
{
return this.x_distInfoField;
}
set
{
this.x_distInfoField = value;
this.x_distInfoFieldSpecified = true;
}
}
public bool isx_distInfoSet
    {
        get
        {
            return this.x_distInfoFieldSpecified;

        }
        set
        {
        }
    }
/// <remarks/>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
public CV_PROFILE_MANAGER_FILTER_OPTIONS x_filterPath
{
get
{
return this.x_filterPathField;
}
set
{
// The flag is set here whatever value arrives, so assigning null to x_filterPath still makes
// isx_filterPathSet true.
this.x_filterPathField = value;
this.x_filterPathFieldSpecified = true;
}
}
public bool isx_filterPathSet
    {
        get
        {
            return this.x_filterPathFieldSpecified;

        }
        set
        {
        }
    }
/// <remarks/>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
public CV_PROFILE_MANAGER_PROFILE_DESC x_profileDesc
{
get
{
return this.x_profileDescField;
}
set
{
this.x_profileDescField = value;
this.x_profileDescFieldSpecified = true;
}
}
public bool isx_profileDescSet
    {
        get
        {
            return this.x_profileDescFieldSpecified;

        }
        set
        {
        }
    }
/// <remarks/>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
public CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listPnpDriver
{
get
{
return this.x_listPnpDriverField;
}
set
{
// Raising this flag does not affect x_listMassDriverFieldSpecified, even though both fields share
// a type.
this.x_listPnpDriverField = value;
this.x_listPnpDriverFieldSpecified = true;
}
}
public bool isx_listPnpDriverSet
    {
        get
        {
            return this.x_listPnpDriverFieldSpecified;

        }
        set
        {
        }
    }
/// <remarks/>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
public CV_PROFILE_MANAGER_RESTORE_OPTIONS x_restoreOption
{
get
{
return this.x_restoreOptionField;
}
set
{
this.x_restoreOptionField = value;
this.x_restoreOptionFieldSpecified = true;
}
}
public bool isx_restoreOptionSet
    {
        get
        {
            return this.x_restoreOptionFieldSpecified;

        }
        set
        {
        }
    }
/// <summary>
/// All seven flags start false and, in this class, only the property setters change them, always to
/// true.
/// </summary>
public bool x_serverInfoFieldSpecified = false;

public bool x_listMassDriverFieldSpecified = false;

public bool x_distInfoFieldSpecified = false;

public bool x_filterPathFieldSpecified = false;

public bool x_profileDescFieldSpecified = false;

public bool x_listPnpDriverFieldSpecified = false;

public bool x_restoreOptionFieldSpecified = false;


	/// <summary>
	/// Returns the class descriptor: the type name, its namespace and a numeric class id.
	/// </summary>
	public override Cdef getClassDef() 
	{
		return new Cdef( "CV_PROFILE_MANAGER_UNION", "BMRDataContract", 33554463); 
	}

	/// <summary>
	/// Returns true only when the field was assigned and holds a non-null object. For a null child,
	/// fieldValue receives a fresh empty instance instead of null, so callers always get an object
	/// of the right type.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
	    // The last decimal digit narrows the candidates before the exact comparison. For example,
	    // 11414133 % 10 is 3, so it is tested against 16309083 first and then matched as
	    // x_listPnpDriver.
	    switch(fieldId % 10) 
	    {
			case 1:
				if (fieldId == 10736161) 
				{
				        // A null child yields a new default object and false, even when the flag
				        // was raised by assigning null.
				        if (this.x_listMassDriver == null)
				        {
				            fieldValue = new CV_PROFILE_MANAGER_LST_DRIVER_INFO();
				            return false;
				        }
					fieldValue = this.x_listMassDriver;
					// For a non-null value the result is the flag, which is false only if the
					// public flag field was cleared after assignment.
					return x_listMassDriverFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 9520412) 
				{
				        if (this.x_restoreOption == null)
				        {
				            fieldValue = new CV_PROFILE_MANAGER_RESTORE_OPTIONS();
				            return false;
				        }
					fieldValue = this.x_restoreOption;
					return x_restoreOptionFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 16309083) 
				{
				        if (this.x_distInfo == null)
				        {
				            fieldValue = new CV_PROFILE_MANAGER_DISTRIBUTION_INFO();
				            return false;
				        }
					fieldValue = this.x_distInfo;
					return x_distInfoFieldSpecified;
				}

				// Second field whose id ends in 3; the order of these two tests does not matter
				// because the ids differ.
				if (fieldId == 11414133) 
				{
				        if (this.x_listPnpDriver == null)
				        {
				            fieldValue = new CV_PROFILE_MANAGER_LST_DRIVER_INFO();
				            return false;
				        }
					fieldValue = this.x_listPnpDriver;
					return x_listPnpDriverFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4819128) 
				{
				        if (this.x_serverInfo == null)
				        {
				            fieldValue = new CV_PROFILE_MANAGER_SERVER_INFO();
				            return false;
				        }
					fieldValue = this.x_serverInfo;
					return x_serverInfoFieldSpecified;
				}

				if (fieldId == 9437668) 
				{
				        if (this.x_filterPath == null)
				        {
				            fieldValue = new CV_PROFILE_MANAGER_FILTER_OPTIONS();
				            return false;
				        }
					fieldValue = this.x_filterPath;
					return x_filterPathFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 15166099) 
				{
				        if (this.x_profileDesc == null)
				        {
				            fieldValue = new CV_PROFILE_MANAGER_PROFILE_DESC();
				            return false;
				        }
					fieldValue = this.x_profileDesc;
					return x_profileDescFieldSpecified;
				}
				break;
			// Ids ending in 0, 4, 5, 6 or 7 match no field, return false without asserting and
			// leave fieldValue untouched.
			default:
				return false;
		}
		// Reached only when the last digit matched a case but the exact id did not, such as 21,
		// which ends in 1 but is not 10736161. Debug builds stop here; release builds return false
		// with fieldValue unchanged.
		System.Diagnostics.Debug.Assert(false);
		return false;
	}
	/// <summary>
	/// Assigns through the properties, so each successful set raises that field's Specified flag. A
	/// value of the wrong type throws InvalidCastException; null is accepted and still marks the
	/// field as specified; an unknown id is ignored silently.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) 
	{
		switch(fieldId % 10) 
		{
			case 1:
				if (fieldId == 10736161) 
				{
					this.x_listMassDriver = (CV_PROFILE_MANAGER_LST_DRIVER_INFO) fieldValue;
					break;
				}
				break;
			case 2:
				if (fieldId == 9520412) 
				{
					this.x_restoreOption = (CV_PROFILE_MANAGER_RESTORE_OPTIONS) fieldValue;
					break;
				}
				break;
			case 3:
				if (fieldId == 16309083) 
				{
					this.x_distInfo = (CV_PROFILE_MANAGER_DISTRIBUTION_INFO) fieldValue;
					break;
				}
				if (fieldId == 11414133) 
				{
					this.x_listPnpDriver = (CV_PROFILE_MANAGER_LST_DRIVER_INFO) fieldValue;
					break;
				}
				break;
			case 8:
				if (fieldId == 4819128) 
				{
					this.x_serverInfo = (CV_PROFILE_MANAGER_SERVER_INFO) fieldValue;
					break;
				}
				if (fieldId == 9437668) 
				{
					this.x_filterPath = (CV_PROFILE_MANAGER_FILTER_OPTIONS) fieldValue;
					break;
				}
				break;
			case 9:
				if (fieldId == 15166099) 
				{
					this.x_profileDesc = (CV_PROFILE_MANAGER_PROFILE_DESC) fieldValue;
					break;
				}
				break;
		}
	}

	/// <summary>
	/// The switch has no cases, so this returns null for every id.
	/// </summary>
	public override object getElementInstance(int fieldId) 
	{
	    switch(fieldId % 10) 
	    {
		}
		return null;
	}
	/// <summary>
	/// Matching is exact and case-sensitive. An unknown name yields 0, which getFieldDef maps to
	/// null because 0 % 10 matches no case.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		
		switch(fieldName)
		{ 
			case "x_serverInfo":
				return 4819128;
			case "x_listMassDriver":
				return 10736161;
			case "x_distInfo":
				return 16309083;
			case "x_filterPath":
				return 9437668;
			case "x_profileDesc":
				return 15166099;
			case "x_listPnpDriver":
				return 11414133;
			case "x_restoreOption":
				return 9520412;
		    default:
    	    		return 0;
		}
	}

	/// <summary>
	/// Builds a new descriptor on each call. Every field in this class is a SequenceField, and both
	/// trailing boolean arguments are false for all of them; an unknown id gives null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) 
	{
		switch(fieldId % 10) 
		{
			case 1:
				if (fieldId == 10736161) 
				{
					return new Fdef("x_listMassDriver", PrimitiveType.SequenceField, 10736161, false, false);
				}
				break;
			case 2:
				if (fieldId == 9520412) 
				{
					return new Fdef("x_restoreOption", PrimitiveType.SequenceField, 9520412, false, false);
				}
				break;
			case 3:
				if (fieldId == 16309083) 
				{
					return new Fdef("x_distInfo", PrimitiveType.SequenceField, 16309083, false, false);
				}

				if (fieldId == 11414133) 
				{
					return new Fdef("x_listPnpDriver", PrimitiveType.SequenceField, 11414133, false, false);
				}
				break;
			case 8:
				if (fieldId == 4819128) 
				{
					return new Fdef("x_serverInfo", PrimitiveType.SequenceField, 4819128, false, false);
				}

				if (fieldId == 9437668) 
				{
					return new Fdef("x_filterPath", PrimitiveType.SequenceField, 9437668, false, false);
				}
				break;
			case 9:
				if (fieldId == 15166099) 
				{
					return new Fdef("x_profileDesc", PrimitiveType.SequenceField, 15166099, false, false);
				}
				break;
		}
		return null;
	}
	/// <summary>
	/// Builds a fresh list on each call, in property declaration order, so a caller may change it
	/// without affecting later calls. Its seven entries use the same ids that the other methods
	/// accept.
	/// </summary>
	public override List<Fdef> getAllFields() 
	{
		List<Fdef> allFields = new List<Fdef>();
		
		allFields.Add(new Fdef("x_serverInfo", PrimitiveType.SequenceField, 4819128, false, false));
		allFields.Add(new Fdef("x_listMassDriver", PrimitiveType.SequenceField, 10736161, false, false));
		allFields.Add(new Fdef("x_distInfo", PrimitiveType.SequenceField, 16309083, false, false));
		allFields.Add(new Fdef("x_filterPath", PrimitiveType.SequenceField, 9437668, false, false));
		allFields.Add(new Fdef("x_profileDesc", PrimitiveType.SequenceField, 15166099, false, false));
		allFields.Add(new Fdef("x_listPnpDriver", PrimitiveType.SequenceField, 11414133, false, false));
		allFields.Add(new Fdef("x_restoreOption", PrimitiveType.SequenceField, 9520412, false, false));
		return allFields;
	}

	/// <summary>
	/// For each field, only XmlElement (with unqualified form) and IMWSDataMember are answered. Any
	/// other attribute name, or an unknown id, falls through to null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
	{
	    switch(fieldId % 10) 
	    {
			case 1:
				if (fieldId == 10736161) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break; 
			case 2:
				if (fieldId == 9520412) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break; 
			case 3:
				// If this id matches but the attribute name is not handled, control falls to the
				// second id test, which fails, so the result is still null.
				if (fieldId == 16309083) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}

				if (fieldId == 11414133) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break; 
			case 8:
				if (fieldId == 4819128) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}

				if (fieldId == 9437668) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break; 
			case 9:
				if (fieldId == 15166099) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break; 
		}
	    return null;
	}
	/// <summary>
	/// Mirrors the class-level declarations: IMWSDataContract, Serializable, and XmlRoot with
	/// element name BMR_CV_PROFILE_MANAGER_UNION and an empty namespace. Any other name gives null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) 
	{
	    switch(attributeName) 
	    {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_UNION"){ Namespace="", IsNullable = false};
		}
		return null;
	}
}
}

	namespace BMRDataContract 
{


/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("BMR_CV_ADD_DRIVER",Namespace="",  IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class CV_ADD_DRIVER : CSMessageBase
{

/// <summary>
/// Serialized as an XML attribute rather than an element, and the only text field in either class.
/// </summary>
private string x_sourceLocationField;

private DRIVER_INFO x_driverInfoField;

/// <remarks/>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public string x_sourceLocation
{
get
{
return this.x_sourceLocationField;
}
set
{
this.x_sourceLocationField = value;
// As in the other class, assigning null still raises the flag.
this.x_sourceLocationFieldSpecified = true;
}
}
/// <summary>
/// The setter discards writes; only x_sourceLocationFieldSpecified changes what this property
/// reports.
/// </summary>
public bool isx_sourceLocationSet
    {
        get
        {
            return this.x_sourceLocationFieldSpecified;

        }
        set
        {
        }
    }
/// <remarks/>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
public DRIVER_INFO x_driverInfo
{
get
{
return this.x_driverInfoField;
}
set
{
this.x_driverInfoField = value;
this.x_driverInfoFieldSpecified = true;
}
}
public bool isx_driverInfoSet
    {
        get
        {
            return this.x_driverInfoFieldSpecified;

        }
        set
        {
        }
    }
/// <summary>
/// Both flags begin false, and assigning either property, even to null, sets its flag to true.
/// </summary>
public bool x_sourceLocationFieldSpecified = false;

public bool x_driverInfoFieldSpecified = false;


	/// <summary>
	/// Descriptor for this message, built the same way as CV_PROFILE_MANAGER_UNION's but with its
	/// own name and class id.
	/// </summary>
	public override Cdef getClassDef() 
	{
		return new Cdef( "CV_ADD_DRIVER", "BMRDataContract", 33554464); 
	}

	/// <summary>
	/// Field 14061463 ends in 3 and 9107229 ends in 9, so those are the only digits with cases.
	/// Unlike the child object, the string field gets no placeholder when null.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
	    switch(fieldId % 10) 
	    {
			case 3:
				if (fieldId == 14061463) 
				{
					// fieldValue may become null here, and the result is whatever the flag holds,
					// which is false if x_sourceLocation was never assigned.
					fieldValue = this.x_sourceLocation;
					return x_sourceLocationFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9107229) 
				{
				        // A missing DRIVER_INFO is replaced by an empty instance and reported as
				        // not set.
				        if (this.x_driverInfo == null)
				        {
				            fieldValue = new DRIVER_INFO();
				            return false;
				        }
					fieldValue = this.x_driverInfo;
					return x_driverInfoFieldSpecified;
				}
				break;
			default:
				return false;
		}
		// Reached for ids ending in 3 or 9 other than the two known fields.
		System.Diagnostics.Debug.Assert(false);
		return false;
	}
	/// <summary>
	/// Same cast rules as the union class: a wrong type throws, null is stored and flagged as set,
	/// and unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) 
	{
		switch(fieldId % 10) 
		{
			case 3:
				if (fieldId == 14061463) 
				{
					this.x_sourceLocation = (string) fieldValue;
					break;
				}
				break;
			case 9:
				if (fieldId == 9107229) 
				{
					this.x_driverInfo = (DRIVER_INFO) fieldValue;
					break;
				}
				break;
		}
	}

	public override object getElementInstance(int fieldId) 
	{
	    switch(fieldId % 10) 
	    {
		}
		return null;
	}
	/// <summary>
	/// An unknown name returns 0, which no other method here accepts as a field id.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		
		switch(fieldName)
		{ 
			case "x_sourceLocation":
				return 14061463;
			case "x_driverInfo":
				return 9107229;
		    default:
    	    		return 0;
		}
	}

	/// <summary>
	/// x_sourceLocation is described as a TextField and x_driverInfo as a SequenceField, matching
	/// how getFieldValue treats null for each.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) 
	{
		switch(fieldId % 10) 
		{
			case 3:
				if (fieldId == 14061463) 
				{
					return new Fdef("x_sourceLocation", PrimitiveType.TextField, 14061463, false, false);
				}
				break;
			case 9:
				if (fieldId == 9107229) 
				{
					return new Fdef("x_driverInfo", PrimitiveType.SequenceField, 9107229, false, false);
				}
				break;
		}
		return null;
	}
	/// <summary>
	/// Returns two entries, in declaration order, on a new list each call.
	/// </summary>
	public override List<Fdef> getAllFields() 
	{
		List<Fdef> allFields = new List<Fdef>();
		
		allFields.Add(new Fdef("x_sourceLocation", PrimitiveType.TextField, 14061463, false, false));
		allFields.Add(new Fdef("x_driverInfo", PrimitiveType.SequenceField, 9107229, false, false));
		return allFields;
	}

	/// <summary>
	/// x_sourceLocation answers XmlAttribute rather than XmlElement, so asking it for XmlElement
	/// returns null, and x_driverInfo returns null for XmlAttribute.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
	{
	    switch(fieldId % 10) 
	    {
			case 3:
				if (fieldId == 14061463) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break; 
			case 9:
				if (fieldId == 9107229) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break; 
		}
	    return null;
	}
	/// <summary>
	/// Same class-level attribute set as the union class, with the root element named
	/// BMR_CV_ADD_DRIVER.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) 
	{
	    switch(attributeName) 
	    {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_ADD_DRIVER"){ Namespace="", IsNullable = false};
		}
		return null;
	}
}
}
