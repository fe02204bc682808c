/*
 * Defines a serializable message that pairs a permission and a category, each an IdName, with a
 * string type. Setters mark a public Specified flag for each field, and the CSMessageBase
 * overrides route numeric field ids first by their last digit and then by exact value. The
 * permission and category ids and descriptors are identical to those in Permissions, so the two
 * classes agree on those fields.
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
  /// The root element name and settings here are repeated in getClassAttribute and must be kept in
  /// step with it.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_PermissionCategoryType", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class PermissionCategoryType:CSMessageBase {
    private IdName permissionField;
    private IdName categoryField;
    private string typeField;

    public PermissionCategoryType() {
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName permission {
      get {
        return permissionField;
      }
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
    /// type is written as an XML attribute, while permission and category are child elements. That
    /// is why getFieldAttribute answers XmlAttribute only for the type id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string type {
      get {
        return typeField;
      }
      set {
        typeField = value;
        typeFieldSpecified = true;
      }
    }
    
    public bool istypeSet {
      get {
        return typeFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The flags start false and are public. They are set by the property setters and returned by
    /// getFieldValue.
    /// </summary>
    public bool permissionFieldSpecified = false;

    public bool categoryFieldSpecified = false;

    public bool typeFieldSpecified = false;

    public override Cdef getClassDef() {return new Cdef("PermissionCategoryType", "PrireVio", 2014615783);}

    /// <summary>
    /// Each id ends in a different digit (3575610 gives 0, 2475471 gives 1, 179454 gives 4), so
    /// each case has one candidate. A null IdName comes back as a new empty IdName with false. type
    /// returns its string, which may be null, together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 3575610) {
            fieldValue = type; 
            return (typeFieldSpecified);
          }
          break;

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
    /// Assigns through the properties, so each matched id also sets its flag. Unmatched ids are
    /// ignored, and a value of the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 3575610) {
            type = (string)(fieldValue); 
          }
          break;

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
    /// No field here is a list, so the switch is empty and every id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// An unknown name returns 0. That id reaches case 0 but fails the exact 3575610 check, so the
    /// other methods treat it as no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "permission": return 2475471;
        case "category": return 179454;
        case "type": return 3575610;
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 3575610) {
            return new Fdef("type", PrimitiveType.PrimOfString, 3575610, false, false);
          }
          break;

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
    /// Lists type first, then the two IdName fields. None of them is marked with a true fourth
    /// argument, since none is a list.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> returnList = new List<Fdef>();
      returnList.Add(new Fdef("type", PrimitiveType.PrimOfString, 3575610, false, false));
      returnList.Add(new Fdef("permission", PrimitiveType.Msg, 2475471, false, false));
      returnList.Add(new Fdef("category", PrimitiveType.Msg, 179454, false, false));
      return returnList;
    }

    /// <summary>
    /// 3575010 + 600 equals the type id 3575610, and 2474871 + 600 equals the permission id
    /// 2475471. category is compared directly. Kinds a field does not carry return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 3575010 + 600) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new IMWSDataMember();
            }
            return null;
          }
          break;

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
    /// Repeats the class-level attributes. Any kind other than DataContract, Serializable or
    /// XmlRoot gets null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContract:
        return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
        return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="TorlaTia_PermissionCategoryType"};
      }
      return null;
    }
  }
}
