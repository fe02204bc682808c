/*
 * Response message holding a list of DeviceTypeListForStorageType entries and an optional
 * GenericResp element, both exposed through the CSMessageBase field-id protocol. Setters raise a
 * public Specified flag per field, and getFieldValue returns that flag so callers can tell absent
 * fields from present ones. For the list id, getElementInstance supplies a fresh
 * DeviceTypeListForStorageType, so code holding only the field id can get an empty entry of the
 * right type and fill it through that class's own setFieldValue. Field ids 12898824 and 11960979
 * are dispatched on their last digit, 4 and 9, and then matched exactly.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
/// <summary>
/// Generic response wrapper element.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetStorageTypesResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetStorageTypesResp : CSMessageBase
{
    /// <summary>
    /// Null until assigned. Only the setter assigns it, so a non-null list always has its flag
    /// raised unless the public flag is cleared directly.
    /// </summary>
    private System.Collections.Generic.List<DeviceTypeListForStorageType> storageTypeListField;

    /// <summary>
    /// Optional nested element; null until assigned.
    /// </summary>
    private ApiDataContract.GenericResp errorField;

    /// <summary>
    /// List of storage types.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("storageTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.DeviceTypeListForStorageType")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DeviceTypeListForStorageType> storageTypeList
    {
        get
        {
            return this.storageTypeListField;
        }
        set
        {
            this.storageTypeListField = value;
            // Raised on every write, including a write of null.
            this.storageTypeListFieldSpecified = true;
        }
    }
    public bool isstorageTypeListSet
    {
        get
        {
            return this.storageTypeListFieldSpecified;
        }
        set
        {
            // Don't do anything, '=' operator suffices
        }
    }
    /// <summary>
    /// Error results wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ApiDataContract.GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            // As with the list, any assignment, null included, marks error as specified.
            this.errorFieldSpecified = true;
        }
    }
    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set
        {
            // Don't do anything, '=' operator suffices
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetStorageTypesResp", "ApiDataContract",1992354564);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 12898824 % 10 is 4 (error) and 11960979 % 10 is 9 (storageTypeList). Ids that share a
        // last digit but do not match exactly return false with fieldValue unchanged.
        switch (fieldId % 10)
        {
            // Controls fields in format xxx4
            case 4:
                if (fieldId == 12898824)
                {
                    // A null error is returned as a new empty GenericResp and reported as absent,
                    // even if null was assigned on purpose and the flag is true. The new object is
                    // not stored here.
                    if (this.error == null)
                    {
                        fieldValue = new ApiDataContract.GenericResp();
                        return false;
                    }
                    fieldValue = this.error;

                    return this.errorFieldSpecified;
                }
                return false; 

            // Controls fields in format xxx9
            case 9:
                if (fieldId == 11960979)
                {
                    if (this.storageTypeList == null)
                    {
                        // Same rule for the list: callers get an empty list and false, never null.
                        // The empty list is not kept, so adding to it does not change this object.
                        fieldValue = new List<DeviceTypeListForStorageType>();
                        return false;
                    }
                    fieldValue = this.storageTypeList;

                    return this.storageTypeListFieldSpecified;
                }
                return false; 
            default:
                break;
        }
        return false;
        
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {

        // Writes go through the property setters so the Specified flags follow. A null fieldValue
        // is accepted for both fields and stored as null with the flag raised, while an object of
        // another type throws InvalidCastException.
        switch (fieldId % 10)
        {

        // Controls fields in format xxx4
        case 4:
            if (fieldId == 12898824)
            {
                this.error = (ApiDataContract.GenericResp)fieldValue;
                break;
            }
            break; 

        // Controls fields in format xxx9
        case 9:
            if (fieldId == 11960979)
            {
                this.storageTypeList = (System.Collections.Generic.List<ApiDataContract.DeviceTypeListForStorageType>)fieldValue;
                break;
            }
            break; 
        default:
            break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        // Only the list field gets a new element. For 11960979 this returns an unfilled
        // DeviceTypeListForStorageType whose flags are all false. Every other id returns null,
        // including the error id.
        int mod = fieldId % 10;

        switch (mod)
        {
 
            case 9:
                
                if (fieldId == 11960979)
                {
                    return new ApiDataContract.DeviceTypeListForStorageType();
                }
                break;

            default:
                break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive match. Unknown names map to 0, which no field here uses.
        int returnValue = 0;

        switch (fieldName)
        {
 
            case "storageTypeList":
                returnValue = 11960979;
                break;
                
            case "error":
                returnValue = 12898824;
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

        // Controls fields in format xxx4
        case 4:
            if (fieldId == 12898824)
            {
                XmlManagedMsg.Fdef returnValue = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);

                return returnValue;
            }
            break; 

        // Controls fields in format xxx9
        case 9:
            if (fieldId == 11960979)
            {
                // The fourth argument is true only for the list field, and both fields are typed
                // Class rather than a primitive. getAllFields builds identical descriptors, so the
                // two methods must change together.
                XmlManagedMsg.Fdef returnValue = new XmlManagedMsg.Fdef("storageTypeList", XmlManagedMsg.PrimitiveType.Class, 11960979, true, false);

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
        // storageTypeList is added before error.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

        {
            XmlManagedMsg.Fdef field1 = new XmlManagedMsg.Fdef("storageTypeList", XmlManagedMsg.PrimitiveType.Class, 11960979, true, false);
            allFields.Add(field1);
        }
        {
            XmlManagedMsg.Fdef field1 = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
            allFields.Add(field1);
        }

        return allFields; 
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {

        switch (fieldId % 10)
        {

        // Controls fields in format xxx4
        case 4:
            if (fieldId == 12898824)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                         // This XmlElementAttribute has no explicit name, matching the declaration
                         // on error, so under standard XmlSerializer rules the element name comes
                         // from the property name.
                         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                        break;  //will return null
                }
            }
            break; 

        // Controls fields in format xxx9
        case 9:
            if (fieldId == 11960979)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                         // The list's attribute carries the explicit element name storageTypeList,
                         // as on the property.
                         return new System.Xml.Serialization.XmlElementAttribute("storageTypeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case XmlManagedMsg.AttributeEnum.List:
                         return new XmlManagedMsg.ListAttribute("ApiMsg.DeviceTypeListForStorageType");
                    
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
        // Returns a new attribute object for each of these three kinds; any other kind returns
        // null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                         return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.XmlSerializable:
                         return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                         return new System.Xml.Serialization.XmlRootAttribute("Api_GetStorageTypesResp") { Namespace = "", IsNullable = false };
            
            default:
                break;  //will return null
        }
        return null; 
    }

#region Value Specified Helpers 
    /// <remarks/>
    public bool storageTypeListFieldSpecified = false;

    /// <remarks/>
    public bool errorFieldSpecified = false;
#endregion 


#region Default Constructor

    /// <summary>
    /// Default constructor of GetStorageTypesResp class.
    /// </summary>
    public GetStorageTypesResp()
    {
    }

#endregion
}
}
