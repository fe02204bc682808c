/*
 * Holds one storage-type value together with a list of integer device-type codes, and exposes both
 * through the integer field-id protocol inherited from CSMessageBase, so code that knows only
 * field ids can read, write and describe them. Every property setter stores its value and raises a
 * matching public Specified flag, and getFieldValue reports that flag back, so a field counts as
 * present only after it has been assigned. Field ids are dispatched first on their last decimal
 * digit and then matched exactly. The name lookup, descriptors and attribute lookups all reuse the
 * same two ids: 11309141 for storageType and 9438896 for deviceType.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
/// <summary>
/// Root element for a deviceType
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Api_DeviceTypeListForStorageType", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DeviceTypeListForStorageType : CSMessageBase
{
    /// <summary>
    /// Backing list for deviceType. It stays null until assigned, and the getter hands out this
    /// same list object.
    /// </summary>
    private System.Collections.Generic.List<System.Int32> deviceTypeField;

    /// <summary>
    /// Backing enum for storageType. It holds the enum's default until set, and that default can
    /// only be told apart from a real value through storageTypeFieldSpecified.
    /// </summary>
    private AppDataContract.StorageType storageTypeField;

    /// <summary>
    /// A collection of deviceType elements representing devicetypes in monitored environment.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("deviceType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<System.Int32> deviceType
    {
        get
        {
            return this.deviceTypeField;
        }
        set
        {
            this.deviceTypeField = value;
            // The flag is raised on every assignment, including null, and nothing in this class
            // lowers it again; only writing the public flag field directly clears it.
            this.deviceTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of deviceTypeFieldSpecified; values assigned through this property are
    /// discarded.
    /// </summary>
    public bool isdeviceTypeSet
    {
        get
        {
            return this.deviceTypeFieldSpecified;
        }
        set
        {
            // Don't do anything, '=' operator suffices
        }
    }
    /// <summary>
    /// Device Storage type.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.StorageType storageType
    {
        get
        {
            return this.storageTypeField;
        }
        set
        {
            this.storageTypeField = value;
            // Same rule as deviceType: any write, including the enum's default value, marks the
            // field as specified.
            this.storageTypeFieldSpecified = true;
        }
    }
    public bool isstorageTypeSet
    {
        get
        {
            return this.storageTypeFieldSpecified;
        }
        set
        {
            // Don't do anything, '=' operator suffices
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DeviceTypeListForStorageType", "ApiDataContract",1987157754);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatch on the last decimal digit. 11309141 % 10 is 1 and 9438896 % 10 is 6, so each
        // case then checks the full id. Any other id returns false and leaves fieldValue as the
        // caller passed it.
        switch (fieldId % 10)
        {
            // Controls fields in format xxx1
            case 1:
                if (fieldId == 11309141)
                {
                    fieldValue = this.storageType;

                    // Returns the flag, not whether the value is meaningful: an unassigned
                    // storageType still yields the enum default together with false.
                    return this.storageTypeFieldSpecified;
                }
                return false; 

            // Controls fields in format xxx6
            case 6:
                if (fieldId == 9438896)
                {
                    // A null list is replaced in the output by a fresh empty list, so callers
                    // never receive null. False is returned even if null was assigned deliberately
                    // and the flag is true, and the empty list is not stored on this object.
                    if (this.deviceType == null)
                    {
                        fieldValue = new List<Int32>();
                        return false;
                    }
                    fieldValue = this.deviceType;

                    return this.deviceTypeFieldSpecified;
                }
                return false; 
            default:
                break;
        }
        return false;
        
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {

        // Writes go through the properties, so a successful set also raises the Specified flag,
        // and unknown ids are ignored silently. The casts throw InvalidCastException for an object
        // of the wrong type, and unboxing a null into storageType throws NullReferenceException; a
        // null list is accepted and stored.
        switch (fieldId % 10)
        {

        // Controls fields in format xxx1
        case 1:
            if (fieldId == 11309141)
            {
                this.storageType = (AppDataContract.StorageType)fieldValue;
                break;
            }
            break; 

        // Controls fields in format xxx6
        case 6:
            if (fieldId == 9438896)
            {
                this.deviceType = (System.Collections.Generic.List<System.Int32>)fieldValue;
                break;
            }
            break; 
        default:
            break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        // No field here needs a fresh element object, since deviceType holds plain ints, so every
        // id falls through to null.
        int mod = fieldId % 10;

        switch (mod)
        {
            default:
                break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Zero is the result for any unknown name, including one that differs only in case,
        // because the switch compares strings exactly.
        int returnValue = 0;

        switch (fieldName)
        {
 
            case "deviceType":
                returnValue = 9438896;
                break;
                
            case "storageType":
                returnValue = 11309141;
                break;
                
            default:
                break;

        }
        return returnValue;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {

        switch (fieldId % 10)
        {

        // Controls fields in format xxx1
        case 1:
            if (fieldId == 11309141)
            {
                // Must match the descriptor built in getAllFields. The fourth constructor argument
                // is true only for the list field and the fifth only for this enum attribute, so
                // edit both methods together.
                XmlManagedMsg.Fdef returnValue = new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Enum, 11309141, false, true);

                return returnValue;
            }
            break; 

        // Controls fields in format xxx6
        case 6:
            if (fieldId == 9438896)
            {
                XmlManagedMsg.Fdef returnValue = new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.Int32, 9438896, true, false);

                return returnValue;
            }
            break; 
        default:
            break;
        }
        return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds new descriptor objects on every call, with storageType first and deviceType
        // second.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

        {
            XmlManagedMsg.Fdef field1 = new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Enum, 11309141, false, true);
            allFields.Add(field1);
        }
        {
            XmlManagedMsg.Fdef field1 = new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.Int32, 9438896, true, false);
            allFields.Add(field1);
        }

        return allFields; 
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {

        // Returns a new attribute object mirroring one declared on the matching property. It
        // returns null when the id is unknown or the property does not carry the requested kind,
        // for example XmlElement on storageType or XmlAttribute on deviceType.
        switch (fieldId % 10)
        {

        // Controls fields in format xxx1
        case 1:
            if (fieldId == 11309141)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                        break;  //will return null
                }
            }
            break; 

        // Controls fields in format xxx6
        case 6:
            if (fieldId == 9438896)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute("deviceType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case XmlManagedMsg.AttributeEnum.List:
                         return new XmlManagedMsg.ListAttribute("int");
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                        break;  //will return null
                }
            }
            break; 
        default:
            break;
        }
        return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class-level attributes with new instances on each call; any kind other than
        // these three yields null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                         return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.XmlSerializable:
                         return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                         return new System.Xml.Serialization.XmlRootAttribute("Api_DeviceTypeListForStorageType") { Namespace = "", IsNullable = false };
            
            default:
                break;  //will return null
        }
        return null; 
    }

#region Value Specified Helpers 
    /// <remarks/>
    public bool deviceTypeFieldSpecified = false;

    /// <remarks/>
    public bool storageTypeFieldSpecified = false;
#endregion 


#region Default Constructor

    /// <summary>
    /// Default constructor of DeviceTypeListForStorageType class.
    /// </summary>
    public DeviceTypeListForStorageType()
    {
    }

#endregion
}
}
