using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
/// <summary>
/// Response listing a user's authenticators, with optional WebAuthn data and an error part. Child
/// fields are objects, so the message nests other CSMessageBase types.
/// </summary>
[Serializable]
[XmlRootAttribute("Api_MFAAuthenticatorsList",Namespace="",IsNullable=false)]
[DataContract]
public class MFAAuthenticatorsList : CSMessageBase
  {
    private WebAuthnInfo webAuthnField;

    private GenericResp errorField;

    private List<MFAAuthenticatorDetails> authenticatorField;

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
    public WebAuthnInfo webAuthn {
      get {
        return this.webAuthnField;
      }
      set {
        this.webAuthnField = value;
        webAuthnFieldSpecified = true;
      }
    }

    public bool iswebAuthnSet {
      get {
        return this.webAuthnFieldSpecified;
      }
      set{
      }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        errorFieldSpecified = true;
      }
    }

    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      set{
      }
    }

    /// <summary>
    /// Each list item is written as a repeated "authenticator" element directly under the root,
    /// with no wrapping element.
    /// </summary>
    [XmlElement("authenticator", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute ("ApiDataContract.MFAAuthenticatorDetails")][DataMember]
    public List<MFAAuthenticatorDetails> authenticator {
      get {
        return this.authenticatorField;
      }
      // Assigning stores the caller's list reference itself, so later changes to that list show up
      // in this message.
      set {
        this.authenticatorField = value;
        authenticatorFieldSpecified = true;
      }
    }

    public bool isauthenticatorSet {
      get {
        return this.authenticatorFieldSpecified;
      }
      set{
      }
    }

   public bool webAuthnFieldSpecified = false;

   public bool errorFieldSpecified = false;

   public bool authenticatorFieldSpecified = false;
    /// <summary>
    ///This function has been implemented to get class def, which can be used in deep copy. 
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("MFAAuthenticatorsList", "ApiDataContract", 1991864838);
    }

    /// <summary>
    ///This function has been implemented to get the field value from field tag. 
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are grouped by their last digit as in the other class: 12898824 ends in 4, 8851666 in
      // 6 and 3061107 in 7.
      switch(fieldId%10)
      {
      case 4: 
        if (fieldId == 12898824) { //error
          // When the child is null, a new empty GenericResp is handed out and false is returned,
          // so generic readers get an object to fill instead of null; it is not stored back into
          // this message.
          if (this.error == null) { 
            fieldValue = new GenericResp();
            return false;
          }
          fieldValue = this.error;
          return errorFieldSpecified;
        }
        return false;
     
      case 6: 
        if (fieldId == 8851666) { //webAuthn
          if (this.webAuthn == null) { 
            fieldValue = new WebAuthnInfo();
            return false;
          }
          fieldValue = this.webAuthn;
          return webAuthnFieldSpecified;
        }
        return false;
     
      case 7: 
        if (fieldId == 3061107) { //authenticator
          // An empty list replaces null so callers can iterate or add without a null check, but
          // items added to it are lost unless it is set back through setFieldValue.
          if (this.authenticator == null) { 
            fieldValue = new List<MFAAuthenticatorDetails>();
            return false;
          }
          fieldValue = this.authenticator;
          return authenticatorFieldSpecified;
        }
        return false;
     
      default:
        return false;
      }//switch for name hash
    }

    /// <summary>
    ///This function has been implemented sets value in the message. 
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {
      case 4: 
        if (fieldId == 12898824) { //error
          this.error = (GenericResp)fieldValue;
        }
        break;
     
      case 6: 
        if (fieldId == 8851666) { //webAuthn
          this.webAuthn = (WebAuthnInfo)fieldValue;
        }
        break;
     
      case 7: 
        if (fieldId == 3061107) { //authenticator
          // Casting null is allowed here and still marks the field as set.
          this.authenticator = (List<MFAAuthenticatorDetails>)fieldValue;
        }
        break;
     
      default:
        break;
      }//switch for name hash
    }

    /// <summary>
    ///This function has been implemented to get a new element instance for a list field. 
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
    {
    case 7: 
      // Supplies a blank item for building the authenticator list element by element; other ids
      // have no list and yield null.
      if (fieldId == 3061107) { //authenticator
        return new MFAAuthenticatorDetails();
      }
      return null;

    default:
      return null;
    }
    }

    /// <summary>
    ///This function has been implemented to get field tag from field name. 
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    switch (fieldName)
    {
    case "webAuthn":
      return 8851666;
    case "error":
      return 12898824;
    case "authenticator":
      return 3061107;
    default:
      return 0;
    }
    }

    /// <summary>
    ///This function has been implemented to get field information. 
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
      case 4: // error type
        if (fieldId == 12898824) { //error
          return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.TYPE_OBJECT,12898824,false,false);
        }
        return null;
    
      case 6: // webAuthn type
        if (fieldId == 8851666) { //webAuthn
          return new XmlManagedMsg.Fdef("webAuthn",XmlManagedMsg.PrimitiveType.TYPE_OBJECT,8851666,false,false);
        }
        return null;
    
      case 7: // authenticator type
        if (fieldId == 3061107) { //authenticator
          // The fourth argument is true only for this field, marking it as a list.
          return new XmlManagedMsg.Fdef("authenticator",XmlManagedMsg.PrimitiveType.TYPE_OBJECT,3061107,true,false);
        }
        return null;
    
      default:
        return null;
      }//switch for name hash
    }

    /// <summary>
    ///This function has been implemented to get field info of all fields. 
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
       fList.Add(new XmlManagedMsg.Fdef("webAuthn",XmlManagedMsg.PrimitiveType.TYPE_OBJECT,8851666,false,false));
       fList.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.TYPE_OBJECT,12898824,false,false));
       fList.Add(new XmlManagedMsg.Fdef("authenticator",XmlManagedMsg.PrimitiveType.TYPE_OBJECT,3061107,true,false));
      return fList;
    }

    /// <summary>
    ///This function has been implemented to get list of field attributes of a particular field. 
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
      case 4: // error type
        if (fieldId == 12898824) { //error
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.g_xmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.g_DORMENODataMember:
              return new XmlManagedMsg.DORMENODataMember();
            default:
              return null;
          }// switch for attribute Name
        }
        return null;
    
      case 6: // webAuthn type
        if (fieldId == 8851666) { //webAuthn
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.g_xmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.g_DORMENODataMember:
              return new XmlManagedMsg.DORMENODataMember();
            default:
              return null;
          }// switch for attribute Name
        }
        return null;
    
      case 7: // authenticator type
        if (fieldId == 3061107) { //authenticator
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.g_xmlElement:
              return new System.Xml.Serialization.XmlElementAttribute("authenticator"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.g_ListAttribute:
                // The list type name here differs from the ListAttribute on the property, which
                // names ApiDataContract.MFAAuthenticatorDetails; code reading attributes through
                // this method and code using reflection can see different names.
                return new XmlManagedMsg.ListAttribute("ApiMsg.MFAAuthenticatorDetails");
            case XmlManagedMsg.AttributeEnum.g_DORMENODataMember:
              return new XmlManagedMsg.DORMENODataMember();
            default:
              return null;
          }// switch for attribute Name
        }
        return null;
    
      default:
        return null;
      }//switch for name hash
    }

    /// <summary>
    ///This function has been implemented to get list of class attributes of a particular class. 
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName){
        case XmlManagedMsg.AttributeEnum.g_DataContract:
          return new XmlManagedMsg.MiraTo();
        case XmlManagedMsg.AttributeEnum.g_Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.g_xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorsList"){Namespace="",IsNullable=false};
        default:
          return null;
      }// switch for attribute Name
    }
  }
}
