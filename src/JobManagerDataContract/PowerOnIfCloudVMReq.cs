/*
 * Holds a request with four optional fields, jobId, flag, rmRequestId and entity, and lets generic
 * message code read, write or describe each by numeric id or name. Each property setter raises a
 * matching FieldSpecified flag. getFieldValue returns that flag with the value, so an assigned 0
 * can be told from a field never set. Every id-based method switches on the id's last decimal
 * digit and then on the full id. Here each used digit holds exactly one id: 3145580 gives 0,
 * 10347491 gives 1, 633272 gives 2 and 15431695 gives 5. Adding a field means adding it to each
 * switch, the name map and getAllFields.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace JobManagerDataContract
{

[Serializable]
[XmlRoot("JobManager_PowerOnIfCloudVMReq", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class PowerOnIfCloudVMReq : CSMessageBase{

  /// <summary>
  /// Int64, unlike the two Int32 fields. setFieldValue therefore needs a boxed long for it.
  /// </summary>
  private Int64 jobIdField;

  private Int32 flagField;

  private Int32 rmRequestIdField;

  /// <summary>
  /// Reference field that stays null until entity is assigned. getFieldValue substitutes an empty
  /// GenericEntity while it is null.
  /// </summary>
  private CvEntitiesDataContract.GenericEntity entityField;

  [XmlAttribute]
  [DataMemberAttribute]
  public Int64 jobId {
    get { return this.jobIdField; }
    set {
      this.jobIdField = value;
      jobIdFieldSpecified = true;
    }
  }

  /// <summary>
  /// Assignments here are ignored. Only the jobId setter raises jobIdFieldSpecified. The same holds
  /// for the other is...Set properties below.
  /// </summary>
  public Boolean isjobIdSet{
    get { return this.jobIdFieldSpecified; }
    set { ; }
  }
  
  [XmlAttribute]
  [DataMemberAttribute]
  public Int32 flag {
    get { return this.flagField; }
    set {
      this.flagField = value;
      flagFieldSpecified = true;
    }
  }

  public Boolean isflagSet{
    get { return this.flagFieldSpecified; }
    set { ; }
  }
  
  [XmlAttribute]
  [DataMemberAttribute]
  public Int32 rmRequestId {
    get { return this.rmRequestIdField; }
    set {
      this.rmRequestIdField = value;
      rmRequestIdFieldSpecified = true;
    }
  }

  public Boolean isrmRequestIdSet{
    get { return this.rmRequestIdFieldSpecified; }
    set { ; }
  }
  
  /// <summary>
  /// Setting null still marks entity as set.
  /// </summary>
  [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMemberAttribute]
  public CvEntitiesDataContract.GenericEntity entity {
    get { return this.entityField; }
    set {
      this.entityField = value;
      entityFieldSpecified = true;
    }
  }

  public Boolean isentitySet{
    get { return this.entityFieldSpecified; }
    set { ; }
  }
  
  public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("PowerOnIfCloudVMReq", "JobManagerDataContract", 364168723);
  }
  
  /// <summary>
  /// Example: id 633272 has last digit 2 and returns the jobId value with jobIdFieldSpecified. Id
  /// 12 also lands in case 2, matches nothing and returns false.
  /// </summary>
  public override Boolean getFieldValue(Int32 fieldId,  ref Object fieldValue){
    switch(fieldId % 10){
      case 0:
        switch(fieldId){
          case 3145580:{
              fieldValue = this.flag;
              return this.flagFieldSpecified;
            }
        }
      break;
      case 1:
        switch(fieldId){
          case 10347491:{
              // With a null entity, the caller gets a new empty GenericEntity and false, whether
              // or not null was assigned.
              if(entity == null){    fieldValue = new CvEntitiesDataContract.GenericEntity();    return false;   }
              fieldValue = this.entity;
              return this.entityFieldSpecified;
            }
        }
      break;
      case 2:
        switch(fieldId){
          case 633272:{
              fieldValue = this.jobId;
              return this.jobIdFieldSpecified;
            }
        }
      break;
      case 5:
        switch(fieldId){
          case 15431695:{
              fieldValue = this.rmRequestId;
              return this.rmRequestIdFieldSpecified;
            }
        }
      break;
    }
    return false;
  }
  
  public override void setFieldValue(Int32 fieldId,  Object fieldValue){
    switch(fieldId % 10){
      case 0:
        switch(fieldId){
          // Unboxing needs a boxed Int32. Null throws NullReferenceException, and a boxed long
          // throws InvalidCastException.
          case 3145580:{    this.flag = (System.Int32)fieldValue;   break;   }
        }
      break;
      case 1:
        switch(fieldId){
          case 10347491:{    this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;   break;   }
        }
      break;
      case 2:
        switch(fieldId){
          // Needs a boxed Int64. Passing a boxed int such as 5 throws InvalidCastException, so
          // callers must pass 5L.
          case 633272:{    this.jobId = (System.Int64)fieldValue;   break;   }
        }
      break;
      case 5:
        switch(fieldId){
          // Same exact-type rule as flag.
          case 15431695:{    this.rmRequestId = (System.Int32)fieldValue;   break;   }
        }
      break;
    }
  }
  
  public override Object getElementInstance(Int32 fieldId){
    switch(fieldId % 10){
    }
    return null;
  }
  
  /// <summary>
  /// Names are case-sensitive. Unknown names give 0, and 0 % 10 reaches case 0, where only 3145580
  /// matches, so they still end in null or false.
  /// </summary>
  public override Int32 getNameToFieldId(string fieldName){
    switch (fieldName) {
      case "jobId": return 633272;
      case "flag": return 3145580;
      case "rmRequestId": return 15431695;
      case "entity": return 10347491;
      default: return 0;
    }
  }
  
  public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
    switch(fieldId % 10){
      case 0:
        switch(fieldId){
          case 3145580:{    return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.PT_Int32, 3145580, false, false);  }
        }
      break;
      case 1:
        switch(fieldId){
          case 10347491:{    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PT_BuiltIn_Struct, 10347491, false, false);  }
        }
      break;
      case 2:
        switch(fieldId){
          case 633272:{    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_Int64, 633272, false, false);  }
        }
      break;
      case 5:
        switch(fieldId){
          case 15431695:{    return new XmlManagedMsg.Fdef("rmRequestId", XmlManagedMsg.PrimitiveType.PT_Int32, 15431695, false, false);  }
        }
      break;
    }
    return null;
  }
  
  /// <summary>
  /// Lists the fields in declaration order. Each entry must match what getFieldDef returns for the
  /// same id.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields(){
    var temp=new List<XmlManagedMsg.Fdef>();
    temp.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_Int64, 633272, false, false));
    temp.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.PT_Int32, 3145580, false, false));
    temp.Add(new XmlManagedMsg.Fdef("rmRequestId", XmlManagedMsg.PrimitiveType.PT_Int32, 15431695, false, false));
    temp.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PT_BuiltIn_Struct, 10347491, false, false));
    return temp;
  }
  
  /// <summary>
  /// Scalars answer to XmlAttribute and entity to XmlElement with unqualified form, matching the
  /// property attributes. Mismatched kinds give null.
  /// </summary>
  public override Attribute getFieldAttribute(Int32 fieldId,  XmlManagedMsg.AttributeEnum attributeName){
    switch(fieldId % 10){
      case 0:
        switch(fieldId){
          case 3145580:{
            switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember: return  new XmlManagedMsg.IMWSDataMember();
              default:return null;
            }
          }
        }
      break;
      case 1:
        switch(fieldId){
          case 10347491:{
            switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DataMember: return  new XmlManagedMsg.IMWSDataMember();
              default:return null;
            }
          }
        }
      break;
      case 2:
        switch(fieldId){
          case 633272:{
            switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember: return  new XmlManagedMsg.IMWSDataMember();
              default:return null;
            }
          }
        }
      break;
      case 5:
        switch(fieldId){
          case 15431695:{
            switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember: return  new XmlManagedMsg.IMWSDataMember();
              default:return null;
            }
          }
        }
      break;
    }
    return null;
  }

  /// <summary>
  /// Any attribute kind beyond these three gives null.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    switch(attributeName){
      case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_PowerOnIfCloudVMReq"){Namespace="", IsNullable=false};
    }
    return null;
  }
    // Remark: This field is added to differentiate the case for value set to null
    // and value is not set for the optional field. This field will not be sent to the server.
    public bool jobIdFieldSpecified = false;
    // Remark: This field is added to differentiate the case for value set to null
    // and value is not set for the optional field. This field will not be sent to the server.
    public bool flagFieldSpecified = false;
    // Remark: This field is added to differentiate the case for value set to null
    // and value is not set for the optional field. This field will not be sent to the server.
    public bool rmRequestIdFieldSpecified = false;
    // Remark: This field is added to differentiate the case for value set to null
    // and value is not set for the optional field. This field will not be sent to the server.
    public bool entityFieldSpecified = false;
}
}
