/*
 * Defines a request message holding a job id and a generic entity, readable and writable either as
 * properties or through numeric field ids used by a generic message layer. Each property setter
 * stores the value and raises a public Specified flag, and the id-based get and set overrides use
 * those same properties, so the flags stay in step whichever path is used. Lookups by id switch on
 * the last decimal digit, then compare the full id. The attribute overrides return, as objects,
 * the XML settings declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace JobManagerDataContract
{
  /// <summary>
  /// Serialized as root JobManager_GetClientThrottleSettingsReq with an empty namespace and
  /// IsNullable false; getClassAttribute must be kept in step with these settings.
  /// </summary>
  [Serializable]
  [DataContract]
[XmlRoot("JobManager_GetClientThrottleSettingsReq", Namespace="", IsNullable = false)]
public class GetClientThrottleSettingsReq : CSMessageBase
  {
  

    private long jobIdField;

    private GenericEntity entityField;

    /// <remarks/>
    [XmlAttributeAttribute()]
[DataMember]

    public long jobId {
      get {
        return this.jobIdField;
      }
      // Even assigning 0 marks jobId as specified; no path through this property clears the flag.
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }

    // This property is necessary for CLR code to blank-out the jobId field specifically
    public bool isjobIdSet {
      get { return this.jobIdFieldSpecified; }
      // Assignments are ignored; the flag moves only through the jobId setter or the public
      // jobIdFieldSpecified field.
      set { /* This is only updated from native */  }
    }
  
    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]

    public GenericEntity entity {
      get {
        return this.entityField;
      }
      set {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }

    // This property is necessary for CLR code to blank-out the entity field specifically
    public bool isentitySet {
      get { return this.entityFieldSpecified; }
      set { /* This is only updated from native */  }
    }
    
    /// <summary>
    /// Both flags start false, so a new request reports neither field as set.
    /// </summary>
    public bool jobIdFieldSpecified = false;
    
    public bool entityFieldSpecified = false;
    

    /*
     * Function    :  GetClientThrottleSettingsReq()
     * Arguments   :  None
     * Returns     :
     * Exceptions  :  None
     *
     * Description : Constructor for the message class.
    */
    public GetClientThrottleSettingsReq()
    {
    }

  public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("GetClientThrottleSettingsReq", "JobManagerDataContract", 359329680 /* 0x1565fc10 */);
    }

    // This one gets a field with a certain ID
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      bool bRet = false;
      // 10347491 % 10 is 1 and 633272 % 10 is 2, so each field owns one case; ids sharing a last
      // digit still fail the exact comparison and return false.
      switch(fieldId % 10) {
        /* entity */
        case 1:
        if (fieldId == 10347491 /* 0x009df023 */) /* entity */
        {
          if (null == entity) // Uninitialized elements are required for this return to work
          {
            fieldValue = new CvEntitiesDataContract.GenericEntity();
            bRet = false; // Not valid, so calling isValueValid on a generic interface for this node fails
            break;
          }
          if (entityFieldSpecified)
          {
            bRet = true;
          }  
          fieldValue = entity; 
          break;
        }
        break;

        /* jobId */
        case 2:
        if (fieldId == 633272 /* 0x0009abf8 */) /* jobId */
        {
          if (jobIdFieldSpecified)
          {
            bRet = true;
          }  
          // jobId is copied out even when unset, so a new instance yields 0 with a false result.
          fieldValue = jobId; 
          break;
        }
        break;

      // Unknown or negative ids leave fieldValue untouched and return false.
      default:
        break;
      }
      return bRet;
    }


    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId % 10) {
        /* entity */
        case 1:
        if (fieldId == 10347491 /* 0x009df023 */) /* entity */{
          // A null entity is accepted and still sets entityFieldSpecified.
          entity = (CvEntitiesDataContract.GenericEntity)fieldValue; 
          break;
        }
        break;

        /* jobId */
        case 2:
        if (fieldId == 633272 /* 0x0009abf8 */) /* jobId */{
          // Needs a boxed Int64 exactly; a boxed int throws InvalidCastException and null throws
          // NullReferenceException, leaving jobId unchanged.
          jobId = (System.Int64)fieldValue; 
          break;
        }
        break;

        default:
      break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      int fieldID = fieldId % 10;
      // With only a default branch, every id yields null, the CLASSTYPE entity id included.
      switch(fieldID) {
        default: // Prims have empty classDef
        return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Case-sensitive; unknown names and null map to 0, which no other lookup here accepts.
      switch(fieldName) {
        case "jobId": return 633272;
        case "entity": return 10347491;
        default: return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    { 
      switch(fieldId % 10) {
        /* entity */
        case 1:
        if (fieldId == 10347491 /* 0x009df023 */)
        {
            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASSTYPE, 10347491, false, false);
        }
        break;

        /* jobId */
        case 2:
        if (fieldId == 633272 /* 0x0009abf8 */)
        {
            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
        }
        break;

      default:
        break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> fieldList = new List<Fdef>();
            // A fresh list per call, jobId before entity.
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASSTYPE, 10347491, false, false));
      return fieldList;
    }

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
{ 
      // entity answers as an unqualified XmlElement and jobId as an XmlAttribute, both with
      // IMWSDataMember; other kinds or ids return null.
      switch(fieldId % 10) {
        /* entity */
        case 1:
        if (fieldId == 10347491 /* 0x009df023 */){
          switch(attributeName) {
            case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
            
            default: 
            return null;
          }
        }
        break;

        /* jobId */
        case 2:
        if (fieldId == 633272 /* 0x0009abf8 */){
          switch(attributeName) {
            case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute(); 

            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
            
            default:
            return null;
          }
        }
        break;

      default:
      break;
      }
      return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
        return new IMWSDataContract();

        case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
        
        case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleSettingsReq") { Namespace="", IsNullable = false };

        default: 
        return null; 
      }
    }
  
}
}
