/*
 * Defines a serializable message with the fields for creating a role: a name, a description, two
 * flags, a nested global configuration and a list of Permissions entries. Each property setter
 * records in a public Specified flag that a value was supplied, so callers can tell an unset field
 * from one holding its default. The CSMessageBase overrides address the properties by numeric
 * field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on that id. getElementInstance hands out a new
 * Permissions object for the list field's id.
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
  /// The root element name, empty namespace and IsNullable setting here are repeated in
  /// getClassAttribute, so a change to one has to be made in the other as well.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateRole", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class CreateRole:CSMessageBase {
    /// <summary>
    /// The backing fields hold only the values. A false bool or a null reference here cannot show
    /// whether the field was set, so that is tracked separately in the public Specified flags
    /// declared after the properties.
    /// </summary>
    private string nameField;
    private CreateGlobalConfigInfo globalConfigInfoField;
    private List<Permissions> permissionListField;
    private string descriptionField;
    private bool visibleToAllField;
    private bool enabledField;

    public CreateRole() {
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
      get {
        return nameField;
      }
      // Any assignment marks the field as specified, including null or the value it already holds.
      // Only a direct write to the public flag field clears it again.
      set {
        nameField = value;
        nameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter accepts an assignment and discards it, so this flag changes only through
    /// the name setter or the public nameFieldSpecified field; the other is...Set properties below
    /// work the same way.
    /// </summary>
    public bool isnameSet {
      get {
        return nameFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CreateGlobalConfigInfo globalConfigInfo {
      get {
        return globalConfigInfoField;
      }
      set {
        globalConfigInfoField = value;
        globalConfigInfoFieldSpecified = true;
      }
    }
    
    public bool isglobalConfigInfoSet {
      get {
        return globalConfigInfoFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes one permissionList element per entry with no
    /// wrapper element. The element type named in ListAttribute corresponds to the Permissions
    /// objects that getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElement("permissionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.Permissions")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<Permissions> permissionList {
      get {
        return permissionListField;
      }
      set {
        permissionListField = value;
        permissionListFieldSpecified = true;
      }
    }
    
    public bool ispermissionListSet {
      get {
        return permissionListFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string description {
      get {
        return descriptionField;
      }
      set {
        descriptionField = value;
        descriptionFieldSpecified = true;
      }
    }
    
    public bool isdescriptionSet {
      get {
        return descriptionFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// For this bool attribute a false value and an unset one read the same, so
    /// visibleToAllFieldSpecified is what tells them apart; enabled below has the same property.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool visibleToAll {
      get {
        return visibleToAllField;
      }
      set {
        visibleToAllField = value;
        visibleToAllFieldSpecified = true;
      }
    }
    
    public bool isvisibleToAllSet {
      get {
        return visibleToAllFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool enabled {
      get {
        return enabledField;
      }
      set {
        enabledField = value;
        enabledFieldSpecified = true;
      }
    }
    
    public bool isenabledSet {
      get {
        return enabledFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The flags start false on each new instance. Because they are public, code can mark a field
    /// set or unset without touching its value, and getFieldValue returns them as its result.
    /// </summary>
    public bool nameFieldSpecified = false;

    public bool globalConfigInfoFieldSpecified = false;

    public bool permissionListFieldSpecified = false;

    public bool descriptionFieldSpecified = false;

    public bool visibleToAllFieldSpecified = false;

    public bool enabledFieldSpecified = false;

    /// <summary>
    /// Identifies the class to the message framework by its name, its namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef() {return new Cdef("CreateRole", "PrireVio", 2020447154);}

    /// <summary>
    /// Finds a field in two steps: the last decimal digit of the id picks a case, and an exact
    /// comparison confirms it. For example, 4483853 % 10 is 3, which leads to the permissionList
    /// check. The value goes out through fieldValue and the Specified flag is the return value, so
    /// a primitive field's current value is handed back even when it was never set. An unknown id
    /// leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 3:
          if(fieldId == 4483853) {
            // A null list is replaced in the output by a new empty list and reported as unset,
            // even if the setter was called with null and set the flag, so this method never hands
            // out null for the message fields.
            if(permissionList == null) {
              fieldValue = new List<Permissions>(); 
              return false;
            }
            fieldValue = permissionList; 
            return (permissionListFieldSpecified);
          }
          break;

        case 4:
          if(fieldId == 4174804) {
            fieldValue = visibleToAll; 
            return (visibleToAllFieldSpecified);
          }
          break;

        case 5:
          if(fieldId == 12311315) {
            if(globalConfigInfo == null) {
              fieldValue = new CreateGlobalConfigInfo(); 
              return false;
            }
            fieldValue = globalConfigInfo; 
            return (globalConfigInfoFieldSpecified);
          }
          break;

        case 6:
          if(fieldId == 3507196) {
            fieldValue = description; 
            return (descriptionFieldSpecified);
          }
          break;

        case 7:
          if(fieldId == 3373707) {
            fieldValue = name; 
            return (nameFieldSpecified);
          }
          break;

        case 9:
          if(fieldId == 1018689) {
            fieldValue = enabled; 
            return (enabledFieldSpecified);
          }
          break;

      }
      return false;
    }

    /// <summary>
    /// Uses the same last-digit-then-exact-id routing and assigns through the property setters, so
    /// every matched write also sets the Specified flag. Ids that match no field are ignored. The
    /// value is cast directly: a wrong type throws InvalidCastException, and null for visibleToAll
    /// or enabled throws NullReferenceException when it is unboxed to bool.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 3:
          if(fieldId == 4483853) {
            permissionList = (List<Permissions>)(fieldValue); 
          }
          break;

        case 4:
          if(fieldId == 4174804) {
            visibleToAll = (bool)(fieldValue); 
          }
          break;

        case 5:
          if(fieldId == 12311315) {
            globalConfigInfo = (CreateGlobalConfigInfo)(fieldValue); 
          }
          break;

        case 6:
          if(fieldId == 3507196) {
            description = (string)(fieldValue); 
          }
          break;

        case 7:
          if(fieldId == 3373707) {
            name = (string)(fieldValue); 
          }
          break;

        case 9:
          if(fieldId == 1018689) {
            enabled = (bool)(fieldValue); 
          }
          break;
      }
    }

    /// <summary>
    /// Only the list field has an element type, so only id 4483853 yields an object, a new empty
    /// Permissions. Every other id, including globalConfigInfo, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 3:
          if(fieldId == 4483853) {
            return new Permissions();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Maps names to the ids used in the switches above. Matching is case-sensitive, and an unknown
    /// name returns 0. That id matches no field in the other methods, because 0 % 10 is 0 and this
    /// class has no case 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "name": return 3373707;
        case "globalConfigInfo": return 12311315;
        case "permissionList": return 4483853;
        case "description": return 3507196;
        case "visibleToAll": return 4174804;
        case "enabled": return 1018689;
      }
      return 0;
    }

    /// <summary>
    /// Builds a new descriptor on each call, with the same values that getAllFields lists. The id
    /// inside each Fdef must equal the id its case checks. permissionList is the only entry whose
    /// fourth argument is true, and it is also the only List property. Unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 3:
          if(fieldId == 4483853) {
            return new Fdef("permissionList", PrimitiveType.Msg, 4483853, true, false);
          }
          break;

        case 4:
          if(fieldId == 4174804) {
            return new Fdef("visibleToAll", PrimitiveType.PrimOfBool, 4174804, false, false);
          }
          break;

        case 5:
          if(fieldId == 12311315) {
            return new Fdef("globalConfigInfo", PrimitiveType.Msg, 12311315, false, false);
          }
          break;

        case 6:
          if(fieldId == 3507196) {
            return new Fdef("description", PrimitiveType.PrimOfString, 3507196, false, false);
          }
          break;

        case 7:
          if(fieldId == 3373707) {
            return new Fdef("name", PrimitiveType.PrimOfString, 3373707, false, false);
          }
          break;

        case 9:
          if(fieldId == 1018689) {
            return new Fdef("enabled", PrimitiveType.PrimOfBool, 1018689, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// The order here is not the declaration order. The scalar fields come first (name,
    /// description, visibleToAll, enabled), then globalConfigInfo and permissionList, and any
    /// consumer that walks this list sees them in that order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> returnList = new List<Fdef>();
      returnList.Add(new Fdef("name", PrimitiveType.PrimOfString, 3373707, false, false));
      returnList.Add(new Fdef("description", PrimitiveType.PrimOfString, 3507196, false, false));
      returnList.Add(new Fdef("visibleToAll", PrimitiveType.PrimOfBool, 4174804, false, false));
      returnList.Add(new Fdef("enabled", PrimitiveType.PrimOfBool, 1018689, false, false));
      returnList.Add(new Fdef("globalConfigInfo", PrimitiveType.Msg, 12311315, false, false));
      returnList.Add(new Fdef("permissionList", PrimitiveType.Msg, 4483853, true, false));
      return returnList;
    }

    /// <summary>
    /// For one field and one attribute kind, returns an attribute object that matches the
    /// declaration on the property, with IMWSDataMember returned for DataMember. A kind the field
    /// does not carry returns null, so asking for XmlElement on name gives null. Several ids are
    /// written as sums: 12310715 + 600 = 12311315 is the globalConfigInfo id, and 3373107 + 600 =
    /// 3373707 is the name id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 3:
          if(fieldId == 4483853) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              // The list attribute built here names TorlaTiaMsg.Permissions, while the property's
              // own ListAttribute names PrireVio.Permissions.
              return new System.Xml.Serialization.XmlElementAttribute("permissionList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.Permissions");
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new IMWSDataMember();
            }
            return null;
          }
          break;

        case 4:
          if(fieldId == 4174804) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new IMWSDataMember();
            }
            return null;
          }
          break;

        case 5:
          if(fieldId == 12310715 + 600) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              // No element name is given, so XmlSerializer uses the member name, just as the
              // declaration on globalConfigInfo does.
              return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new IMWSDataMember();
            }
            return null;
          }
          break;

        case 6:
          if(fieldId == 3506596 + 600) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new IMWSDataMember();
            }
            return null;
          }
          break;

        case 7:
          if(fieldId == 3373107 + 600) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new IMWSDataMember();
            }
            return null;
          }
          break;

        case 9:
          if(fieldId == 1018089 + 600) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Repeats the three class-level attributes, with IMWSDataContract returned for DataContract.
    /// Any other kind gets null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContract:
        return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
        return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="TorlaTia_CreateRole"};
      }
      return null;
    }
  }
}
