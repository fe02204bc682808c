/*
 * Defines a response message that carries two strings, five int or uint fields and one nested
 * GenericResp element, each with a FieldSpecified flag raised by its setter. The numeric-id
 * interface works as in the request message. getNameToFieldId turns a name into an id, and the
 * get/set, definition and attribute methods dispatch on the id's last digit and then its exact
 * value. genericError is the one field treated as an XML element rather than an attribute. Because
 * of that, getFieldValue substitutes an empty GenericResp for it when it is null, and
 * getFieldAttribute answers XmlElement for it. getClassAttribute has no StoredProcedure case,
 * unlike the request message.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppDataContract {
  [SerializableAttribute()]
  [XmlRoot("App_AppGetSqlAuthXMLResp", Namespace = "", IsNullable = false)]
  [DataContractAttribute()]
  public class AppGetSqlAuthXMLResp : CSMessageBase  {

    /// <summary>
    /// All eight flags start false. Only the matching property setter raises one, including when it
    /// assigns null or 0.
    /// </summary>
    public bool passwordFieldSpecified = false;

    public bool instanceIdFieldSpecified = false;

    public bool levelFieldSpecified = false;

    public bool credAssocIDFieldSpecified = false;

    public bool credentialIdFieldSpecified = false;

    public bool genericErrorFieldSpecified = false;

    public bool authTypeFieldSpecified = false;

    public bool userNameFieldSpecified = false;

    /// <summary>
    /// Stays null until assigned. Assigning null still marks passwordFieldSpecified.
    /// </summary>
    private string passwordField;

    private uint instanceIdField;

    private int levelField;

    private int credAssocIDField;

    private int credentialIdField;

    /// <summary>
    /// The only field with a reference to a nested message. It stays null until assigned.
    /// </summary>
    private GenericResp genericErrorField;

    private int authTypeField;

    private string userNameField;

    /// <summary>
    /// Written as an XML attribute. The setter raises passwordFieldSpecified whatever the value.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string password {
      get {
        return this.passwordField;
      }
      set {
        this.passwordField = value;
        passwordFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads the flag. The empty setter ignores writes, so only the password setter or the public
    /// field changes it.
    /// </summary>
    public bool ispasswordSet {
      get { return passwordFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public uint instanceId {
      get {
        return this.instanceIdField;
      }
      set {
        this.instanceIdField = value;
        instanceIdFieldSpecified = true;
      }
    }
    public bool isinstanceIdSet {
      get { return instanceIdFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int level {
      get {
        return this.levelField;
      }
      set {
        this.levelField = value;
        levelFieldSpecified = true;
      }
    }
    public bool islevelSet {
      get { return levelFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int credAssocID {
      get {
        return this.credAssocIDField;
      }
      set {
        this.credAssocIDField = value;
        credAssocIDFieldSpecified = true;
      }
    }
    public bool iscredAssocIDSet {
      get { return credAssocIDFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int credentialId {
      get {
        return this.credentialIdField;
      }
      set {
        this.credentialIdField = value;
        credentialIdFieldSpecified = true;
      }
    }
    public bool iscredentialIdSet {
      get { return credentialIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Written as an unqualified child element, not an attribute, which is why its Fdef type is
    /// Element.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public GenericResp genericError {
      get {
        return this.genericErrorField;
      }
      set {
        this.genericErrorField = value;
        genericErrorFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads genericErrorFieldSpecified. This can be true while genericError is null, if null was
    /// assigned.
    /// </summary>
    public bool isgenericErrorSet {
      get { return genericErrorFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int authType {
      get {
        return this.authTypeField;
      }
      set {
        this.authTypeField = value;
        authTypeFieldSpecified = true;
      }
    }
    public bool isauthTypeSet {
      get { return authTypeFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string userName {
      get {
        return this.userNameField;
      }
      set {
        this.userNameField = value;
        userNameFieldSpecified = true;
      }
    }
    public bool isuserNameSet {
      get { return userNameFieldSpecified; }
      set { }
    }
    #region Serialization support

public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("AppGetSqlAuthXMLResp", "AppDataContract", 507006982);
}

/// <summary>
/// Ids are bucketed by their last digit: 2202500 and 15415250 end in 0, 9026203 in 3, 1768694 in 4,
/// 6212866 in 6, 15230577 in 7, and 12831888 and 5615298 in 8. Ids ending in 1, 2, 5 or 9 reach the
/// final return false. The password and userName branches can hand back null with a true result if
/// null was assigned.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
    case 0: 
         if( fieldId == 2202500 ) {
            fieldValue = this.level;
            return levelFieldSpecified;
        }

         if( fieldId == 15415250 ) {
            fieldValue = this.credentialId;
            return credentialIdFieldSpecified;
        }

        
        return false;
    case 3: 
         if( fieldId == 9026203 ) {
            fieldValue = this.password;
            return passwordFieldSpecified;
        }

        
        return false;
    case 4: 
         if( fieldId == 1768694 ) {
            fieldValue = this.userName;
            return userNameFieldSpecified;
        }

        
        return false;
    case 6: 
         if( fieldId == 6212866 ) {
            fieldValue = this.authType;
            return authTypeFieldSpecified;
        }

        
        return false;
    case 7: 
        
         // The null check comes before the flag. So even after genericError = null raises the
         // flag, this returns a fresh empty GenericResp and false, and the caller never receives
         // null here.
         if( fieldId == 15230577 ) {

            if(this.genericError == null) {
                fieldValue = new GenericResp();
                return false;
            }
            fieldValue = this.genericError;
            return genericErrorFieldSpecified;

        }

        
        return false;
    case 8: 
         if( fieldId == 12831888 ) {
            fieldValue = this.instanceId;
            return instanceIdFieldSpecified;
        }

         if( fieldId == 5615298 ) {
            fieldValue = this.credAssocID;
            return credAssocIDFieldSpecified;
        }

        
        return false;
    
    }
    return false;
}

/// <summary>
/// Assigns through the setters, so the flags follow. The string and GenericResp casts accept null
/// and still raise the flag. The int and uint unboxes throw NullReferenceException on null and
/// InvalidCastException on any other boxed type.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
    case 0: 
         if( fieldId == 2202500 ){
            this.level = (int)fieldValue;
        }

         if( fieldId == 15415250 ){
            this.credentialId = (int)fieldValue;
        }

        
        break;
    case 3: 
         if( fieldId == 9026203 ){
            this.password = (string)fieldValue;
        }

        
        break;
    case 4: 
         if( fieldId == 1768694 ){
            this.userName = (string)fieldValue;
        }

        
        break;
    case 6: 
         if( fieldId == 6212866 ){
            this.authType = (int)fieldValue;
        }

        
        break;
    case 7: 
        
         if( fieldId == 15230577 ){
            this.genericError = (GenericResp)fieldValue;
        }
        

        
        break;
    case 8: 
         if( fieldId == 12831888 ){
            this.instanceId = (uint)fieldValue;
        }

         if( fieldId == 5615298 ){
            this.credAssocID = (int)fieldValue;
        }

        
        break;
    }
}

/// <summary>
/// genericError is a single element, not a list, so no id has a case here and null is returned for
/// all.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
    
    }
    return null;
}


/// <summary>
/// Case-sensitive exact match. Unknown names, including null, return 0, which matches no field id.
/// </summary>
public override int getNameToFieldId(System.String fieldName) {
    switch(fieldName) {
    case "password": return 9026203;
    case "instanceId": return 12831888;
    case "level": return 2202500;
    case "credAssocID": return 5615298;
    case "credentialId": return 15415250;
    case "genericError": return 15230577;
    case "authType": return 6212866;
    case "userName": return 1768694;
    }
    return 0;
}

/// <summary>
/// Returns a new Fdef per call. genericError is typed Element, and every other field is Str, Int or
/// Uint to match its C# type. The last two arguments are false for all eight.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
    case 0: 
         if( fieldId == 2202500 ) {
            return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.  Int, 2202500, false, false);
        }
 

         if( fieldId == 15415250 ) {
            return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.  Int, 15415250, false, false);
        }
 

        
        break;
    case 3: 
         if( fieldId == 9026203 ) {
            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.  Str, 9026203, false, false);
        }
 

        
        break;
    case 4: 
         if( fieldId == 1768694 ) {
            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.  Str, 1768694, false, false);
        }
 

        
        break;
    case 6: 
         if( fieldId == 6212866 ) {
            return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.  Int, 6212866, false, false);
        }
 

        
        break;
    case 7: 
        
         if( fieldId == 15230577 ) {
            return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.  Element, 15230577, false, false);
        }
 

        
        break;
    case 8: 
         if( fieldId == 12831888 ) {
            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.  Uint, 12831888, false, false);
        }
 

         if( fieldId == 5615298 ) {
            return new XmlManagedMsg.Fdef("credAssocID", XmlManagedMsg.PrimitiveType.  Int, 5615298, false, false);
        }
 

        
        break;
    
    }
    return null; 
}

/// <summary>
/// The order follows declaration except for genericError, which comes last after userName rather
/// than between credentialId and authType.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
   
    res.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.  Str, 9026203, false, false));
    res.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.  Uint, 12831888, false, false));
    res.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.  Int, 2202500, false, false));
    res.Add(new XmlManagedMsg.Fdef("credAssocID", XmlManagedMsg.PrimitiveType.  Int, 5615298, false, false));
    res.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.  Int, 15415250, false, false));
    res.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.  Int, 6212866, false, false));
    res.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.  Str, 1768694, false, false));
    res.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.  Element, 15230577, false, false));
    
    return res;
}

/// <summary>
/// Attribute fields answer XmlAttribute and IMWSDataMember. genericError answers XmlElement and
/// IMWSDataMember instead, so asking it for XmlAttribute returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
    case 0: 
        
         if( fieldId == 2202500 ) { 
            switch(attributeName) {
            
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;        
        }
 

         if( fieldId == 15415250 ) { 
            switch(attributeName) {
            
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;        
        }
 

        break;
    case 3: 
        
         if( fieldId == 9026203 ) { 
            switch(attributeName) {
            
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;        
        }
 

        break;
    case 4: 
        
         if( fieldId == 1768694 ) { 
            switch(attributeName) {
            
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;        
        }
 

        break;
    case 6: 
        
         if( fieldId == 6212866 ) { 
            switch(attributeName) {
            
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;        
        }
 

        break;
    case 7: 
       
         // The XmlElement returned has Unqualified form, the same as the attribute on the
         // genericError property.
         if( fieldId == 15230577 ) {
            switch(attributeName) {
            
            case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        break;
    case 8: 
        
         if( fieldId == 12831888 ) { 
            switch(attributeName) {
            
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;        
        }
 

         if( fieldId == 5615298 ) { 
            switch(attributeName) {
            
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;        
        }
 

        break;
    }
    return null;
}

/// <summary>
/// Only IMWSDataContract, Serializable and XmlRoot are answered. StoredProcedure and any other
/// value return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("App_AppGetSqlAuthXMLResp") { Namespace = "", IsNullable = false };
    
    }
    return null;
}

#endregion

  
  }

}
