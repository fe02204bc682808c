/*
 * Defines a request message holding a job id and a CommCell entity, readable and writable either
 * as properties or through numeric field ids used by a generic message layer. Each property setter
 * stores the value and raises a public Specified flag. The id-based get and set overrides go
 * through those same properties, so the flags stay in step whichever path is used. Field lookups
 * first switch on the id's last decimal digit and then compare the full id. The attribute
 * overrides hand back, as objects, the XML settings declared on the class and its properties.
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
  /// Serialized as root element JobManager_AddJobRetentionInfoReq with an empty namespace and
  /// IsNullable false; getClassAttribute returns the same settings, so the two must change
  /// together.
  /// </summary>
  [Serializable]
  [DataContract]
[XmlRoot("JobManager_AddJobRetentionInfoReq", Namespace="", IsNullable = false)]
public class AddJobRetentionInfoReq : CSMessageBase
  {
  

    private long jobIdField;

    private CommCellEntity commCellField;

    /// <remarks/>
    [XmlAttributeAttribute()]
[DataMember]

    public long jobId {
      get {
        return this.jobIdField;
      }
      // Any assignment, even 0, sets jobIdFieldSpecified, and this property offers no way to clear
      // it again.
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }

    // This property is necessary for CLR code to blank-out the jobId field specifically
    public bool isjobIdSet {
      get { return this.jobIdFieldSpecified; }
      // Assigning here has no effect; the flag changes only through the jobId setter or by writing
      // jobIdFieldSpecified directly.
      set { /* This is only updated from native */  }
    }
  
    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]

    public CommCellEntity commCell {
      get {
        return this.commCellField;
      }
      set {
        this.commCellField = value;
        this.commCellFieldSpecified = true;
      }
    }

    // This property is necessary for CLR code to blank-out the commCell field specifically
    public bool iscommCellSet {
      get { return this.commCellFieldSpecified; }
      set { /* This is only updated from native */  }
    }
    
    /// <summary>
    /// Both flags start false, so a new request reports neither field as set until a setter or
    /// setFieldValue runs.
    /// </summary>
    public bool jobIdFieldSpecified = false;
    
    public bool commCellFieldSpecified = false;
    

    /*
     * Function    :  AddJobRetentionInfoReq()
     * Arguments   :  None
     * Returns     :
     * Exceptions  :  None
     *
     * Description : Constructor for the message class.
    */
    public AddJobRetentionInfoReq()
    {
    }

  public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("AddJobRetentionInfoReq", "JobManagerDataContract", 362750894 /* 0x157a89ee */);
    }

    // This one gets a field with a certain ID
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      bool bRet = false;
      // Ids are bucketed by last decimal digit, then matched exactly: 542350 % 10 is 0 and 633272
      // % 10 is 2, so 542340 also reaches case 0 but fails the equality test and returns false.
      switch(fieldId % 10) {
        /* commCell */
        case 0:
        if (fieldId == 542350 /* 0x00084f4e */) /* commCell */
        {
          if (null == commCell) // Uninitialized elements are required for this return to work
          {
            fieldValue = new CvEntitiesDataContract.CommCellEntity();
            bRet = false; // Not valid, so calling isValueValid on a generic interface for this node fails
            break;
          }
          if (commCellFieldSpecified)
          {
            bRet = true;
          }  
          fieldValue = commCell; 
          break;
        }
        break;

        /* jobId */
        case 2:
        if (fieldId == 633272 /* 0x0009abf8 */) /* jobId */
        {
          // jobId is always copied out, so a new instance yields 0 with a false result; callers
          // must use the return value, not the value, to tell unset from zero.
          if (jobIdFieldSpecified)
          {
            bRet = true;
          }  
          fieldValue = jobId; 
          break;
        }
        break;

      // An unknown id leaves fieldValue as passed and returns false; a negative id gives a
      // negative remainder in C# and lands here.
      default:
        break;
      }
      return bRet;
    }


    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId % 10) {
        /* commCell */
        case 0:
        if (fieldId == 542350 /* 0x00084f4e */) /* commCell */{
          // Null is accepted and still marks commCell as specified, because the assignment goes
          // through the property setter.
          commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue; 
          break;
        }
        break;

        /* jobId */
        case 2:
        if (fieldId == 633272 /* 0x0009abf8 */) /* jobId */{
          // Unboxing needs a boxed Int64 exactly: a boxed int throws InvalidCastException and null
          // throws NullReferenceException, leaving jobId unchanged.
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
      // The switch has only a default branch, so every id, the CLASSTYPE commCell id included,
      // yields null.
      int fieldID = fieldId % 10;
      switch(fieldID) {
        default: // Prims have empty classDef
        return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Case-sensitive; an unknown name or null returns 0, which matches no field in the other
      // lookups.
      switch(fieldName) {
        case "jobId": return 633272;
        case "commCell": return 542350;
        default: return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    { 
      switch(fieldId % 10) {
        /* commCell */
        case 0:
        if (fieldId == 542350 /* 0x00084f4e */)
        {
            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CLASSTYPE, 542350, false, false);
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
            // A fresh list is built per call, jobId first, so callers may change it without
            // affecting later calls.
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CLASSTYPE, 542350, false, false));
      return fieldList;
    }

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
{ 
      // commCell answers as an unqualified XmlElement and jobId as an XmlAttribute, both with
      // IMWSDataMember, matching the property attributes; any other kind or id gives null.
      switch(fieldId % 10) {
        /* commCell */
        case 0:
        if (fieldId == 542350 /* 0x00084f4e */){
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
        return new System.Xml.Serialization.XmlRootAttribute("JobManager_AddJobRetentionInfoReq") { Namespace="", IsNullable = false };

        default: 
        return null; 
      }
    }
  
}
}
