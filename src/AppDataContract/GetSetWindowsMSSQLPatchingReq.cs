/*
 * Defines a request message made entirely of integer settings plus a clientId and an option, and
 * exposes each value to the CSMessageBase field protocol by numeric id. getNameToFieldId maps each
 * property name to an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take
 * that id, switch on its last decimal digit, and compare the full id inside the matching case.
 * Every property setter also sets that value's Specified flag. This is the only way to tell an
 * explicit 0 from an unassigned one, and getFieldValue reports that flag as its result. The
 * class-level descriptors add a stored procedure name.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace AppDataContract
{
[Serializable]
[System.Xml.Serialization.XmlRoot("App_GetSetWindowsMSSQLPatchingReq", Namespace = "", IsNullable = false)]
[DataContract]
public class GetSetWindowsMSSQLPatchingReq : CSMessageBase
{

    /// <summary>
    /// Each value is a plain int, so an unassigned field reads as 0. The matching Specified flag is
    /// what tells an unset 0 from an explicit 0.
    /// </summary>
    private int HyperScaleOSPatchingField;

    private int HyperScaleSingleNodeOSPatchingField;

    private int clientIdField;

    private int EligibleForWindowsOSPatchingField;

    private int EligibleForMSSQLPatchingField;

    private int MSSQLPatchingField;

    private int WindowsPatchingField;

    private int HSXStorageUpdatesPatchingField;

    private int DiagsInCSCacheField;

    private int UnixOSPatchingField;

    private int optionField;

    /// <summary>
    /// There is one public flag per value. Each is set true by that property's setter and never
    /// cleared here; because they are public, callers can reset them directly.
    /// </summary>
    public bool HyperScaleOSPatchingFieldSpecified = false;

    public bool HyperScaleSingleNodeOSPatchingFieldSpecified = false;

    public bool clientIdFieldSpecified = false;

    public bool EligibleForWindowsOSPatchingFieldSpecified = false;

    public bool EligibleForMSSQLPatchingFieldSpecified = false;

    public bool MSSQLPatchingFieldSpecified = false;

    public bool WindowsPatchingFieldSpecified = false;

    public bool HSXStorageUpdatesPatchingFieldSpecified = false;

    public bool DiagsInCSCacheFieldSpecified = false;

    public bool UnixOSPatchingFieldSpecified = false;

    public bool optionFieldSpecified = false;

    /// <summary>
    /// With XmlSerializer, these ints become attributes of the App_GetSetWindowsMSSQLPatchingReq
    /// root element rather than child elements, unlike the entity fields of the
    /// GetClientFromInstance messages.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [DataMember]
    public int HyperScaleOSPatching
    {
        get
        {
            return this.HyperScaleOSPatchingField;
        }
       // Assigning 0 still marks the value as set, so a request can carry an explicit 0 that is
       // distinct from an omitted value.
       set
       {
           this.HyperScaleOSPatchingField = value;
           this.HyperScaleOSPatchingFieldSpecified = true;
       }
    }

    public bool isHyperScaleOSPatchingSet
    {
        get
        {
            return this.HyperScaleOSPatchingFieldSpecified;
        }
        // The setter ignores its argument, so the flag changes only through the
        // HyperScaleOSPatching setter or the public field. Every is…Set property below behaves the
        // same way.
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [DataMember]
    public int HyperScaleSingleNodeOSPatching
    {
        get
        {
            return this.HyperScaleSingleNodeOSPatchingField;
        }
       set
       {
           this.HyperScaleSingleNodeOSPatchingField = value;
           this.HyperScaleSingleNodeOSPatchingFieldSpecified = true;
       }
    }

    public bool isHyperScaleSingleNodeOSPatchingSet
    {
        get
        {
            return this.HyperScaleSingleNodeOSPatchingFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [DataMember]
    public int clientId
    {
        get
        {
            return this.clientIdField;
        }
       set
       {
           this.clientIdField = value;
           this.clientIdFieldSpecified = true;
       }
    }

    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [DataMember]
    public int EligibleForWindowsOSPatching
    {
        get
        {
            return this.EligibleForWindowsOSPatchingField;
        }
       set
       {
           this.EligibleForWindowsOSPatchingField = value;
           this.EligibleForWindowsOSPatchingFieldSpecified = true;
       }
    }

    public bool isEligibleForWindowsOSPatchingSet
    {
        get
        {
            return this.EligibleForWindowsOSPatchingFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [DataMember]
    public int EligibleForMSSQLPatching
    {
        get
        {
            return this.EligibleForMSSQLPatchingField;
        }
       set
       {
           this.EligibleForMSSQLPatchingField = value;
           this.EligibleForMSSQLPatchingFieldSpecified = true;
       }
    }

    public bool isEligibleForMSSQLPatchingSet
    {
        get
        {
            return this.EligibleForMSSQLPatchingFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [DataMember]
    public int MSSQLPatching
    {
        get
        {
            return this.MSSQLPatchingField;
        }
       set
       {
           this.MSSQLPatchingField = value;
           this.MSSQLPatchingFieldSpecified = true;
       }
    }

    public bool isMSSQLPatchingSet
    {
        get
        {
            return this.MSSQLPatchingFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [DataMember]
    public int WindowsPatching
    {
        get
        {
            return this.WindowsPatchingField;
        }
       set
       {
           this.WindowsPatchingField = value;
           this.WindowsPatchingFieldSpecified = true;
       }
    }

    public bool isWindowsPatchingSet
    {
        get
        {
            return this.WindowsPatchingFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [DataMember]
    public int HSXStorageUpdatesPatching
    {
        get
        {
            return this.HSXStorageUpdatesPatchingField;
        }
       set
       {
           this.HSXStorageUpdatesPatchingField = value;
           this.HSXStorageUpdatesPatchingFieldSpecified = true;
       }
    }

    public bool isHSXStorageUpdatesPatchingSet
    {
        get
        {
            return this.HSXStorageUpdatesPatchingFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [DataMember]
    public int DiagsInCSCache
    {
        get
        {
            return this.DiagsInCSCacheField;
        }
       set
       {
           this.DiagsInCSCacheField = value;
           this.DiagsInCSCacheFieldSpecified = true;
       }
    }

    public bool isDiagsInCSCacheSet
    {
        get
        {
            return this.DiagsInCSCacheFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [DataMember]
    public int UnixOSPatching
    {
        get
        {
            return this.UnixOSPatchingField;
        }
       set
       {
           this.UnixOSPatchingField = value;
           this.UnixOSPatchingFieldSpecified = true;
       }
    }

    public bool isUnixOSPatchingSet
    {
        get
        {
            return this.UnixOSPatchingFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [DataMember]
    public int option
    {
        get
        {
            return this.optionField;
        }
       set
       {
           this.optionField = value;
           this.optionFieldSpecified = true;
       }
    }

    public bool isoptionSet
    {
        get
        {
            return this.optionFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Returns this type's name, namespace and a fixed number. The number is not computed from the
    /// field ids.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(
            "GetSetWindowsMSSQLPatchingReq", "AppDataContract", 514666963);
    }
    
    /// <summary>
    /// Dispatch is by fieldId % 10, then an exact comparison, so each case holds the ids that share
    /// a last digit. For example, 3868207 and 16714437 both end in 7 and share case 7. Ids ending
    /// in 3, 8 or 9, and negative ids, reach no case and return false.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
	 switch(fieldId % 10)
	 {
	case 0:
	 {
	 if (fieldId == 9843440)
	 {
	 // The int is boxed into fieldValue. It is written even when the flag is false, so an unset
	 // value comes back as 0 with false.
	 fieldValue = this.EligibleForMSSQLPatching;
	 return this.EligibleForMSSQLPatchingFieldSpecified;
	 };

	 return false;
	 };
	case 1:
	 {
	 if (fieldId == 7716381)
	 {
	 fieldValue = this.WindowsPatching;
	 return this.WindowsPatchingFieldSpecified;
	 };

	 return false;
	 };
	case 2:
	 {
	 // Four ids end in 2: 10320252, 14972422, 15064322 and 776262. They are distinct, so at most
	 // one of these checks matches and their order does not change the result.
	 if (fieldId == 10320252)
	 {
	 fieldValue = this.HyperScaleOSPatching;
	 return this.HyperScaleOSPatchingFieldSpecified;
	 };
	
	 if (fieldId == 14972422)
	 {
	 fieldValue = this.HyperScaleSingleNodeOSPatching;
	 return this.HyperScaleSingleNodeOSPatchingFieldSpecified;
	 };
	
	 if (fieldId == 15064322)
	 {
	 fieldValue = this.MSSQLPatching;
	 return this.MSSQLPatchingFieldSpecified;
	 };
	
	 if (fieldId == 776262)
	 {
	 fieldValue = this.UnixOSPatching;
	 return this.UnixOSPatchingFieldSpecified;
	 };

	 return false;
	 };
	// No id ends in 3, so the cases skip from 2 to 4.
	case 4:
	 {
	 if (fieldId == 15676054)
	 {
	 fieldValue = this.HSXStorageUpdatesPatching;
	 return this.HSXStorageUpdatesPatchingFieldSpecified;
	 };

	 return false;
	 };
	case 5:
	 {
	 // 13273205 % 10 is 5. It is the only id in this bucket, so any other id ending in 5 returns
	 // false.
	 if (fieldId == 13273205)
	 {
	 fieldValue = this.option;
	 return this.optionFieldSpecified;
	 };

	 return false;
	 };
	case 6:
	 {
	 if (fieldId == 2438726)
	 {
	 fieldValue = this.clientId;
	 return this.clientIdFieldSpecified;
	 };

	 return false;
	 };
	case 7:
	 {
	 if (fieldId == 3868207)
	 {
	 fieldValue = this.EligibleForWindowsOSPatching;
	 return this.EligibleForWindowsOSPatchingFieldSpecified;
	 };
	
	 // Reached only when 3868207 did not match.
	 if (fieldId == 16714437)
	 {
	 fieldValue = this.DiagsInCSCache;
	 return this.DiagsInCSCacheFieldSpecified;
	 };

	 return false;
	 };
	 }

		 return false;
	}
	/// <summary>
	/// Routes like getFieldValue: last digit first, then the exact id. An id that matches nothing
	/// is ignored without error.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, Object fieldValue)
	{
	 switch(fieldId % 10)
	 {
	case 0:
	 {
	 if (fieldId == 9843440)
	 {
	 // The unboxing cast needs a boxed Int32. A boxed long or short throws InvalidCastException,
	 // and null throws NullReferenceException. Every branch below has the same requirement.
	 this.EligibleForMSSQLPatching = (Int32) fieldValue;
	 };


	 break;
	 };
	case 1:
	 {
	 if (fieldId == 7716381)
	 {
	 this.WindowsPatching = (Int32) fieldValue;
	 };


	 break;
	 };
	case 2:
	 {
	 // At most one of these four assignments runs, and the setter it calls also sets that value's
	 // Specified flag.
	 if (fieldId == 10320252)
	 {
	 this.HyperScaleOSPatching = (Int32) fieldValue;
	 };
	
	 if (fieldId == 14972422)
	 {
	 this.HyperScaleSingleNodeOSPatching = (Int32) fieldValue;
	 };
	
	 if (fieldId == 15064322)
	 {
	 this.MSSQLPatching = (Int32) fieldValue;
	 };
	
	 if (fieldId == 776262)
	 {
	 this.UnixOSPatching = (Int32) fieldValue;
	 };


	 break;
	 };
	case 4:
	 {
	 if (fieldId == 15676054)
	 {
	 this.HSXStorageUpdatesPatching = (Int32) fieldValue;
	 };


	 break;
	 };
	case 5:
	 {
	 if (fieldId == 13273205)
	 {
	 this.option = (Int32) fieldValue;
	 };


	 break;
	 };
	case 6:
	 {
	 if (fieldId == 2438726)
	 {
	 // Writing clientId here sets clientIdFieldSpecified, so a later getFieldValue(2438726)
	 // returns true even if the value written was 0.
	 this.clientId = (Int32) fieldValue;
	 };


	 break;
	 };
	case 7:
	 {
	 if (fieldId == 3868207)
	 {
	 this.EligibleForWindowsOSPatching = (Int32) fieldValue;
	 };
	
	 if (fieldId == 16714437)
	 {
	 this.DiagsInCSCache = (Int32) fieldValue;
	 };


	 break;
	 };
	 }

	}
	public override Object getElementInstance(Int32 fieldId)
	{
	 // The switch has no cases, so every id, -1 included, returns null.
	 if (fieldId == -1)
	 {
	 return null;
	 }

	 Int32 index;
	 index = (Int32) (fieldId % 10);
	 switch(index)
	 {
	 };

	 return null;
	}
	public override Int32 getNameToFieldId(String fieldName)
	{
	// Names are matched case-sensitively against the property names, so "ClientId" returns 0. 0
	// ends in 0 but differs from 9843440, so passing it to the other methods yields false, null or
	// no change.
	switch(fieldName)
	{
	case "HyperScaleOSPatching":
	 {
	 return 10320252;
	 }
	case "HyperScaleSingleNodeOSPatching":
	 {
	 return 14972422;
	 }
	case "clientId":
	 {
	 return 2438726;
	 }
	case "EligibleForWindowsOSPatching":
	 {
	 return 3868207;
	 }
	case "EligibleForMSSQLPatching":
	 {
	 return 9843440;
	 }
	case "MSSQLPatching":
	 {
	 return 15064322;
	 }
	case "WindowsPatching":
	 {
	 return 7716381;
	 }
	case "HSXStorageUpdatesPatching":
	 {
	 return 15676054;
	 }
	case "DiagsInCSCache":
	 {
	 return 16714437;
	 }
	case "UnixOSPatching":
	 {
	 return 776262;
	 }
	case "option":
	 {
	 return 13273205;
	 }

	 default:
	 {
	 return 0;
	 };
	}

	}
	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
	{
	 // Uses the same digit-then-id dispatch. Every field is described as PrimitiveType.Int32, with
	 // the same two false arguments.
	 switch(fieldId % 10)
	 {
	case 0:
	 {
	 if (fieldId == 9843440)
	 {
	 return new XmlManagedMsg.Fdef("EligibleForMSSQLPatching", XmlManagedMsg.PrimitiveType.Int32, 9843440, false, false);
	 };

	 return null;
	 }
	case 1:
	 {
	 if (fieldId == 7716381)
	 {
	 return new XmlManagedMsg.Fdef("WindowsPatching", XmlManagedMsg.PrimitiveType.Int32, 7716381, false, false);
	 };

	 return null;
	 }
	case 2:
	 {
	 if (fieldId == 10320252)
	 {
	 return new XmlManagedMsg.Fdef("HyperScaleOSPatching", XmlManagedMsg.PrimitiveType.Int32, 10320252, false, false);
	 };
	
	 if (fieldId == 14972422)
	 {
	 return new XmlManagedMsg.Fdef("HyperScaleSingleNodeOSPatching", XmlManagedMsg.PrimitiveType.Int32, 14972422, false, false);
	 };
	
	 if (fieldId == 15064322)
	 {
	 return new XmlManagedMsg.Fdef("MSSQLPatching", XmlManagedMsg.PrimitiveType.Int32, 15064322, false, false);
	 };
	
	 if (fieldId == 776262)
	 {
	 return new XmlManagedMsg.Fdef("UnixOSPatching", XmlManagedMsg.PrimitiveType.Int32, 776262, false, false);
	 };

	 return null;
	 }
	case 4:
	 {
	 if (fieldId == 15676054)
	 {
	 return new XmlManagedMsg.Fdef("HSXStorageUpdatesPatching", XmlManagedMsg.PrimitiveType.Int32, 15676054, false, false);
	 };

	 return null;
	 }
	case 5:
	 {
	 if (fieldId == 13273205)
	 {
	 return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.Int32, 13273205, false, false);
	 };

	 return null;
	 }
	case 6:
	 {
	 if (fieldId == 2438726)
	 {
	 // 2438726 % 10 is 6. getNameToFieldId("clientId") returns this same id, which is how a name
	 // reaches this description.
	 return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
	 };

	 return null;
	 }
	case 7:
	 {
	 if (fieldId == 3868207)
	 {
	 return new XmlManagedMsg.Fdef("EligibleForWindowsOSPatching", XmlManagedMsg.PrimitiveType.Int32, 3868207, false, false);
	 };
	
	 if (fieldId == 16714437)
	 {
	 return new XmlManagedMsg.Fdef("DiagsInCSCache", XmlManagedMsg.PrimitiveType.Int32, 16714437, false, false);
	 };

	 return null;
	 }
	 }

		 return null;
	}
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	 // Builds a new list on each call, in the order the fields are declared. That order differs
	 // from the digit order used by the switches, so a field's position in this list says nothing
	 // about its id.
	 List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
	 fields.Add(new XmlManagedMsg.Fdef("HyperScaleOSPatching", XmlManagedMsg.PrimitiveType.Int32, 10320252, false, false));
	 fields.Add(new XmlManagedMsg.Fdef("HyperScaleSingleNodeOSPatching", XmlManagedMsg.PrimitiveType.Int32, 14972422, false, false));
	 fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
	 fields.Add(new XmlManagedMsg.Fdef("EligibleForWindowsOSPatching", XmlManagedMsg.PrimitiveType.Int32, 3868207, false, false));
	 fields.Add(new XmlManagedMsg.Fdef("EligibleForMSSQLPatching", XmlManagedMsg.PrimitiveType.Int32, 9843440, false, false));
	 fields.Add(new XmlManagedMsg.Fdef("MSSQLPatching", XmlManagedMsg.PrimitiveType.Int32, 15064322, false, false));
	 fields.Add(new XmlManagedMsg.Fdef("WindowsPatching", XmlManagedMsg.PrimitiveType.Int32, 7716381, false, false));
	 fields.Add(new XmlManagedMsg.Fdef("HSXStorageUpdatesPatching", XmlManagedMsg.PrimitiveType.Int32, 15676054, false, false));
	 fields.Add(new XmlManagedMsg.Fdef("DiagsInCSCache", XmlManagedMsg.PrimitiveType.Int32, 16714437, false, false));
	 fields.Add(new XmlManagedMsg.Fdef("UnixOSPatching", XmlManagedMsg.PrimitiveType.Int32, 776262, false, false));
	 fields.Add(new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.Int32, 13273205, false, false));

		 return fields;
	}
	 public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	 // Each field answers XmlAttributeAttribute and DataMemberAttribute, mirroring its property.
	 // Asking for XmlElementAttribute, which the GetClientFromInstance messages answer, returns
	 // null here.
	 switch(fieldId % 10)
	 {
	case 0:
	 {
	 if (fieldId == 9843440)
	 {
	 switch(attributeName)
	 {
	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	 {
	 // A new attribute instance is created on every call, so two results for the same field are
	 // equal by type but not by reference.
	 return new System.Xml.Serialization.XmlAttributeAttribute();
	 };
	 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	 {
	 return new XmlManagedMsg.IMWSDataMember();
	 };
	 }

	 return null;
	 };

	 return null;
	 }
	case 1:
	 {
	 if (fieldId == 7716381)
	 {
	 switch(attributeName)
	 {
	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	 {
	 return new System.Xml.Serialization.XmlAttributeAttribute();
	 };
	 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	 {
	 return new XmlManagedMsg.IMWSDataMember();
	 };
	 }

	 return null;
	 };

	 return null;
	 }
	case 2:
	 {
	 if (fieldId == 10320252)
	 {
	 switch(attributeName)
	 {
	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	 {
	 return new System.Xml.Serialization.XmlAttributeAttribute();
	 };
	 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	 {
	 return new XmlManagedMsg.IMWSDataMember();
	 };
	 }

	 return null;
	 };
	
	 if (fieldId == 14972422)
	 {
	 switch(attributeName)
	 {
	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	 {
	 return new System.Xml.Serialization.XmlAttributeAttribute();
	 };
	 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	 {
	 return new XmlManagedMsg.IMWSDataMember();
	 };
	 }

	 return null;
	 };
	
	 if (fieldId == 15064322)
	 {
	 switch(attributeName)
	 {
	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	 {
	 return new System.Xml.Serialization.XmlAttributeAttribute();
	 };
	 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	 {
	 return new XmlManagedMsg.IMWSDataMember();
	 };
	 }

	 return null;
	 };
	
	 if (fieldId == 776262)
	 {
	 switch(attributeName)
	 {
	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	 {
	 return new System.Xml.Serialization.XmlAttributeAttribute();
	 };
	 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	 {
	 return new XmlManagedMsg.IMWSDataMember();
	 };
	 }

	 return null;
	 };

	 return null;
	 }
	case 4:
	 {
	 if (fieldId == 15676054)
	 {
	 switch(attributeName)
	 {
	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	 {
	 return new System.Xml.Serialization.XmlAttributeAttribute();
	 };
	 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	 {
	 return new XmlManagedMsg.IMWSDataMember();
	 };
	 }

	 return null;
	 };

	 return null;
	 }
	case 5:
	 {
	 if (fieldId == 13273205)
	 {
	 switch(attributeName)
	 {
	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	 {
	 return new System.Xml.Serialization.XmlAttributeAttribute();
	 };
	 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	 {
	 return new XmlManagedMsg.IMWSDataMember();
	 };
	 }

	 return null;
	 };

	 return null;
	 }
	case 6:
	 {
	 if (fieldId == 2438726)
	 {
	 switch(attributeName)
	 {
	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	 {
	 return new System.Xml.Serialization.XmlAttributeAttribute();
	 };
	 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	 {
	 return new XmlManagedMsg.IMWSDataMember();
	 };
	 }

	 return null;
	 };

	 return null;
	 }
	// 3868207 is checked first; 16714437 is reached only when that fails. Either one answers the
	// same two attribute kinds.
	case 7:
	 {
	 if (fieldId == 3868207)
	 {
	 switch(attributeName)
	 {
	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	 {
	 return new System.Xml.Serialization.XmlAttributeAttribute();
	 };
	 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	 {
	 return new XmlManagedMsg.IMWSDataMember();
	 };
	 }

	 return null;
	 };
	
	 if (fieldId == 16714437)
	 {
	 switch(attributeName)
	 {
	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	 {
	 return new System.Xml.Serialization.XmlAttributeAttribute();
	 };
	 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	 {
	 return new XmlManagedMsg.IMWSDataMember();
	 };
	 }

	 return null;
	 };

	 return null;
	 }
	 }

		 // Ids ending in 3, 8 or 9 land here.
		 return null;
	}
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		Int32 index;
		index = (Int32) attributeName;
	// Answers the four class-level attribute kinds declared on this class. Any other kind returns
	// null.
	switch(attributeName)
	{
	case XmlManagedMsg.AttributeEnum.DataContractAttribute:
	 {
	return new XmlManagedMsg.IMWSDataContract();
	 }
	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	 {
	return new System.SerializableAttribute();
	 }
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	 {
	return new System.Xml.Serialization.XmlRootAttribute("App_GetSetWindowsMSSQLPatchingReq") { Namespace="", IsNullable=false};
	 }
	case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
	 {
	// The response types answer null for this kind, so only requests carry a procedure name.
	return new XmlManagedMsg.StoredProcedureAttribute() {name="GetSetWindowsMSSQLPatching"};
	 }


	 default:
	 {
	 return null;
	 }
	}

	}
}
}
