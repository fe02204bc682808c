/*
 * Defines a request message holding a job id, a generic entity and a flag named
 * calledFromAutoWakeUpThread, readable and writable either as properties or through numeric field
 * ids used by a generic message layer. Each property setter stores the value and raises a public
 * Specified flag, and the id-based get and set overrides go through those same properties, so the
 * flags stay in step whichever path is used. Lookups by id first switch on the id's last decimal
 * digit, then compare the full id. The attribute overrides return, as objects, the XML settings
 * declared on the class and its properties.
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
  /// Serialized as root element JobManager_GetClientThrottleInfoReq with an empty namespace and
  /// IsNullable false; getClassAttribute repeats these settings, so both places must change
  /// together.
  /// </summary>
  [Serializable]
  [DataContract]
[XmlRoot("JobManager_GetClientThrottleInfoReq", Namespace="", IsNullable = false)]
public class GetClientThrottleInfoReq : CSMessageBase
  {
  

    private long jobIdField;

    private GenericEntity entityField;

    private bool calledFromAutoWakeUpThreadField;

    /// <remarks/>
    [XmlAttributeAttribute()]
[DataMember]

    public long jobId {
      get {
        return this.jobIdField;
      }
      // Any assignment, even 0, sets jobIdFieldSpecified; no setter clears it.
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }

    // This property is necessary for CLR code to blank-out the jobId field specifically
    public bool isjobIdSet {
      get { return this.jobIdFieldSpecified; }
      // Assigning here does nothing; the flag moves only through the jobId setter or the public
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
  
    /// <remarks/>
    [XmlAttributeAttribute()]
[DataMember]

    public bool calledFromAutoWakeUpThread {
      get {
        return this.calledFromAutoWakeUpThreadField;
      }
      // Assigning false still counts as set, so a sent false differs from a never-assigned one
      // only by calledFromAutoWakeUpThreadFieldSpecified.
      set {
        this.calledFromAutoWakeUpThreadField = value;
        this.calledFromAutoWakeUpThreadFieldSpecified = true;
      }
    }

    // This property is necessary for CLR code to blank-out the calledFromAutoWakeUpThread field specifically
    public bool iscalledFromAutoWakeUpThreadSet {
      get { return this.calledFromAutoWakeUpThreadFieldSpecified; }
      set { /* This is only updated from native */  }
    }
    
    /// <summary>
    /// All three flags start false, so a new request reports no field as set until a setter or
    /// setFieldValue runs.
    /// </summary>
    public bool jobIdFieldSpecified = false;
    
    public bool entityFieldSpecified = false;
    
    public bool calledFromAutoWakeUpThreadFieldSpecified = false;
    

    /*
     * Function    :  GetClientThrottleInfoReq()
     * Arguments   :  None
     * Returns     :
     * Exceptions  :  None
     *
     * Description : Constructor for the message class.
    */
    public GetClientThrottleInfoReq()
    {
    }

  public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("GetClientThrottleInfoReq", "JobManagerDataContract", 363907493 /* 0x15aa04e5 */);
    }

    // This one gets a field with a certain ID
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      bool bRet = false;
      // Each field has its own bucket by last decimal digit: 10347491 % 10 is 1, 633272 % 10 is 2
      // and 4284543 % 10 is 3; the exact comparison inside each case rejects other ids with the
      // same digit.
      switch(fieldId % 10) {
        /* entity */
        case 1:
        if (fieldId == 10347491 /* 0x009df023 */) /* entity */
        {
          // entity is the only class-typed field, so it alone gets a placeholder instance instead
          // of null when unassigned.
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
          // Primitive values are copied out even when unset, so a new instance yields 0 with a
          // false result; only the return value tells unset from zero.
          fieldValue = jobId; 
          break;
        }
        break;

        /* calledFromAutoWakeUpThread */
        case 3:
        if (fieldId == 4284543 /* 0x0041547f */) /* calledFromAutoWakeUpThread */
        {
          if (calledFromAutoWakeUpThreadFieldSpecified)
          {
            bRet = true;
          }  
          // On a new instance this yields false with a false result, the same value an explicit
          // false gives with a true result.
          fieldValue = calledFromAutoWakeUpThread; 
          break;
        }
        break;

      // An unknown or negative id leaves fieldValue as passed and returns false; in C# a negative
      // id has a negative remainder and matches no case.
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
          // A null entity is accepted and still sets entityFieldSpecified, since the assignment
          // goes through the property.
          entity = (CvEntitiesDataContract.GenericEntity)fieldValue; 
          break;
        }
        break;

        /* jobId */
        case 2:
        if (fieldId == 633272 /* 0x0009abf8 */) /* jobId */{
          // Requires a boxed Int64 exactly; a boxed int throws InvalidCastException and null
          // throws NullReferenceException, with jobId left unchanged.
          jobId = (System.Int64)fieldValue; 
          break;
        }
        break;

        /* calledFromAutoWakeUpThread */
        case 3:
        if (fieldId == 4284543 /* 0x0041547f */) /* calledFromAutoWakeUpThread */{
          // Requires a boxed Boolean; null or any other boxed type throws and leaves the field
          // unchanged.
          calledFromAutoWakeUpThread = (System.Boolean)fieldValue; 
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
      switch(fieldID) {
        // Every id, the CLASSTYPE entity id included, yields null because only the default branch
        // exists.
        default: // Prims have empty classDef
        return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Case-sensitive; an unknown name or null returns 0, which no other id lookup here accepts.
      switch(fieldName) {
        case "jobId": return 633272;
        case "entity": return 10347491;
        case "calledFromAutoWakeUpThread": return 4284543;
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

        /* calledFromAutoWakeUpThread */
        case 3:
        if (fieldId == 4284543 /* 0x0041547f */)
        {
            return new XmlManagedMsg.Fdef("calledFromAutoWakeUpThread", XmlManagedMsg.PrimitiveType.BOOL, 4284543, false, false);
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
            // Builds a new list per call with the primitive fields before entity, which is not the
            // declaration order.
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("calledFromAutoWakeUpThread", XmlManagedMsg.PrimitiveType.BOOL, 4284543, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASSTYPE, 10347491, false, false));
      return fieldList;
    }

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
{ 
      // entity answers as an unqualified XmlElement; jobId and calledFromAutoWakeUpThread answer
      // as XmlAttribute; all three also give IMWSDataMember, and any other kind or id returns
      // null.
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

        /* calledFromAutoWakeUpThread */
        case 3:
        if (fieldId == 4284543 /* 0x0041547f */){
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
        return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleInfoReq") { Namespace="", IsNullable = false };

        default: 
        return null; 
      }
    }
  
}
}
