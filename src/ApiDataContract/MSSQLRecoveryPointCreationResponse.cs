/*
 * Carries the reply to a recovery point creation request: a jobId, a mountSuccessful flag and a
 * recoveryPointId, all written as XML attributes. Each setter raises a public Specified flag, and
 * getFieldValue returns the value together with that flag, so an unset field reads back as 0 or
 * false with a false result. The CSMessageBase overrides map names to integer ids and dispatch on
 * them, first by fieldId % 10 and then by exact match; jobId and recoveryPointId share bucket 2.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using ApiDataContract;

namespace ApiDataContract {
  [Serializable()]
  [DataContract]
  [System.Xml.Serialization.XmlRootAttribute("Api_MSSQLRecoveryPointCreationResponse", Namespace="", IsNullable=false)]
  public partial class MSSQLRecoveryPointCreationResponse : CSMessageBase {
     #region Variables



     /// <summary>
     /// Plain value fields: 0 and false cannot be told apart from explicit values except through
     /// the matching Specified flags.
     /// </summary>
     private long jobIdField;
     private System.Boolean mountSuccessfulField;
     private long recoveryPointIdField;
    #endregion

    [XmlAttribute()]
    [DataMember()]
    public long jobId
    {
       get {
          return this.jobIdField;
       }
       set {
          this.jobIdField = value;
          // Raised even when 0 is assigned, so a job id of 0 is still reported as present.
          this.jobIdFieldSpecified = true;
       }
    }

    /// <summary>
    /// The empty setter discards writes; the flag changes only through the jobId setter or
    /// jobIdFieldSpecified.
    /// </summary>
    public bool isjobIdSet {
       set { }
       get { return jobIdFieldSpecified; }
    }


    public bool jobIdFieldSpecified = false;

    [XmlAttribute()]
    [DataMember()]
    public System.Boolean mountSuccessful
    {
       get {
          return this.mountSuccessfulField;
       }
       set {
          this.mountSuccessfulField = value;
          this.mountSuccessfulFieldSpecified = true;
       }
    }

    public bool ismountSuccessfulSet {
       set { }
       get { return mountSuccessfulFieldSpecified; }
    }


    public bool mountSuccessfulFieldSpecified = false;

    [XmlAttribute()]
    [DataMember()]
    public long recoveryPointId
    {
       get {
          return this.recoveryPointIdField;
       }
       set {
          this.recoveryPointIdField = value;
          this.recoveryPointIdFieldSpecified = true;
       }
    }

    public bool isrecoveryPointIdSet {
       set { }
       get { return recoveryPointIdFieldSpecified; }
    }


    public bool recoveryPointIdFieldSpecified = false;

    public override Cdef getClassDef()
    {
      return new Cdef("MSSQLRecoveryPointCreationResponse", "ApiDataContract", 1988577267);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 8796051 ends in 1 and goes to case 1; 633272 and 9146742 both end in 2 and are told apart
      // inside case 2. All three fields are value types, so no null check is needed, and an
      // unknown id returns false with fieldValue unchanged.
      switch(fieldId%10)
      {
        case 1:
          if(fieldId == 8796051)
          {
            fieldValue = (System.Boolean)mountSuccessful;
            return mountSuccessfulFieldSpecified;
          }
          return false;
        case 2:
          if(fieldId == 633272)
          {
            fieldValue = (long)jobId;
            return jobIdFieldSpecified;
          }
          else if(fieldId == 9146742)
          {
            fieldValue = (long)recoveryPointId;
            return recoveryPointIdFieldSpecified;
          }
          return false;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // fieldValue must box exactly a long or a bool; a boxed int for jobId throws
      // InvalidCastException on unboxing. Unknown ids are ignored.
      switch(fieldId%10)
      {
        case 1:
          if(fieldId == 8796051)
            mountSuccessful = (System.Boolean)fieldValue;
        break;
        case 2:
          if(fieldId == 633272)
            jobId = (long)fieldValue;
          else if(fieldId == 9146742)
            recoveryPointId = (long)fieldValue;
        break;
      }
    }

    /// <summary>
    /// None of the fields is a list, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        case 1:
          return null;
        case 2:
          return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Unknown or differently cased names return 0, and 0 % 10 falls in no case of the dispatch
    /// methods here.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
      switch(fieldName)
      {
        case "jobId":
        return 633272;
        case "mountSuccessful":
        return 8796051;
        case "recoveryPointId":
        return 9146742;
        default:
        return 0;
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
        case 1:
          if(fieldId == 8796051)
          return new Fdef("mountSuccessful",PrimitiveType.Boolean,8796051,false,false);
          return null;
        case 2:
          if(fieldId == 633272)
          return new Fdef("jobId",PrimitiveType.Long,633272,false,false);
          else if(fieldId == 9146742)
          return new Fdef("recoveryPointId",PrimitiveType.Long,9146742,false,false);
          return null;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      // New list on each call, in declaration order.
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("jobId",PrimitiveType.Long,633272,false,false));
      fields.Add(new Fdef("mountSuccessful",PrimitiveType.Boolean,8796051,false,false));
      fields.Add(new Fdef("recoveryPointId",PrimitiveType.Long,9146742,false,false));
      return fields;
    }


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // All three fields are XML attributes, so only xmlAttrib and IMDataMember produce a result;
      // xmlElem or any other kind returns null.
      switch(fieldId%10)
      {
        case 1:
          if(fieldId == 8796051)
          {
            switch(attributeName)
            {
              case AttributeEnum.xmlAttrib:
              return new XmlAttributeAttribute();
              case AttributeEnum.IMDataMember:
              return new IMWSDataMember();
              default:
              return null;
            }
          }
        break;
        case 2:
          if(fieldId == 633272)
          {
            switch(attributeName)
            {
              case AttributeEnum.xmlAttrib:
              return new XmlAttributeAttribute();
              case AttributeEnum.IMDataMember:
              return new IMWSDataMember();
              default:
              return null;
            }
          }
          else if(fieldId == 9146742)
          {
            switch(attributeName)
            {
              case AttributeEnum.xmlAttrib:
              return new XmlAttributeAttribute();
              case AttributeEnum.IMDataMember:
              return new IMWSDataMember();
              default:
              return null;
            }
          }
        break;
      }
      return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Fresh instances mirroring the class's own attributes, with root name
      // Api_MSSQLRecoveryPointCreationResponse; unmatched kinds return null.
      switch(attributeName)
      {
        case AttributeEnum.IMDataContract:
        return new IMWSDataContract();
        case AttributeEnum.serializable:
        return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("Api_MSSQLRecoveryPointCreationResponse") {Namespace ="",IsNullable =false};
      }
      return null;
    }

    #region Ctor

    #endregion
  }
}
