/*
 * Holds a response carrying one optional Int32, retCode, reachable by generic message code through
 * id 6464046 or the name "retCode". The retCode setter raises retCodeFieldSpecified, and
 * getFieldValue returns that flag, because the unset default 0 reads the same as an assigned 0.
 * Lookups route on 6464046 % 10 = 6 and then on the full id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace JobManagerDataContract
{

[Serializable]
[XmlRoot("JobManager_PowerOnIfCloudVMResp", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class PowerOnIfCloudVMResp : CSMessageBase{

  private Int32 retCodeField;

  [XmlAttribute]
  [DataMemberAttribute]
  public Int32 retCode {
    get { return this.retCodeField; }
    set {
      this.retCodeField = value;
      retCodeFieldSpecified = true;
    }
  }

  /// <summary>
  /// Assignments here are ignored. The flag is raised only by the retCode setter.
  /// </summary>
  public Boolean isretCodeSet{
    get { return this.retCodeFieldSpecified; }
    set { ; }
  }
  
  public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("PowerOnIfCloudVMResp", "JobManagerDataContract", 367262971);
  }
  
  /// <summary>
  /// Unset, it writes a boxed 0 to fieldValue and returns false. Ids ending in 6 other than 6464046
  /// fall through to false.
  /// </summary>
  public override Boolean getFieldValue(Int32 fieldId,  ref Object fieldValue){
    switch(fieldId % 10){
      case 6:
        switch(fieldId){
          case 6464046:{
              fieldValue = this.retCode;
              return this.retCodeFieldSpecified;
            }
        }
      break;
    }
    return false;
  }
  
  public override void setFieldValue(Int32 fieldId,  Object fieldValue){
    switch(fieldId % 10){
      case 6:
        switch(fieldId){
          // Needs a boxed Int32. Null or a boxed long throws before the field or flag changes.
          case 6464046:{    this.retCode = (System.Int32)fieldValue;   break;   }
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
  /// Unknown names give 0, and 0 % 10 matches no case, so the id-based methods return null or
  /// false.
  /// </summary>
  public override Int32 getNameToFieldId(string fieldName){
    switch (fieldName) {
      case "retCode": return 6464046;
      default: return 0;
    }
  }
  
  public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
    switch(fieldId % 10){
      case 6:
        switch(fieldId){
          case 6464046:{    return new XmlManagedMsg.Fdef("retCode", XmlManagedMsg.PrimitiveType.PT_Int32, 6464046, false, false);  }
        }
      break;
    }
    return null;
  }
  
  public override List<XmlManagedMsg.Fdef> getAllFields(){
    var temp=new List<XmlManagedMsg.Fdef>();
    temp.Add(new XmlManagedMsg.Fdef("retCode", XmlManagedMsg.PrimitiveType.PT_Int32, 6464046, false, false));
    return temp;
  }
  
  /// <summary>
  /// retCode answers only to XmlAttribute and DataMember. Other kinds give null.
  /// </summary>
  public override Attribute getFieldAttribute(Int32 fieldId,  XmlManagedMsg.AttributeEnum attributeName){
    switch(fieldId % 10){
      case 6:
        switch(fieldId){
          case 6464046:{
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
  /// Other attribute kinds give null.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    switch(attributeName){
      case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_PowerOnIfCloudVMResp"){Namespace="", IsNullable=false};
    }
    return null;
  }
    // Remark: This field is added to differentiate the case for value set to null
    // and value is not set for the optional field. This field will not be sent to the server.
    public bool retCodeFieldSpecified = false;
}
}
