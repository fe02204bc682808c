/*
 * Holds a request with two optional fields, a subclient entity and a bkpLevel value, and lets
 * generic message code reach each by numeric id or name. Each property setter raises its own
 * FieldSpecified flag. getFieldValue returns that flag, so callers can tell whether a field was
 * assigned. The ids fall into different last-digit buckets: 15426173 % 10 is 3 and 14483979 % 10
 * is 9. Every lookup switches on that digit and then on the full id. A new field must be added to
 * each switch, to getNameToFieldId and to getAllFields.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace JobManagerDataContract
{

[Serializable]
[XmlRoot("JobManager_GetFailedFileExistStatusReq", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class GetFailedFileExistStatusReq : CSMessageBase{

  private CvEntitiesDataContract.SubClientEntity subclientField;

  /// <summary>
  /// Never set by the constructor. Until bkpLevel is assigned, it holds the type's default value
  /// and bkpLevelFieldSpecified stays false.
  /// </summary>
  private JMBackupLevel bkpLevelField;

  [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMemberAttribute]
  public CvEntitiesDataContract.SubClientEntity subclient {
    get { return this.subclientField; }
    set {
      this.subclientField = value;
      subclientFieldSpecified = true;
    }
  }

  public Boolean issubclientSet{
    get { return this.subclientFieldSpecified; }
    set { ; }
  }
  
  [XmlAttribute]
  [DataMemberAttribute]
  public JMBackupLevel bkpLevel {
    get { return this.bkpLevelField; }
    set {
      this.bkpLevelField = value;
      bkpLevelFieldSpecified = true;
    }
  }

  /// <summary>
  /// Assignments here are ignored. Only the bkpLevel setter raises the flag.
  /// </summary>
  public Boolean isbkpLevelSet{
    get { return this.bkpLevelFieldSpecified; }
    set { ; }
  }
  
  public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("GetFailedFileExistStatusReq", "JobManagerDataContract", 367508260);
  }
  
  /// <summary>
  /// Example: bkpLevel's id 15426173 gives digit 3 and returns the stored level with its flag.
  /// subclient's id 14483979 gives digit 9. Any other id returns false.
  /// </summary>
  public override Boolean getFieldValue(Int32 fieldId,  ref Object fieldValue){
    switch(fieldId % 10){
      case 3:
        switch(fieldId){
          case 15426173:{
              fieldValue = this.bkpLevel;
              return this.bkpLevelFieldSpecified;
            }
        }
      break;
      case 9:
        switch(fieldId){
          case 14483979:{
              // A null subclient gives a fresh empty entity and false, even if null was assigned
              // explicitly.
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
      case 3:
        switch(fieldId){
          // The value must unbox to JMBackupLevel. A null or mismatched type throws, and no flag
          // is raised.
          case 15426173:{    this.bkpLevel = (JMBackupLevel)fieldValue;   break;   }
        }
      break;
      case 9:
        switch(fieldId){
          // A null fieldValue stores null yet still marks subclient as set.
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
  
  public override Int32 getNameToFieldId(string fieldName){
    switch (fieldName) {
      case "subclient": return 14483979;
      case "bkpLevel": return 15426173;
      default: return 0;
    }
  }
  
  public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
    switch(fieldId % 10){
      case 3:
        switch(fieldId){
          // bkpLevel is the only definition in this file whose last argument is true.
          case 15426173:{    return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.PT_DataManagement_Enum, 15426173, false, true);  }
        }
      break;
      case 9:
        switch(fieldId){
          case 14483979:{    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PT_BuiltIn_Struct, 14483979, false, false);  }
        }
      break;
    }
    return null;
  }
  
  /// <summary>
  /// Lists bkpLevel before subclient, the reverse of the property order. Keep these entries
  /// identical to the getFieldDef results.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields(){
    var temp=new List<XmlManagedMsg.Fdef>();
    temp.Add(new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.PT_DataManagement_Enum, 15426173, false, true));
    temp.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PT_BuiltIn_Struct, 14483979, false, false));
    return temp;
  }
  
  /// <summary>
  /// bkpLevel answers to XmlAttribute and subclient to XmlElement. Asking either for the other's
  /// kind gives null.
  /// </summary>
  public override Attribute getFieldAttribute(Int32 fieldId,  XmlManagedMsg.AttributeEnum attributeName){
    switch(fieldId % 10){
      case 3:
        switch(fieldId){
          case 15426173:{
            switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember: return  new XmlManagedMsg.IMWSDataMember();
              default:return null;
            }
          }
        }
      break;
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

  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    switch(attributeName){
      case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_GetFailedFileExistStatusReq"){Namespace="", IsNullable=false};
    }
    return null;
  }
    // Remark: This field is added to differentiate the case for value set to null
    // and value is not set for the optional field. This field will not be sent to the server.
    public bool subclientFieldSpecified = false;
    // Remark: This field is added to differentiate the case for value set to null
    // and value is not set for the optional field. This field will not be sent to the server.
    public bool bkpLevelFieldSpecified = false;
}
}
