/*
 * Carries a disk operation request: a MediaAgentEntity and a StoragePoolEntity as unqualified
 * child elements, and a drive id and a DiskOperationType value as XML attributes. Each value has a
 * flag that becomes true once its setter runs. The CSMessageBase overrides address the four fields
 * by numeric id, branching on the last digit and then comparing the full id. Two of the ids share
 * the last digit 1, so that branch tests both ids in turn.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract {
[Serializable()]
[XmlRoot("App_ScaleoutStorageDiskOperationReq", Namespace="", IsNullable=false)]
[DataContract]
public class ScaleoutStorageDiskOperationReq : CSMessageBase
{
    /// <summary>
    /// Null until assigned. getFieldValue substitutes a new empty MediaAgentEntity when it is null.
    /// </summary>
    private  CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
    public bool mediaAgentFieldSpecified = false;
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public  CvEntitiesDataContract.MediaAgentEntity mediaAgent {
        get { return this.mediaAgentField; } 
        set 
        { 
                this.mediaAgentField  = value; 
                this.mediaAgentFieldSpecified = true; 
        }
    }
    public bool ismediaAgentSet { get { return  mediaAgentFieldSpecified; } set {} }

    /// <summary>
    /// Defaults to 0, so driveIdFieldSpecified separates an unset drive from drive 0.
    /// </summary>
    private  int driveIdField;
    public bool driveIdFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public  int driveId {
        get { return this.driveIdField; } 
        set 
        { 
                this.driveIdField  = value; 
                this.driveIdFieldSpecified = true; 
        }
    }
    public bool isdriveIdSet { get { return  driveIdFieldSpecified; } set {} }

    private  CvEntitiesDataContract.StoragePoolEntity scaleoutStoragePoolField;
    public bool scaleoutStoragePoolFieldSpecified = false;
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public  CvEntitiesDataContract.StoragePoolEntity scaleoutStoragePool {
        get { return this.scaleoutStoragePoolField; } 
        set 
        { 
                this.scaleoutStoragePoolField  = value; 
                this.scaleoutStoragePoolFieldSpecified = true; 
        }
    }
    public bool isscaleoutStoragePoolSet { get { return  scaleoutStoragePoolFieldSpecified; } set {} }

    /// <summary>
    /// Until assigned, this holds the enum's zero value, and operationTypeFieldSpecified stays
    /// false.
    /// </summary>
    private  DiskOperationType operationTypeField;
    public bool operationTypeFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public  DiskOperationType operationType {
        get { return this.operationTypeField; } 
        set 
        { 
                this.operationTypeField  = value; 
                this.operationTypeFieldSpecified = true; 
        }
    }
    public bool isoperationTypeSet { get { return  operationTypeFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ScaleoutStorageDiskOperationReq", "AppDataContract", 513840651);
    }

    

    /// <summary>
    /// For example, 15937921 % 10 and 7759941 % 10 are both 1, so case 1 checks mediaAgent first
    /// and then driveId. An id that matches neither falls to break and returns false with
    /// fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId%10)
        { 
            case 1:
                if(fieldId == 15937921)
                {
                    // A null mediaAgent gives the caller a new empty entity and false, even when
                    // null was explicitly assigned and the flag is true.
                    if (this.mediaAgent==null)
                    {
                        fieldValue =  new CvEntitiesDataContract.MediaAgentEntity() ;
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                if(fieldId == 7759941)
                {
                    fieldValue = this.driveId;
                    return this.driveIdFieldSpecified;
                }
                break;

            case 3:
                if(fieldId == 8113473)
                {
                    // Returns the enum boxed, even when unset, in which case the result is false.
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
                break;

            case 5:
                if(fieldId == 758995)
                {
                    if (this.scaleoutStoragePool==null)
                    {
                        fieldValue =  new CvEntitiesDataContract.StoragePoolEntity() ;
                        return false;
                    }
                    fieldValue = this.scaleoutStoragePool;
                    return this.scaleoutStoragePoolFieldSpecified;
                }
                break;

            default:
                break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        { 
            // The else-if ensures that only one of the two case-1 fields can be assigned per call.
            case 1:
                if(fieldId == 15937921)
                {
                    this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                }
                else
                if(fieldId == 7759941)
                {
                    // The unboxing cast requires a boxed Int32. A null value throws
                    // NullReferenceException.
                    this.driveId = (System.Int32)fieldValue;
                }
                break;

            case 3:
                if(fieldId == 8113473)
                {
                    this.operationType = (DiskOperationType)fieldValue;
                }
                break;

            case 5:
                if(fieldId == 758995)
                {
                    // Assigning through the property turns scaleoutStoragePoolFieldSpecified true,
                    // even when fieldValue is null.
                    this.scaleoutStoragePool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
                }
                break;

            default:
                break;
        }
    }

    /// <summary>
    /// The switch has only a default branch, so null is returned for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        { 
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive names only. Anything else returns 0, which no id-based method matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
                case @"mediaAgent":
                    return 15937921;
                case @"driveId":
                    return 7759941;
                case @"scaleoutStoragePool":
                    return 758995;
                case @"operationType":
                    return 8113473;
                default:
                        return 0;
        }
    }

    /// <summary>
    /// Here the fifth argument is true only for operationType, the single field typed
    /// PrimitiveType.Enum.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 1:
                if(fieldId == 15937921)
                {
                    return new XmlManagedMsg.Fdef(@"mediaAgent", XmlManagedMsg.PrimitiveType.@class, 15937921, false, false);
                }
                if(fieldId == 7759941)
                {
                    return new XmlManagedMsg.Fdef(@"driveId", XmlManagedMsg.PrimitiveType.@int, 7759941, false, false);
                }
            break;

            case 3:
                if(fieldId == 8113473)
                {
                    return new XmlManagedMsg.Fdef(@"operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
                }
            break;

            case 5:
                if(fieldId == 758995)
                {
                    return new XmlManagedMsg.Fdef(@"scaleoutStoragePool", XmlManagedMsg.PrimitiveType.@class, 758995, false, false);
                }
            break;

            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Lists the two attribute-mapped fields before the two element-mapped fields, which differs
    /// from declaration order. A new list is built on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> flds  = new List<XmlManagedMsg.Fdef>();
            
            flds.Add(new XmlManagedMsg.Fdef(@"driveId", XmlManagedMsg.PrimitiveType.@int, 7759941, false, false));

            
            flds.Add(new XmlManagedMsg.Fdef(@"operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true));

            
            flds.Add(new XmlManagedMsg.Fdef(@"mediaAgent", XmlManagedMsg.PrimitiveType.@class, 15937921, false, false));

            
            flds.Add(new XmlManagedMsg.Fdef(@"scaleoutStoragePool", XmlManagedMsg.PrimitiveType.@class, 758995, false, false));
              return flds;
    }

    /// <summary>
    /// In case 1, an attribute kind that mediaAgent does not declare drops out of its inner switch
    /// and then fails the driveId id check, so null is returned. Each field answers only the kinds
    /// its declaration carries.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 1:
                if(fieldId == 15937921)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                          break;
                    }
                    
                }
                if(fieldId == 7759941)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                          break;
                    }
                    
                }
            break;

            case 3:
                if(fieldId == 8113473)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                          break;
                    }
                    
                }
            break;

            case 5:
                if(fieldId == 758995)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                          break;
                    }
                    
                }
            break;

            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes. Requests for other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                return new System.SerializableAttribute(){};

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute(@"App_ScaleoutStorageDiskOperationReq"){ Namespace=@"", IsNullable=false};

            default:
                break;
        }
        return null;
    }
}
}
