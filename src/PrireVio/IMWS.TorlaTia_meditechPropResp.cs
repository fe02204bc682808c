/*
 * Holds a block of settings: a system name, a listener IP and port, an MBFtimeout value and a
 * nested UserNamePassword account. CreatevmGroupReq carries this block as its Meditech field. It
 * exposes the settings both as properties and through the numeric field-id interface of
 * CSMessageBase, in the same pattern as CreatevmGroupReq. Each setter stores the value and raises
 * a public ...FieldSpecified flag. getNameToFieldId maps names to ids, and the value, definition
 * and attribute methods dispatch on the id's last decimal digit and then on the full id. Four of
 * the five fields are XML attributes and only userAccount is a child element, which getFieldDef,
 * getAllFields and getFieldAttribute all reflect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace PrireVio {
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_meditechPropResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class meditechPropResp: CSMessageBase {
      
      private string systemNameField;

      private string listenerIPField;

      /// <summary>
      /// Null until assigned; getFieldValue replaces a null here with a new empty UserNamePassword
      /// and reports false.
      /// </summary>
      private UserNamePassword userAccountField;

      /// <summary>
      /// Defaults to 0, so an unset port reads as 0 and only listenerPortFieldSpecified shows it
      /// was never set; MBFtimeoutField below behaves the same.
      /// </summary>
      private int listenerPortField;

      private int MBFtimeoutField;
      
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string systemName {
    get {
        return this.systemNameField;
    }
    set {
        this.systemNameField = value;
        this.systemNameFieldSpecified = true;
    }
}
        
     /// <summary>
     /// Read-only view of systemNameFieldSpecified; its setter is empty, as in every is...Set
     /// property of this class, so assigning to it has no effect.
     /// </summary>
     public bool issystemNameSet {
       get {
           return this.systemNameFieldSpecified;
       }
       set {
       }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string listenerIP {
    get {
        return this.listenerIPField;
    }
    set {
        this.listenerIPField = value;
        this.listenerIPFieldSpecified = true;
    }
}
        
     public bool islistenerIPSet {
       get {
           return this.listenerIPFieldSpecified;
       }
       set {
       }
    }

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public UserNamePassword userAccount {
    get {
        return this.userAccountField;
    }
    set {
        this.userAccountField = value;
        this.userAccountFieldSpecified = true;
    }
}
        
     public bool isuserAccountSet {
       get {
           return this.userAccountFieldSpecified;
       }
       set {
       }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int listenerPort {
    get {
        return this.listenerPortField;
    }
    // No range check is made: any int, including 0 or a negative number, is stored and marked as
    // specified.
    set {
        this.listenerPortField = value;
        this.listenerPortFieldSpecified = true;
    }
}
        
     public bool islistenerPortSet {
       get {
           return this.listenerPortFieldSpecified;
       }
       set {
       }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int MBFtimeout {
    get {
        return this.MBFtimeoutField;
    }
    set {
        this.MBFtimeoutField = value;
        this.MBFtimeoutFieldSpecified = true;
    }
}
        
     public bool isMBFtimeoutSet {
       get {
           return this.MBFtimeoutFieldSpecified;
       }
       set {
       }
    }
        
     /// <summary>
     /// Public flags raised by the property setters; writing them directly changes what the
     /// is...Set properties and getFieldValue report without changing the stored values.
     /// </summary>
     public bool systemNameFieldSpecified = false;
      
     public bool listenerIPFieldSpecified = false;
      
     public bool userAccountFieldSpecified = false;
      
     public bool listenerPortFieldSpecified = false;
      
     public bool MBFtimeoutFieldSpecified = false;
      
     /// <summary>
     /// Uses the short class name meditechPropResp, while the XML root name is
     /// TorlaTia_meditechPropResp; the third argument is a fixed number passed as given.
     /// </summary>
     public override  XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("meditechPropResp", "PrireVio", 2023328550);
     }

     /// <summary>
     /// The five ids end in different digits (5157210 gives 0, 1994971 gives 1, 16594672 gives 2,
     /// 4806485 gives 5, 13986786 gives 6), so each case holds a single comparison. Id 0 from
     /// getNameToFieldId lands in case 0 but fails against 5157210, so it returns false and leaves
     /// fieldValue unchanged.
     /// </summary>
     public override  bool getFieldValue(int fieldId,  ref object fieldValue) {
        switch (fieldId%10) {
          case 0:
             if (fieldId == 5157210) { // systemName
                fieldValue = systemName;
                return systemNameFieldSpecified;
             }
             break;
          case 1:
             if (fieldId == 1994971) { // listenerIP
                fieldValue = listenerIP;
                return listenerIPFieldSpecified;
             }
             break;
          case 2:
             if (fieldId == 16594672) { // MBFtimeout
                // Int fields come out boxed; an unset MBFtimeout gives a boxed 0 and returns
                // false.
                fieldValue = MBFtimeout;
                return MBFtimeoutFieldSpecified;
             }
             break;
          case 5:
             if (fieldId == 4806485) { // listenerPort
                fieldValue = listenerPort;
                return listenerPortFieldSpecified;
             }
             break;
          case 6:
             if (fieldId == 13986786) { // userAccount
                // Substitutes a new empty UserNamePassword for a null account and returns false,
                // even if userAccountFieldSpecified was raised by assigning null.
                if (userAccount == null) {
                   fieldValue = new UserNamePassword();
                   return false;
                }
                fieldValue = userAccount;
                return userAccountFieldSpecified;
             }
             break;
        }
        return false;
     }
     
     /// <summary>
     /// Assigns through the properties, so each Specified flag is raised. Unboxing with (int) needs
     /// a boxed int: a boxed long or a string throws InvalidCastException, and null throws
     /// NullReferenceException. Ids that match no field are ignored.
     /// </summary>
     public override  void setFieldValue(int fieldId,  object fieldValue) {
        switch (fieldId%10) {
            case 0:
               if (fieldId == 5157210)
                   systemName = (string)fieldValue;
               break;
            case 1:
               if (fieldId == 1994971)
                   listenerIP = (string)fieldValue;
               break;
            case 2:
               if (fieldId == 16594672)
                   MBFtimeout = (int)fieldValue;
               break;
            case 5:
               if (fieldId == 4806485)
                   listenerPort = (int)fieldValue;
               break;
            case 6:
               if (fieldId == 13986786)
                   userAccount = (UserNamePassword)fieldValue;
               break;
        }
        return;
     }
     
     /// <summary>
     /// Returns null for every id, including userAccount.
     /// </summary>
     public override   object getElementInstance(int fieldId) {
        return null;
     }
     
     /// <summary>
     /// Names must match the property spelling exactly, including case, as in "MBFtimeout";
     /// anything else returns 0.
     /// </summary>
     public override  int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "systemName":
               return 5157210;
            case "listenerIP":
               return 1994971;
            case "userAccount":
               return 13986786;
            case "listenerPort":
               return 4806485;
            case "MBFtimeout":
               return 16594672;
        }
        return 0;
     }
     
     /// <summary>
     /// The two strings are typed as XO_STRING, the two ints as XO_INT and userAccount as
     /// XO_ELEMENT; an id not listed gives null.
     /// </summary>
     public override   XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
          case 0:
             if (fieldId == 5157210) // systemName
                 return new XmlManagedMsg.Fdef("systemName", XmlManagedMsg.PrimitiveType.XO_STRING, 5157210, false, false);
             break;
          case 1:
             if (fieldId == 1994971) // listenerIP
                 return new XmlManagedMsg.Fdef("listenerIP", XmlManagedMsg.PrimitiveType.XO_STRING, 1994971, false, false);
             break;
          case 2:
             if (fieldId == 16594672) // MBFtimeout
                 return new XmlManagedMsg.Fdef("MBFtimeout", XmlManagedMsg.PrimitiveType.XO_INT, 16594672, false, false);
             break;
          case 5:
             if (fieldId == 4806485) // listenerPort
                 return new XmlManagedMsg.Fdef("listenerPort", XmlManagedMsg.PrimitiveType.XO_INT, 4806485, false, false);
             break;
          case 6:
             if (fieldId == 13986786) // userAccount
                 return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.XO_ELEMENT, 13986786, false, false);
             break;
        }
        return null;
     }

     /// <summary>
     /// Returns a new list on each call, with the four attribute fields first and the one element,
     /// userAccount, last; this differs from the property order, where userAccount sits between
     /// listenerIP and listenerPort.
     /// </summary>
     public override   System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
        flds.Add(new XmlManagedMsg.Fdef("systemName", XmlManagedMsg.PrimitiveType.XO_STRING, 5157210, false, false));
        flds.Add(new XmlManagedMsg.Fdef("listenerIP", XmlManagedMsg.PrimitiveType.XO_STRING, 1994971, false, false));
        flds.Add(new XmlManagedMsg.Fdef("listenerPort", XmlManagedMsg.PrimitiveType.XO_INT, 4806485, false, false));
        flds.Add(new XmlManagedMsg.Fdef("MBFtimeout", XmlManagedMsg.PrimitiveType.XO_INT, 16594672, false, false));
        flds.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.XO_ELEMENT, 13986786, false, false));
        return flds;
     }

     /// <summary>
     /// Attribute fields answer xEnum_XmlAttribute and xEnum_DataMember, while userAccount answers
     /// xEnum_XmlElement with unqualified form and xEnum_DataMember. Any other pairing, or an id
     /// that matches no field, gives null.
     /// </summary>
     public override   System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
          case 0:
             if (fieldId == 5157210) { // systemName
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xEnum_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xEnum_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
             }
             break;
          case 1:
             if (fieldId == 1994971) { // listenerIP
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xEnum_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xEnum_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
             }
             break;
          case 2:
             if (fieldId == 16594672) { // MBFtimeout
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xEnum_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xEnum_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
             }
             break;
          case 5:
             if (fieldId == 4806485) { // listenerPort
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xEnum_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xEnum_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
             }
             break;
          case 6:
             if (fieldId == 13986786) { // userAccount
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xEnum_XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.xEnum_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
             }
             break;
        }
        return null;
     }
     
     /// <summary>
     /// Returns fresh attribute objects matching the class declaration; the XmlRoot uses
     /// TorlaTia_meditechPropResp with an empty namespace and IsNullable false, and any other
     /// AttributeEnum value gives null.
     /// </summary>
     public override   System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.xEnum_DataContract:
              return new XmlManagedMsg.IMWSDataContract(); 
           case XmlManagedMsg.AttributeEnum.xEnum_Serializable:
              return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.xEnum_XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_meditechPropResp") {Namespace="", IsNullable=false};
        }
        return null;
     }
  }
}
