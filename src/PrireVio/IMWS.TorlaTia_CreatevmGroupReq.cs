/*
 * Holds the data of a request message: a name, an enableRalnorio flag, a nested meditechPropResp
 * block, and IdName references for Hypervisor, storage and plan, plus a vmContent. It exposes this
 * data both as ordinary properties and through the numeric field-id interface it overrides from
 * CSMessageBase. Each property setter stores the value and raises a matching public
 * ...FieldSpecified flag, so a flag records that a setter ran, not that the value is non-null.
 * getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch first on the id's last decimal digit and then compare the full id.
 * getAllFields, getClassDef and getClassAttribute repeat the metadata that the serialization
 * attributes on the class and its properties declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace PrireVio {
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreatevmGroupReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CreatevmGroupReq: CSMessageBase {
      
      /// <summary>
      /// Stays null until assigned; while it is null, getFieldValue hands out a new empty
      /// meditechPropResp instead of this field.
      /// </summary>
      private meditechPropResp MeditechField;

      private IdName HypervisorField;

      private string nameField;

      private IdName storageField;

      /// <summary>
      /// Defaults to false, so an unset enableRalnorio reads the same as an explicit false; only
      /// enableRalnorioFieldSpecified tells the two apart.
      /// </summary>
      private Boolean enableRalnorioField;

      private IdName planField;

      private vmContent contentField;
      
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public meditechPropResp Meditech {
    get {
        return this.MeditechField;
    }
    // Assigning null still raises MeditechFieldSpecified, so isMeditechSet becomes true while
    // getFieldValue for id 3302483 returns false because of its null check.
    set {
        this.MeditechField = value;
        this.MeditechFieldSpecified = true;
    }
}
        
     /// <summary>
     /// Read-only view of MeditechFieldSpecified. The setter is empty, as in every is...Set
     /// property of this class, so assigning to it changes nothing and the flag can only be raised
     /// through the property setter or written directly.
     /// </summary>
     public bool isMeditechSet {
       get {
           return this.MeditechFieldSpecified;
       }
       set {
       }
    }

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public IdName Hypervisor {
    get {
        return this.HypervisorField;
    }
    set {
        this.HypervisorField = value;
        this.HypervisorFieldSpecified = true;
    }
}
        
     public bool isHypervisorSet {
       get {
           return this.HypervisorFieldSpecified;
       }
       set {
       }
    }

/// <summary>
/// name is mapped to an XML attribute on the root element rather than a child element, and
/// getFieldDef types it as XO_STRING.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string name {
    get {
        return this.nameField;
    }
    set {
        this.nameField = value;
        this.nameFieldSpecified = true;
    }
}
        
     public bool isnameSet {
       get {
           return this.nameFieldSpecified;
       }
       set {
       }
    }

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public IdName storage {
    get {
        return this.storageField;
    }
    set {
        this.storageField = value;
        this.storageFieldSpecified = true;
    }
}
        
     public bool isstorageSet {
       get {
           return this.storageFieldSpecified;
       }
       set {
       }
    }

/// <summary>
/// Like name, this is serialized as an attribute of the root element; getFieldDef types it as
/// XO_BOOLEAN.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool enableRalnorio {
    get {
        return this.enableRalnorioField;
    }
    // Any assignment, including false, marks the field as specified, so writing the default still
    // changes what isenableRalnorioSet and getFieldValue report.
    set {
        this.enableRalnorioField = value;
        this.enableRalnorioFieldSpecified = true;
    }
}
        
     public bool isenableRalnorioSet {
       get {
           return this.enableRalnorioFieldSpecified;
       }
       set {
       }
    }

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public IdName plan {
    get {
        return this.planField;
    }
    set {
        this.planField = value;
        this.planFieldSpecified = true;
    }
}
        
     public bool isplanSet {
       get {
           return this.planFieldSpecified;
       }
       set {
       }
    }

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public vmContent content {
    get {
        return this.contentField;
    }
    set {
        this.contentField = value;
        this.contentFieldSpecified = true;
    }
}
        
     public bool iscontentSet {
       get {
           return this.contentFieldSpecified;
       }
       set {
       }
    }
        
     /// <summary>
     /// One flag per property, each starting false and raised by its property setter. As public
     /// fields they can also be set or cleared directly, which changes what getFieldValue returns
     /// without touching the stored value.
     /// </summary>
     public bool MeditechFieldSpecified = false;
      
     public bool HypervisorFieldSpecified = false;
      
     public bool nameFieldSpecified = false;
      
     public bool storageFieldSpecified = false;
      
     public bool enableRalnorioFieldSpecified = false;
      
     public bool planFieldSpecified = false;
      
     public bool contentFieldSpecified = false;
      
     /// <summary>
     /// Describes the class by its short name CreatevmGroupReq and namespace PrireVio, while the
     /// XmlRoot attribute and getClassAttribute use TorlaTia_CreatevmGroupReq as the root element
     /// name; the third argument is a fixed number passed as given.
     /// </summary>
     public override  XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CreatevmGroupReq", "PrireVio", 2026367890);
     }

     /// <summary>
     /// Writes the field's value into fieldValue and returns whether it was specified. Because
     /// 9572151 % 10 = 1 and 12006521 % 10 = 1, Hypervisor and content share case 1 and are then
     /// told apart by the full comparison. An unknown id, the 0 from getNameToFieldId, or a
     /// negative id (whose C# remainder is negative) matches nothing, returns false and leaves
     /// fieldValue untouched.
     /// </summary>
     public override  bool getFieldValue(int fieldId,  ref object fieldValue) {
        switch (fieldId%10) {
          case 1:
             if (fieldId == 9572151) { // Hypervisor
                // A null object field yields a new empty IdName and false, even when
                // HypervisorFieldSpecified is true after an explicit null assignment; callers get
                // a usable object but must check the return value.
                if (Hypervisor == null) {
                   fieldValue = new IdName();
                   return false;
                }
                fieldValue = Hypervisor;
                return HypervisorFieldSpecified;
             } else
             if (fieldId == 12006521) { // content
                if (content == null) {
                   fieldValue = new vmContent();
                   return false;
                }
                fieldValue = content;
                return contentFieldSpecified;
             }
             break;
          case 3:
             if (fieldId == 3302483) { // Meditech
                if (Meditech == null) {
                   fieldValue = new meditechPropResp();
                   return false;
                }
                fieldValue = Meditech;
                return MeditechFieldSpecified;
             }
             break;
          case 5:
             if (fieldId == 11551355) { // storage
                if (storage == null) {
                   fieldValue = new IdName();
                   return false;
                }
                fieldValue = storage;
                return storageFieldSpecified;
             }
             break;
          case 6:
             if (fieldId == 2221466) { // enableRalnorio
                // Value-typed fields have no null check. An unset enableRalnorio still yields
                // false as the value, and only the return value tells that it was never set.
                fieldValue = enableRalnorio;
                return enableRalnorioFieldSpecified;
             }
             break;
          case 7:
             // Strings get no null substitution: a null name is passed out as null together with
             // nameFieldSpecified, so the flag may be true with a null value.
             if (fieldId == 3373707) { // name
                fieldValue = name;
                return nameFieldSpecified;
             } else
             if (fieldId == 3443497) { // plan
                // plan shares case 7 with name, since 3443497 % 10 = 7 and 3373707 % 10 = 7; the
                // same null-to-new-IdName rule as Hypervisor applies.
                if (plan == null) {
                   fieldValue = new IdName();
                   return false;
                }
                fieldValue = plan;
                return planFieldSpecified;
             }
             break;
        }
        return false;
     }
     
     /// <summary>
     /// Casts fieldValue to the field's type and assigns it through the property, so the matching
     /// Specified flag is raised as with a direct assignment. A value of the wrong type throws
     /// InvalidCastException, a null unboxed to Boolean for enableRalnorio throws
     /// NullReferenceException, and an unknown id is ignored.
     /// </summary>
     public override  void setFieldValue(int fieldId,  object fieldValue) {
        switch (fieldId%10) {
            case 1:
               if (fieldId == 9572151)
                   Hypervisor = (IdName)fieldValue;
               else if (fieldId == 12006521)
                   content = (vmContent)fieldValue;
               break;
            case 3:
               if (fieldId == 3302483)
                   Meditech = (meditechPropResp)fieldValue;
               break;
            case 5:
               if (fieldId == 11551355)
                   storage = (IdName)fieldValue;
               break;
            case 6:
               if (fieldId == 2221466)
                   enableRalnorio = (Boolean)fieldValue;
               break;
            case 7:
               if (fieldId == 3373707)
                   name = (string)fieldValue;
               else if (fieldId == 3443497)
                   plan = (IdName)fieldValue;
               break;
        }
        return;
     }
     
     /// <summary>
     /// Returns null for every id, including the element-typed fields.
     /// </summary>
     public override   object getElementInstance(int fieldId) {
        return null;
     }
     
     /// <summary>
     /// Matching is case-sensitive on the exact property spelling, so "Name" or "meditech" returns
     /// 0, an id that no other method here accepts.
     /// </summary>
     public override  int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "Meditech":
               return 3302483;
            case "Hypervisor":
               return 9572151;
            case "name":
               return 3373707;
            case "storage":
               return 11551355;
            case "enableRalnorio":
               return 2221466;
            case "plan":
               return 3443497;
            case "content":
               return 12006521;
        }
        return 0;
     }
     
     /// <summary>
     /// Builds a new Fdef on each call with the same name, type and id as the matching entry of
     /// getAllFields, and returns null for any id not listed. Both trailing flags are false for
     /// every field.
     /// </summary>
     public override   XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
          case 1:
             if (fieldId == 9572151) // Hypervisor
                 return new XmlManagedMsg.Fdef("Hypervisor", XmlManagedMsg.PrimitiveType.XO_ELEMENT, 9572151, false, false);
             else if (fieldId == 12006521) // content
                 return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.XO_ELEMENT, 12006521, false, false);
             break;
          case 3:
             if (fieldId == 3302483) // Meditech
                 return new XmlManagedMsg.Fdef("Meditech", XmlManagedMsg.PrimitiveType.XO_ELEMENT, 3302483, false, false);
             break;
          case 5:
             if (fieldId == 11551355) // storage
                 return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.XO_ELEMENT, 11551355, false, false);
             break;
          case 6:
             if (fieldId == 2221466) // enableRalnorio
                 return new XmlManagedMsg.Fdef("enableRalnorio", XmlManagedMsg.PrimitiveType.XO_BOOLEAN, 2221466, false, false);
             break;
          case 7:
             if (fieldId == 3373707) // name
                 return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XO_STRING, 3373707, false, false);
             else if (fieldId == 3443497) // plan
                 return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.XO_ELEMENT, 3443497, false, false);
             break;
        }
        return null;
     }

     /// <summary>
     /// Returns a fresh list on each call, so callers may change it freely. The order differs from
     /// the property order: the two XML attributes, name and enableRalnorio, come first, then the
     /// five elements.
     /// </summary>
     public override   System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
        flds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XO_STRING, 3373707, false, false));
        flds.Add(new XmlManagedMsg.Fdef("enableRalnorio", XmlManagedMsg.PrimitiveType.XO_BOOLEAN, 2221466, false, false));
        flds.Add(new XmlManagedMsg.Fdef("Meditech", XmlManagedMsg.PrimitiveType.XO_ELEMENT, 3302483, false, false));
        flds.Add(new XmlManagedMsg.Fdef("Hypervisor", XmlManagedMsg.PrimitiveType.XO_ELEMENT, 9572151, false, false));
        flds.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.XO_ELEMENT, 11551355, false, false));
        flds.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.XO_ELEMENT, 3443497, false, false));
        flds.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.XO_ELEMENT, 12006521, false, false));
        return flds;
     }

     /// <summary>
     /// name and enableRalnorio are XML attributes and the rest are unqualified elements,
     /// matching the property attributes above. Asking an attribute field for xEnum_XmlElement, or
     /// the other way round, returns null.
     /// </summary>
     public override   System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Uses the same last-digit dispatch as getFieldValue; for example 2221466 % 10 = 6 reaches
        // enableRalnorio, which answers only xEnum_XmlAttribute and xEnum_DataMember.
        switch (fieldId%10) {
          case 1:
             if (fieldId == 9572151) { // Hypervisor
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xEnum_XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.xEnum_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
             } else if (fieldId == 12006521) { // content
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
          case 3:
             if (fieldId == 3302483) { // Meditech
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
          case 5:
             if (fieldId == 11551355) { // storage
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
          case 6:
             if (fieldId == 2221466) { // enableRalnorio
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
          case 7:
             if (fieldId == 3373707) { // name
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xEnum_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xEnum_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
             } else if (fieldId == 3443497) { // plan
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
     /// Returns a new attribute object on each call, matching the class-level attributes; the
     /// XmlRoot keeps an empty namespace and IsNullable false. Any other AttributeEnum value gives
     /// null.
     /// </summary>
     public override   System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.xEnum_DataContract:
              return new XmlManagedMsg.IMWSDataContract(); 
           case XmlManagedMsg.AttributeEnum.xEnum_Serializable:
              return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.xEnum_XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreatevmGroupReq") {Namespace="", IsNullable=false};
        }
        return null;
     }
  }
}
