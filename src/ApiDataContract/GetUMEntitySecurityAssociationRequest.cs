/*
 * Request message carrying an integer flag as an XML attribute and a
 * CvEntitiesDataContract.GenericEntity as a nested element, exposed through the CSMessageBase
 * field-id protocol. Each setter stores its value and raises a public Specified flag, and
 * getFieldValue returns that flag, so an unset flag of 0 or an unset entity is reported as absent.
 * Field ids 10856236 and 428187 are dispatched on their last digit, 6 and 7, and then matched
 * exactly. The name lookup, descriptors and attribute lookups all reuse those two numbers. The
 * integer's backing field sits with the Specified flags near the end of the class and starts at 0.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
/// <summary>
/// Root element for association request.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetUMEntitySecurityAssociationRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetUMEntitySecurityAssociationRequest : CSMessageBase
{
    /// <summary>
    /// Null until assigned. The getter returns this same object, so changes made through it are
    /// visible here without touching UMEntityFieldSpecified.
    /// </summary>
    private CvEntitiesDataContract.GenericEntity UMEntityField;

    /// <summary>
    /// Get effective permission.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int getEffectivePermissionFlag
    {
        get
        {
            // Reads the backing field declared in the Value Specified Helpers region further down,
            // which starts at 0.
            return this.getEffectivePermissionFlagField;
        }
        set
        {
            this.getEffectivePermissionFlagField = value;
            // Raised on every write, including 0, so a deliberately sent 0 can be told apart from
            // an omitted attribute.
            this.getEffectivePermissionFlagFieldSpecified = true;
        }
    }
    public bool isgetEffectivePermissionFlagSet
    {
        get
        {
            return this.getEffectivePermissionFlagFieldSpecified;
        }
        set
        {
            // Don't do anything, '=' operator suffices
        }
    }
    /// <summary>
    /// Thie Generic Entity we need to get information about.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.GenericEntity UMEntity
    {
        get
        {
            return this.UMEntityField;
        }
        set
        {
            this.UMEntityField = value;
            // Raised on every write, null included; nothing in this class lowers it.
            this.UMEntityFieldSpecified = true;
        }
    }
    public bool isUMEntitySet
    {
        get
        {
            return this.UMEntityFieldSpecified;
        }
        set
        {
            // Don't do anything, '=' operator suffices
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetUMEntitySecurityAssociationRequest", "ApiDataContract",1991295199);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 10856236 % 10 is 6 and 428187 % 10 is 7. Anything else returns false with fieldValue
        // unchanged.
        switch (fieldId % 10)
        {
            // Controls fields in format xxx6
            case 6:
                if (fieldId == 10856236)
                {
                    // Boxed even when never set, in which case it is 0; only the return value
                    // tells the two cases apart.
                    fieldValue = this.getEffectivePermissionFlag;

                    return this.getEffectivePermissionFlagFieldSpecified;
                }
                return false; 

            // Controls fields in format xxx7
            case 7:
                if (fieldId == 428187)
                {
                    // A null entity is reported as a new empty GenericEntity and false, even when
                    // null was assigned and the flag is raised. The new instance is not stored.
                    if (this.UMEntity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.UMEntity;

                    return this.UMEntityFieldSpecified;
                }
                return false; 
            default:
                break;
        }
        return false;
        
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {

        switch (fieldId % 10)
        {

        // Controls fields in format xxx6
        case 6:
            if (fieldId == 10856236)
            {
                // Unboxing throws NullReferenceException for null and InvalidCastException for any
                // boxed type other than int.
                this.getEffectivePermissionFlag = (int)fieldValue;
                break;
            }
            break; 

        // Controls fields in format xxx7
        case 7:
            if (fieldId == 428187)
            {
                // A null here is accepted, stored and marks the field as specified, yet
                // getFieldValue will still report it as absent.
                this.UMEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                break;
            }
            break; 
        default:
            break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        // UMEntity is a single element, not a list, so no id yields an element instance here and
        // the result is always null.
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
        // Names are matched exactly and case-sensitively; anything else returns 0.
        int returnValue = 0;

        switch (fieldName)
        {
 
            case "getEffectivePermissionFlag":
                returnValue = 10856236;
                break;
                
            case "UMEntity":
                returnValue = 428187;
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

        // Controls fields in format xxx6
        case 6:
            if (fieldId == 10856236)
            {
                XmlManagedMsg.Fdef returnValue = new XmlManagedMsg.Fdef("getEffectivePermissionFlag", XmlManagedMsg.PrimitiveType.Int32, 10856236, false, false);

                return returnValue;
            }
            break; 

        // Controls fields in format xxx7
        case 7:
            if (fieldId == 428187)
            {
                // Both descriptors in this class have false for the last two arguments. Keep them
                // identical to the ones getAllFields builds.
                XmlManagedMsg.Fdef returnValue = new XmlManagedMsg.Fdef("UMEntity", XmlManagedMsg.PrimitiveType.Class, 428187, false, false);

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
        // getEffectivePermissionFlag is added first, then UMEntity, each as a new descriptor on
        // every call.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

        {
            XmlManagedMsg.Fdef field1 = new XmlManagedMsg.Fdef("getEffectivePermissionFlag", XmlManagedMsg.PrimitiveType.Int32, 10856236, false, false);
            allFields.Add(field1);
        }
        {
            XmlManagedMsg.Fdef field1 = new XmlManagedMsg.Fdef("UMEntity", XmlManagedMsg.PrimitiveType.Class, 428187, false, false);
            allFields.Add(field1);
        }

        return allFields; 
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {

        switch (fieldId % 10)
        {

        // Controls fields in format xxx6
        case 6:
            if (fieldId == 10856236)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         // The flag is answered as an XML attribute, matching its declaration;
                         // asking for XmlElement on this id returns null.
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                        break;  //will return null
                }
            }
            break; 

        // Controls fields in format xxx7
        case 7:
            if (fieldId == 428187)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                         // This unnamed XmlElementAttribute mirrors the declaration on UMEntity,
                         // so the element name follows the property name.
                         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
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
        // Returns new attribute objects for the three class-level kinds it knows and null for any
        // other.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                         return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.XmlSerializable:
                         return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                         return new System.Xml.Serialization.XmlRootAttribute("Api_GetUMEntitySecurityAssociationRequest") { Namespace = "", IsNullable = false };
            
            default:
                break;  //will return null
        }
        return null; 
    }

#region Value Specified Helpers 
    /// <remarks/>
    private int getEffectivePermissionFlagField = 0;

    /// <remarks/>
    public bool getEffectivePermissionFlagFieldSpecified = false;

    /// <remarks/>
    public bool UMEntityFieldSpecified = false;
#endregion 


#region Default Constructor

    /// <summary>
    /// Default constructor of GetUMEntitySecurityAssociationRequest class.
    /// </summary>
    public GetUMEntitySecurityAssociationRequest()
    {
    }

#endregion
}
}
