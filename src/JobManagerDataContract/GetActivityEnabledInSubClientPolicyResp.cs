/*
 * Holds a response carrying one optional Boolean, activityEnabled, and exposes it to generic
 * message code by numeric id 6713650 or by name. Because the value is a bool, reading it always
 * yields true or false. Only activityEnabledFieldSpecified, which the property setter raises,
 * tells an assigned false from a value that was never received. Lookups route on the id's last
 * digit (6713650 % 10 = 0) and then on the full id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace JobManagerDataContract
{

[Serializable]
[XmlRoot("JobManager_GetActivityEnabledInSubClientPolicyResp", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class GetActivityEnabledInSubClientPolicyResp : CSMessageBase{

  private Boolean activityEnabledField;

  [XmlAttribute]
  [DataMemberAttribute]
  public Boolean activityEnabled {
    get { return this.activityEnabledField; }
    set {
      this.activityEnabledField = value;
      activityEnabledFieldSpecified = true;
    }
  }

  /// <summary>
  /// Assignments here are ignored. The flag is raised only by the activityEnabled setter.
  /// </summary>
  public Boolean isactivityEnabledSet{
    get { return this.activityEnabledFieldSpecified; }
    set { ; }
  }
  
  public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("GetActivityEnabledInSubClientPolicyResp", "JobManagerDataContract", 354192780);
  }
  
  /// <summary>
  /// When unset, fieldValue receives a boxed false and the method returns false. Callers must check
  /// the return value, not the value itself.
  /// </summary>
  public override Boolean getFieldValue(Int32 fieldId,  ref Object fieldValue){
    switch(fieldId % 10){
      case 0:
        switch(fieldId){
          case 6713650:{
              fieldValue = this.activityEnabled;
              return this.activityEnabledFieldSpecified;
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
          // Unboxing needs a boxed bool. A null or any other boxed type throws, and the field
          // stays unchanged.
          case 6713650:{    this.activityEnabled = (System.Boolean)fieldValue;   break;   }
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
  /// Unknown names give 0. That lands in case 0, finds no inner match, and the other lookups return
  /// null or false.
  /// </summary>
  public override Int32 getNameToFieldId(string fieldName){
    switch (fieldName) {
      case "activityEnabled": return 6713650;
      default: return 0;
    }
  }
  
  public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
    switch(fieldId % 10){
      case 0:
        switch(fieldId){
          case 6713650:{    return new XmlManagedMsg.Fdef("activityEnabled", XmlManagedMsg.PrimitiveType.PT_Boolean, 6713650, false, false);  }
        }
      break;
    }
    return null;
  }
  
  public override List<XmlManagedMsg.Fdef> getAllFields(){
    var temp=new List<XmlManagedMsg.Fdef>();
    temp.Add(new XmlManagedMsg.Fdef("activityEnabled", XmlManagedMsg.PrimitiveType.PT_Boolean, 6713650, false, false));
    return temp;
  }
  
  public override Attribute getFieldAttribute(Int32 fieldId,  XmlManagedMsg.AttributeEnum attributeName){
    switch(fieldId % 10){
      case 0:
        switch(fieldId){
          case 6713650:{
            switch(attributeName){
              // Matches the XmlAttribute on the property. Asking for XmlElement gives null for
              // this field.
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
  /// Any attribute kind other than these three gives null.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    switch(attributeName){
      case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_GetActivityEnabledInSubClientPolicyResp"){Namespace="", IsNullable=false};
    }
    return null;
  }
    // Remark: This field is added to differentiate the case for value set to null
    // and value is not set for the optional field. This field will not be sent to the server.
    public bool activityEnabledFieldSpecified = false;
}
}
