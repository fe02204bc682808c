/*
 * Describes one mount path, the item type of MediaAgentMountPathInfo.MountPathDetails. Its
 * ArrayVolume, IdName, library entity and Lun are element-mapped references, and its free, used
 * and capacity sizes are attribute-mapped longs. Each setter stores its value and raises a
 * Specified flag. getFieldValue reports that flag and substitutes a new empty object when a
 * reference field is null. The id-keyed accessors route by id % 10, and because volume and
 * mountPath both end in 2, that case compares two full ids.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace BelriTra
{
[System.Serializable]
[System.Xml.Serialization.XmlRoot("EVGui_MountPathInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class MountPathInfo: CSMessageBase
{
/// <summary>
/// Reference fields stay null until set; getFieldValue swaps in a new empty object for each one
/// instead of returning null.
/// </summary>
private BelriTra.ArrayVolume volumeField;

private BelriTra.IdName mountPathField;

private CvEntitiesDataContract.LibraryEntity libraryEntityField;

private BelriTra.Lun lunField;

/// <summary>
/// Size fields default to 0, so a 0 read back means a real zero only when its Specified flag is
/// true.
/// </summary>
private long freeSpaceMBField;

private long usedSpaceMBField;

private long capacityMBField;

/// <summary>
/// These public flags are raised only by the setters and never cleared in this class, and they
/// drive the return value of getFieldValue.
/// </summary>
public bool volumeFieldSpecified = false;

public bool mountPathFieldSpecified = false;

public bool libraryEntityFieldSpecified = false;

public bool lunFieldSpecified = false;

public bool freeSpaceMBFieldSpecified = false;

public bool usedSpaceMBFieldSpecified = false;

public bool capacityMBFieldSpecified = false;

[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public BelriTra.ArrayVolume volume
{
	get { return volumeField; }	
	// Stores the reference as given and raises the flag even for null; getFieldValue then still
	// reports the field as unset.
	set { volumeField = value; volumeFieldSpecified = true; }	
}
public bool isvolumeSet
{
	get { return volumeFieldSpecified; }	
	// Ignores the assigned value; the flag changes only through the volume setter or by writing
	// the public field.
	set {  }	
}

[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public BelriTra.IdName mountPath
{
	get { return mountPathField; }	
	set { mountPathField = value; mountPathFieldSpecified = true; }	
}
public bool ismountPathSet
{
	get { return mountPathFieldSpecified; }	
	set {  }	
}

[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public CvEntitiesDataContract.LibraryEntity libraryEntity
{
	get { return libraryEntityField; }	
	set { libraryEntityField = value; libraryEntityFieldSpecified = true; }	
}
public bool islibraryEntitySet
{
	get { return libraryEntityFieldSpecified; }	
	set {  }	
}

[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public BelriTra.Lun lun
{
	get { return lunField; }	
	set { lunField = value; lunFieldSpecified = true; }	
}
public bool islunSet
{
	get { return lunFieldSpecified; }	
	set {  }	
}

/// <summary>
/// Serialized as an XML attribute, so the value appears on the element itself and not as a child
/// element.
/// </summary>
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public long freeSpaceMB
{
	get { return freeSpaceMBField; }	
	set { freeSpaceMBField = value; freeSpaceMBFieldSpecified = true; }	
}
public bool isfreeSpaceMBSet
{
	get { return freeSpaceMBFieldSpecified; }	
	set {  }	
}

[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public long usedSpaceMB
{
	get { return usedSpaceMBField; }	
	set { usedSpaceMBField = value; usedSpaceMBFieldSpecified = true; }	
}
public bool isusedSpaceMBSet
{
	get { return usedSpaceMBFieldSpecified; }	
	set {  }	
}

[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public long capacityMB
{
	get { return capacityMBField; }	
	set { capacityMBField = value; capacityMBFieldSpecified = true; }	
}
public bool iscapacityMBSet
{
	get { return capacityMBFieldSpecified; }	
	set {  }	
}

/// <summary>
/// Builds a new descriptor on every call from the type name, namespace and a fixed numeric id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() 
{
    return new XmlManagedMsg.Cdef("MountPathInfo", "BelriTra", 233785740);  //VIRTUAL
}

/// <summary>
/// Writes the value into fieldValue and returns whether the field counts as set. Each id is first
/// routed by its last digit: 107525 % 10 is 5 for lun, and 186319 % 10 is 9 for capacityMB. Ids
/// that match no field return false and leave fieldValue unchanged.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue)
{
switch(fieldId%10)
{
    // An id of 0, which getNameToFieldId returns for unknown names, also enters this case. It then
    // fails the full compare and returns false.
    case 0:
    {
        if (fieldId == 7158910) // 0+10*715891   VIRTUAL
        {
            if (null == libraryEntity)
            {
                // A null library entity yields a new empty LibraryEntity together with false, so
                // this id never hands back null.
                fieldValue = new CvEntitiesDataContract.LibraryEntity();
                return false;
            }
            fieldValue = libraryEntity; //VIRTUAL
            return libraryEntityFieldSpecified;
        }
        return false;
    }
    // Both volume (11200282) and mountPath (3956702) end in 2, so this case checks them in turn.
    // Any new id ending in 2 needs its own branch here and in every other id switch.
    case 2:
    {
        if (fieldId == 11200282) // 2+10*1120028   VIRTUAL
        {
            if (null == volume)
            {
                fieldValue = new BelriTra.ArrayVolume();
                return false;
            }
            fieldValue = volume; //VIRTUAL
            return volumeFieldSpecified;
        }
        else if (fieldId == 3956702) // 2+10*395670   VIRTUAL
        {
            if (null == mountPath)
            {
                fieldValue = new BelriTra.IdName();
                return false;
            }
            fieldValue = mountPath; //VIRTUAL
            return mountPathFieldSpecified;
        }
        return false;
    }
    case 4:
    {
        if (fieldId == 12730014) // 4+10*1273001   VIRTUAL
        {
            // Returns a boxed long; an unset size comes back as 0 together with false.
            fieldValue = usedSpaceMB; //VIRTUAL
            return usedSpaceMBFieldSpecified;
        }
        return false;
    }
    case 5:
    {
        if (fieldId == 107525) // 5+10*10752   VIRTUAL
        {
            if (null == lun)
            {
                fieldValue = new BelriTra.Lun();
                return false;
            }
            fieldValue = lun; //VIRTUAL
            return lunFieldSpecified;
        }
        return false;
    }
    case 7:
    {
        if (fieldId == 15958287) // 7+10*1595828   VIRTUAL
        {
            fieldValue = freeSpaceMB; //VIRTUAL
            return freeSpaceMBFieldSpecified;
        }
        return false;
    }
    case 9:
    {
        if (fieldId == 186319) // 9+10*18631   VIRTUAL
        {
            fieldValue = capacityMB; //VIRTUAL
            return capacityMBFieldSpecified;
        }
        return false;
    }
    default:
    {
        return false;
    }
}
}

/// <summary>
/// Assigns through the properties, so every matched write raises its flag. Values must have the
/// exact type: a boxed int for a size field, or null, throws on unboxing, and a wrong reference
/// type throws on the cast. Unknown ids, including 0, are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId%10)
{
    case 0:
    {
        if (fieldId == 7158910) // 0+10*715891   VIRTUAL
        {
            libraryEntity = (CvEntitiesDataContract.LibraryEntity) fieldValue;
        }
        break;
    }
    case 2:
    {
        // Uses the same two-way split as getFieldValue, with the full id choosing between volume
        // and mountPath.
        if (fieldId == 11200282) // 2+10*1120028   VIRTUAL
        {
            volume = (BelriTra.ArrayVolume) fieldValue;
        }
        else if (fieldId == 3956702) // 2+10*395670   VIRTUAL
        {
            mountPath = (BelriTra.IdName) fieldValue;
        }
        break;
    }
    case 4:
    {
        if (fieldId == 12730014) // 4+10*1273001   VIRTUAL
        {
            usedSpaceMB = (long) fieldValue;
        }
        break;
    }
    case 5:
    {
        if (fieldId == 107525) // 5+10*10752   VIRTUAL
        {
            lun = (BelriTra.Lun) fieldValue;
        }
        break;
    }
    case 7:
    {
        if (fieldId == 15958287) // 7+10*1595828   VIRTUAL
        {
            freeSpaceMB = (long) fieldValue;
        }
        break;
    }
    case 9:
    {
        if (fieldId == 186319) // 9+10*18631   VIRTUAL
        {
            capacityMB = (long) fieldValue;
        }
        break;
    }
}
}

public override object getElementInstance(int fieldId)
{
// None of these fields is a list, so every id returns null.
switch(fieldId%10)
{
    default:
    {
        return null;
    }
}
}

public override int getNameToFieldId(string fieldName)
{
// Matches property names exactly and case-sensitively; any other name returns 0, which matches no
// field.
switch(fieldName)
{
    case "volume":
    {
        return 11200282; //VIRTUAL
    }
    case "mountPath":
    {
        return 3956702; //VIRTUAL
    }
    case "libraryEntity":
    {
        return 7158910; //VIRTUAL
    }
    case "lun":
    {
        return 107525; //VIRTUAL
    }
    case "freeSpaceMB":
    {
        return 15958287; //VIRTUAL
    }
    case "usedSpaceMB":
    {
        return 12730014; //VIRTUAL
    }
    case "capacityMB":
    {
        return 186319; //VIRTUAL
    }
    default:
    {
        return 0;
    }
}
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId%10)
{
    case 0:
    {
        // The full-id checks return null for any id that only shares a last digit with a field,
        // such as 0 here.
        if (fieldId == 7158910)
        {
            return new XmlManagedMsg.Fdef("libraryEntity", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Class, 7158910, false, false);  //VIRTUAL
        }
        return null;
    }
    case 2:
    {
        if (fieldId == 11200282)
        {
            return new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Class, 11200282, false, false);  //VIRTUAL
        }
        else if (fieldId == 3956702)
        {
            return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Class, 3956702, false, false);  //VIRTUAL
        }
        return null;
    }
    case 4:
    {
        if (fieldId == 12730014)
        {
            return new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.XmlManagedMsg_UInt64, 12730014, false, false);  //VIRTUAL
        }
        return null;
    }
    case 5:
    {
        if (fieldId == 107525)
        {
            return new XmlManagedMsg.Fdef("lun", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Class, 107525, false, false);  //VIRTUAL
        }
        return null;
    }
    case 7:
    {
        if (fieldId == 15958287)
        {
            return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.XmlManagedMsg_UInt64, 15958287, false, false);  //VIRTUAL
        }
        return null;
    }
    case 9:
    {
        if (fieldId == 186319)
        {
            return new XmlManagedMsg.Fdef("capacityMB", XmlManagedMsg.PrimitiveType.XmlManagedMsg_UInt64, 186319, false, false);  //VIRTUAL
        }
        return null;
    }
    default:
    {
        return null;
    }
}
}

public override List<XmlManagedMsg.Fdef> getAllFields()
{
// Builds a new list on each call: the three attribute-mapped sizes come first, then the four
// element-mapped references. Ids and types match getFieldDef.
List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
                list.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.XmlManagedMsg_UInt64, 15958287, false, false));  //VIRTUAL
                list.Add(new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.XmlManagedMsg_UInt64, 12730014, false, false));  //VIRTUAL
                list.Add(new XmlManagedMsg.Fdef("capacityMB", XmlManagedMsg.PrimitiveType.XmlManagedMsg_UInt64, 186319, false, false));  //VIRTUAL
                list.Add(new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Class, 11200282, false, false));  //VIRTUAL
                list.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Class, 3956702, false, false));  //VIRTUAL
                list.Add(new XmlManagedMsg.Fdef("libraryEntity", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Class, 7158910, false, false));  //VIRTUAL
                list.Add(new XmlManagedMsg.Fdef("lun", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Class, 107525, false, false));  //VIRTUAL
                return list;
}

/// <summary>
/// Recreates each property's declared attributes: XmlElement with unqualified form for the four
/// references, XmlAttribute for the three sizes, and IMWSDataMember in place of DataMember. An
/// unknown id or attribute kind gives null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch(fieldId%10)
	{
		case 0:
		{
			if (fieldId == 7158910)
			{
				switch(attributeName)  //VIRTUAL
				{
				case AttributeEnum.SystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
		}
		case 2:
		{
			// As in the value accessors, volume and mountPath share this case and are told apart
			// by full id, and both get the same attribute set.
			if (fieldId == 11200282)
			{
				switch(attributeName)  //VIRTUAL
				{
				case AttributeEnum.SystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			else if (fieldId == 3956702)
			{
				switch(attributeName)  //VIRTUAL
				{
				case AttributeEnum.SystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
		}
		case 4:
		{
			if (fieldId == 12730014)
			{
				switch(attributeName)  //VIRTUAL
				{
				case AttributeEnum.SystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
		}
		case 5:
		{
			if (fieldId == 107525)
			{
				switch(attributeName)  //VIRTUAL
				{
				case AttributeEnum.SystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
		}
		case 7:
		{
			if (fieldId == 15958287)
			{
				switch(attributeName)  //VIRTUAL
				{
				case AttributeEnum.SystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
		}
		case 9:
		{
			if (fieldId == 186319)
			{
				switch(attributeName)  //VIRTUAL
				{
				case AttributeEnum.SystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
		}
	}
	// A case whose full id did not match breaks out of the switch and ends here with null.
	return null;
}

/// <summary>
/// Recreates the class attributes, with IMWSDataContract for DataContract and the same XmlRoot name
/// and settings as the declaration.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	switch(attributeName)  //VIRTUAL
	{
	case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
	case AttributeEnum.SystemSerializable: return new System.SerializableAttribute();
	case AttributeEnum.SystemXmlSerializationXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathInfo") { Namespace = "", IsNullable = false };
	default: return null;
	}
}

    //! Default constructor
    public MountPathInfo()
    {
    }
    
}
}
