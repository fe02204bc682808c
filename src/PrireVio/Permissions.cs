/*
 * Defines the message used as one element of a role's permission list: an IdName for the
 * permission and one for its category. Setters record in public Specified flags that each value
 * was supplied. The CSMessageBase overrides read and write the two fields by numeric id, choosing
 * a case by the id's last digit and then checking the exact id. getNameToFieldId gives the id to
 * pass to the other overrides.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;



namespace PrireVio{  
  /// <summary>
  /// The root element name here is repeated in getClassAttribute, and the two have to stay equal.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Permissions", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class Permissions:CSMessageBase {
    private IdName permissionField;
    private IdName categoryField;

    public Permissions() {
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName permission {
      get {
        return permissionField;
      }
      // Setting the property to null still marks it specified, but getFieldValue then reports
      // false because it checks for null first.
      set {
        permissionField = value;
        permissionFieldSpecified = true;
      }
    }
    
    public bool ispermissionSet {
      get {
        return permissionFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName category {
      get {
        return categoryField;
      }
      set {
        categoryField = value;
        categoryFieldSpecified = true;
      }
    }
    
    public bool iscategorySet {
      get {
        return categoryFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Both flags start false and are public, so they can be changed without going through the
    /// setters.
    /// </summary>
    public bool permissionFieldSpecified = false;

    public bool categoryFieldSpecified = false;

    public override Cdef getClassDef() {return new Cdef("Permissions", "PrireVio", 2029821028);}

    /// <summary>
    /// 2475471 % 10 is 1 and 179454 % 10 is 4, which selects the permission and category cases. A
    /// null value comes back as a new empty IdName with false, and a set value comes back with its
    /// flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 2475471) {
            if(permission == null) {
              fieldValue = new IdName(); 
              return false;
            }
            fieldValue = permission; 
            return (permissionFieldSpecified);
          }
          break;

        case 4:
          if(fieldId == 179454) {
            if(category == null) {
              fieldValue = new IdName(); 
              return false;
            }
            fieldValue = category; 
            return (categoryFieldSpecified);
          }
          break;

      }
      return false;
    }

    /// <summary>
    /// Writes go through the setters, so the flags become true. Unknown ids are ignored, and a
    /// non-IdName value throws InvalidCastException on the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 2475471) {
            permission = (IdName)(fieldValue); 
          }
          break;

        case 4:
          if(fieldId == 179454) {
            category = (IdName)(fieldValue); 
          }
          break;
      }
    }

    /// <summary>
    /// Neither field is a list, so no element instance is ever created and the result is null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Returns 0 for any other name, and 0 falls into no case of the id switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "permission": return 2475471;
        case "category": return 179454;
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 2475471) {
            return new Fdef("permission", PrimitiveType.Msg, 2475471, false, false);
          }
          break;

        case 4:
          if(fieldId == 179454) {
            return new Fdef("category", PrimitiveType.Msg, 179454, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Both fields are IdName messages, so both are listed as PrimitiveType.Msg, with the fourth
    /// argument false.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> returnList = new List<Fdef>();
      returnList.Add(new Fdef("permission", PrimitiveType.Msg, 2475471, false, false));
      returnList.Add(new Fdef("category", PrimitiveType.Msg, 179454, false, false));
      return returnList;
    }

    /// <summary>
    /// 2474871 + 600 equals the permission id 2475471. For both fields only XmlElement and
    /// DataMember produce an attribute, and other kinds return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 2474871 + 600) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new IMWSDataMember();
            }
            return null;
          }
          break;

        case 4:
          if(fieldId == 179454) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new IMWSDataMember();
            }
            return null;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Repeats the class-level attributes, with IMWSDataContract returned for DataContract. Any
    /// other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContract:
        return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
        return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="TorlaTia_Permissions"};
      }
      return null;
    }
  }
}
