/*
 * Holds a request that carries a list of MailInfo items. The list is reachable as an ordinary
 * property and through the id-based accessors overridden from CSMessageBase. Assigning mailList
 * stores the list and raises mailListFieldSpecified, and ismailListSet and getFieldValue report
 * that flag back. getNameToFieldId turns the field's name into 6256373. getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute each switch first on that
 * id modulo 10 and then on the exact id. getClassDef, getAllFields and the two attribute methods
 * build new descriptor and attribute objects on every call.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace ApiDataContract{
using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetProfileNotifierEmailReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetProfileNotifierEmailReq : CSMessageBase  {
    
    /// <summary>
    /// Stays null until assigned; when it is null, getFieldValue hands out an empty list instead.
    /// </summary>
    private System.Collections.Generic.List<MailInfo> mailListField;
    [System.Xml.Serialization.XmlElementAttribute("mailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.MailInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<MailInfo> mailList {
        get {
            return this.mailListField;
        }
        // Any assignment, null included, marks the field as specified, and nothing in this class
        // sets the flag back to false.
        set {
            this.mailListField = value;
            this.mailListFieldSpecified = true;
        }
    }


    /// <summary>
    /// The setter discards its value, so the flag changes only through the mailList setter or a
    /// direct write to mailListFieldSpecified.
    /// </summary>
    public bool ismailListSet {

      get {return this.mailListFieldSpecified;}
      set {}
    }

    public bool mailListFieldSpecified = false;

#region XmlManagedMsg implementation
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef ("GetProfileNotifierEmailReq", "ApiDataContract", 1986557659);
    }

    /// <summary>
    /// Calls the right Get function to retrieve the correct field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 6256373 % 10 is 3, so that id enters case 3 and is then matched exactly. Any other id,
      // such as 0 from an unknown name, 13 or a negative number, ends in false.
      switch (fieldId%10) {
        case 3:
          switch (fieldId){
            case 6256373:
              { if (mailList == null) {
                      fieldValue = new List<MailInfo> ();
                      return false;
                    } else
                    fieldValue = mailList;
                  return mailListFieldSpecified;
              }
            }
            return false;

      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10){
        case 3:
          switch(fieldId){
            case 6256373:
              // Going through the property marks the field specified. A value that is neither null
              // nor a List<MailInfo> makes the cast throw InvalidCastException.
              mailList = (System.Collections.Generic.List<MailInfo>)fieldValue;
              break; 
          }
          break;
        
      }
    }

    public override Object getElementInstance(int fieldId){
      switch (fieldId%10){
        case 3:
          switch (fieldId){
            case 6256373:
              // Supplies a new, empty MailInfo as an item for the list field; every other id gets
              // null.
              return new MailInfo();
          }
          return null;

        default: return null;
      }  
    }

    public override int getNameToFieldId(string fieldName){
      switch (fieldName) {
        case "mailList": // BaseType = ApiDataContract.MailInfo
            return 6256373;
      }
      return 0; // no such element
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch (fieldId%10) {
        case 3:
          switch (fieldId){
            case 6256373:
              return new XmlManagedMsg.Fdef ("mailList", XmlManagedMsg.PrimitiveType.k_cdef, 6256373, true, false);
          }
          return null;

      }
      return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
      System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      l.Add (new XmlManagedMsg.Fdef ("mailList", XmlManagedMsg.PrimitiveType.k_cdef, 6256373, true, false));
     return l;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10){
        case 3:
          switch(fieldId){
            case 6256373:
              /*mailList*/
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.k_XmlElementAttribute:
                      return new XmlElementAttribute("mailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.k_ListAttribute:
                      return new XmlManagedMsg.ListAttribute("ApiMsg.MailInfo");
                  case XmlManagedMsg.AttributeEnum.k_DataMemberAttribute:
                      return new XmlManagedMsg.DORMENODataMember();
                  default:
                    return null; }
          }
          break;

      }
      return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.k_MiraTo:
              return new XmlManagedMsg.MiraTo();
                  case XmlManagedMsg.AttributeEnum.k_SerializableAttribute:
              return new SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.k_XmlRootAttribute:
              return new XmlRootAttribute("Api_GetProfileNotifierEmailReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }

#endregion

  }
}
