/*
 * Holds a response with two optional value fields, an Int32 count and a Boolean, and exposes each
 * to generic message code by numeric id or name. Their unset defaults, 0 and false, are also valid
 * values. So getFieldValue returns the matching FieldSpecified flag, which only the property
 * setters raise, to show whether a field was received. Routing uses the id's last digit:
 * doesFailedFileExists 2827694 lands in case 4 and backupFailedFileCount 4472596 in case 6. Each
 * switch, the name map and getAllFields must list the same two ids.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace JobManagerDataContract
{

[Serializable]
[XmlRoot("JobManager_GetFailedFileExistStatusResp", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class GetFailedFileExistStatusResp : CSMessageBase{

  /// <summary>
  /// Starts at 0 with its flag false. A count of 0 that was actually set is told apart only by
  /// backupFailedFileCountFieldSpecified.
  /// </summary>
  private Int32 backupFailedFileCountField;

  private Boolean doesFailedFileExistsField;

  [XmlAttribute]
  [DataMemberAttribute]
  public Int32 backupFailedFileCount {
    get { return this.backupFailedFileCountField; }
    set {
      this.backupFailedFileCountField = value;
      backupFailedFileCountFieldSpecified = true;
    }
  }

  /// <summary>
  /// Assignments here are ignored. The flag follows the backupFailedFileCount setter.
  /// </summary>
  public Boolean isbackupFailedFileCountSet{
    get { return this.backupFailedFileCountFieldSpecified; }
    set { ; }
  }
  
  [XmlAttribute]
  [DataMemberAttribute]
  public Boolean doesFailedFileExists {
    get { return this.doesFailedFileExistsField; }
    set {
      this.doesFailedFileExistsField = value;
      doesFailedFileExistsFieldSpecified = true;
    }
  }

  /// <summary>
  /// Also read-only in effect. Only the doesFailedFileExists setter changes the flag.
  /// </summary>
  public Boolean isdoesFailedFileExistsSet{
    get { return this.doesFailedFileExistsFieldSpecified; }
    set { ; }
  }
  
  public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("GetFailedFileExistStatusResp", "JobManagerDataContract", 353348106);
  }
  
  /// <summary>
  /// Unset fields still hand back their default, 0 or false, in fieldValue. The false return value
  /// is what marks them absent.
  /// </summary>
  public override Boolean getFieldValue(Int32 fieldId,  ref Object fieldValue){
    switch(fieldId % 10){
      case 4:
        switch(fieldId){
          case 2827694:{
              fieldValue = this.doesFailedFileExists;
              return this.doesFailedFileExistsFieldSpecified;
            }
        }
      break;
      case 6:
        switch(fieldId){
          case 4472596:{
              fieldValue = this.backupFailedFileCount;
              return this.backupFailedFileCountFieldSpecified;
            }
        }
      break;
    }
    return false;
  }
  
  public override void setFieldValue(Int32 fieldId,  Object fieldValue){
    switch(fieldId % 10){
      case 4:
        switch(fieldId){
          // Requires a boxed bool. Passing a boxed int such as 1 throws InvalidCastException.
          case 2827694:{    this.doesFailedFileExists = (System.Boolean)fieldValue;   break;   }
        }
      break;
      case 6:
        switch(fieldId){
          // Requires a boxed Int32 exactly. A boxed long of 3 throws rather than converting, and
          // null throws as well.
          case 4472596:{    this.backupFailedFileCount = (System.Int32)fieldValue;   break;   }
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
  /// Unknown names give 0, which 0 % 10 routes to no case. The id-based lookups then return null or
  /// false.
  /// </summary>
  public override Int32 getNameToFieldId(string fieldName){
    switch (fieldName) {
      case "backupFailedFileCount": return 4472596;
      case "doesFailedFileExists": return 2827694;
      default: return 0;
    }
  }
  
  public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
    switch(fieldId % 10){
      case 4:
        switch(fieldId){
          case 2827694:{    return new XmlManagedMsg.Fdef("doesFailedFileExists", XmlManagedMsg.PrimitiveType.PT_Boolean, 2827694, false, false);  }
        }
      break;
      case 6:
        switch(fieldId){
          case 4472596:{    return new XmlManagedMsg.Fdef("backupFailedFileCount", XmlManagedMsg.PrimitiveType.PT_Int32, 4472596, false, false);  }
        }
      break;
    }
    return null;
  }
  
  /// <summary>
  /// Order here, count then flag, differs from getFieldDef's digit order and does not depend on it.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields(){
    var temp=new List<XmlManagedMsg.Fdef>();
    temp.Add(new XmlManagedMsg.Fdef("backupFailedFileCount", XmlManagedMsg.PrimitiveType.PT_Int32, 4472596, false, false));
    temp.Add(new XmlManagedMsg.Fdef("doesFailedFileExists", XmlManagedMsg.PrimitiveType.PT_Boolean, 2827694, false, false));
    return temp;
  }
  
  /// <summary>
  /// Both fields report XmlAttribute. XmlElement, or any kind besides DataMember, gives null.
  /// </summary>
  public override Attribute getFieldAttribute(Int32 fieldId,  XmlManagedMsg.AttributeEnum attributeName){
    switch(fieldId % 10){
      case 4:
        switch(fieldId){
          case 2827694:{
            switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember: return  new XmlManagedMsg.IMWSDataMember();
              default:return null;
            }
          }
        }
      break;
      case 6:
        switch(fieldId){
          case 4472596:{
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
  /// Returns null for every kind except these three.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    switch(attributeName){
      case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_GetFailedFileExistStatusResp"){Namespace="", IsNullable=false};
    }
    return null;
  }
    // Remark: This field is added to differentiate the case for value set to null
    // and value is not set for the optional field. This field will not be sent to the server.
    public bool backupFailedFileCountFieldSpecified = false;
    // Remark: This field is added to differentiate the case for value set to null
    // and value is not set for the optional field. This field will not be sent to the server.
    public bool doesFailedFileExistsFieldSpecified = false;
}
}
