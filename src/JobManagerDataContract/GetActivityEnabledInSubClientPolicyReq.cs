/*
 * Holds a request carrying one optional subclient entity and lets generic message code read or
 * write it by numeric id or by name. The subclient setter raises subclientFieldSpecified, and
 * getFieldValue and setFieldValue both go through the property, so that flag records whether a
 * value was ever assigned. Every id lookup switches first on the id's last decimal digit and then
 * on the full id, so an unknown id gives null, false or no change.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace JobManagerDataContract
{

[Serializable]
[XmlRoot("JobManager_GetActivityEnabledInSubClientPolicyReq", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class GetActivityEnabledInSubClientPolicyReq : CSMessageBase{

  private CvEntitiesDataContract.SubClientEntity subclientField;

  /// <summary>
  /// Assigning null still counts as set. The flag becomes true while the field holds null.
  /// </summary>
  [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMemberAttribute]
  public CvEntitiesDataContract.SubClientEntity subclient {
    get { return this.subclientField; }
    set {
      this.subclientField = value;
      subclientFieldSpecified = true;
    }
  }

  /// <summary>
  /// Reports only whether the subclient setter has run. This setter discards its value, so the flag
  /// cannot be changed through it.
  /// </summary>
  public Boolean issubclientSet{
    get { return this.subclientFieldSpecified; }
    set { ; }
  }
  
  public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("GetActivityEnabledInSubClientPolicyReq", "JobManagerDataContract", 365911906);
  }
  
  /// <summary>
  /// Example: 14483979 % 10 is 9, so the call reaches the inner case. An id such as 19 also lands
  /// in case 9 but matches no inner case, so the method returns false and leaves fieldValue
  /// untouched.
  /// </summary>
  public override Boolean getFieldValue(Int32 fieldId,  ref Object fieldValue){
    switch(fieldId % 10){
      case 9:
        switch(fieldId){
          case 14483979:{
              // A null subclient yields a new empty entity and false, even after null was assigned
              // and the flag is true.
              if(subclient == null){    fieldValue = new CvEntitiesDataContract.SubClientEntity();    return false;   }
              fieldValue = this.subclient;
              return this.subclientFieldSpecified;
            }
        }
      break;
    }
    return false;
  }
  
  public override void setFieldValue(Int32 fieldId,  Object fieldValue){
    switch(fieldId % 10){
      case 9:
        switch(fieldId){
          // A null fieldValue stores null and still marks the field set. An object of any other
          // type throws InvalidCastException.
          case 14483979:{    this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;   break;   }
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
  /// Unknown names give 0. Since 0 % 10 matches no case here, the lookups return null or false for
  /// it.
  /// </summary>
  public override Int32 getNameToFieldId(string fieldName){
    switch (fieldName) {
      case "subclient": return 14483979;
      default: return 0;
    }
  }
  
  public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
    switch(fieldId % 10){
      case 9:
        switch(fieldId){
          case 14483979:{    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PT_BuiltIn_Struct, 14483979, false, false);  }
        }
      break;
    }
    return null;
  }
  
  public override List<XmlManagedMsg.Fdef> getAllFields(){
    var temp=new List<XmlManagedMsg.Fdef>();
    temp.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PT_BuiltIn_Struct, 14483979, false, false));
    return temp;
  }
  
  public override Attribute getFieldAttribute(Int32 fieldId,  XmlManagedMsg.AttributeEnum attributeName){
    switch(fieldId % 10){
      case 9:
        switch(fieldId){
          case 14483979:{
            switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
  /// Mirrors the three attributes on the class declaration. Any other kind gives null.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    switch(attributeName){
      case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_GetActivityEnabledInSubClientPolicyReq"){Namespace="", IsNullable=false};
    }
    return null;
  }
    // Remark: This field is added to differentiate the case for value set to null
    // and value is not set for the optional field. This field will not be sent to the server.
    public bool subclientFieldSpecified = false;
}
}
