/*
 * Holds four optional values, a flag, two strings and an integer, each paired with a public
 * Specified flag that its property setter raises, so an assigned value can be told apart from a
 * default. The CSMessageBase overrides expose the same fields by integer id: getNameToFieldId maps
 * a name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * bucket that id by its last decimal digit, then compare it exactly. getClassAttribute and
 * getFieldAttribute rebuild the attributes declared on the class and its properties, so both
 * places must change together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
  [Serializable]
  [XmlRoot("TorlaTia_ArrayAccessNodes", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ArrayAccessNodes : CSMessageBase {
    /// <summary>
    /// The flag beside each backing field starts false and turns true on any assignment through the
    /// property, even of false or null, so it alone decides whether getFieldValue reports the value
    /// as set.
    /// </summary>
    private bool pruningField;
    public bool pruningFieldSpecified = false;
    
    private string displayNameField;
    public bool displayNameFieldSpecified = false;
    
    private string nameField;
    public bool nameFieldSpecified = false;
    
    private int idField;
    public bool idFieldSpecified = false;
    
    /// <summary>
    /// Leaves every value at its default and every flag false.
    /// </summary>
    public ArrayAccessNodes() {
    }
    
    public override Cdef getClassDef() {
      return new Cdef("ArrayAccessNodes", "PrireVio", 2014176180);
    }
    
    /// <summary>
    /// Writes the field's value into fieldValue and returns its Specified flag. The last digit
    /// narrows the search: 15120871 % 10 is 1, so it is compared in case 1 along with 2872941. A
    /// known id overwrites fieldValue even when the result is false. An unknown id, the 0 that
    /// getNameToFieldId gives for unknown names, or a negative id, whose remainder is negative in
    /// C#, leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 15120871) {
            fieldValue = pruning;
            return pruningFieldSpecified;
          }
          if(fieldId == 2872941) {
            fieldValue = displayName;
            return displayNameFieldSpecified;
          }
          return false;
        case 5:
          if(fieldId == 3355) {
            fieldValue = id;
            return idFieldSpecified;
          }
          return false;
        case 7:
          if(fieldId == 3373707) {
            fieldValue = name;
            return nameFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    
    /// <summary>
    /// Assigns through the properties, so each match also raises the Specified flag, and unmatched
    /// ids are ignored. The casts unbox without conversion: null or a boxed long for id, or null
    /// for pruning, throws rather than being stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 15120871) {
            pruning = (bool)fieldValue;
          } else if(fieldId == 2872941) {
            displayName = (string)fieldValue;
          }
          break;
        case 5:
          if(fieldId == 3355) {
            id = (int)fieldValue;
          }
          break;
        case 7:
          if(fieldId == 3373707) {
            name = (string)fieldValue;
          }
          break;
        default:
          break;
      }
    }
    
    /// <summary>
    /// The switch holds only a default label, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Comparison is exact and case-sensitive; any other name, including null, gives 0, which every
    /// switch here sends to its default.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if(fieldName == "pruning") {
        return 15120871;
      }
      if(fieldName == "displayName") {
        return 2872941;
      }
      if(fieldName == "name") {
        return 3373707;
      }
      if(fieldName == "id") {
        return 3355;
      }
      return 0;
    }
    
    /// <summary>
    /// Uses the same digit buckets as getFieldValue and builds a new Fdef per call; unknown ids
    /// give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 15120871) {
            return new Fdef("pruning", PrimitiveType.BOOLEAN, 15120871, false, false);
          }
          if(fieldId == 2872941) {
            return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
          }
          return null;
        case 5:
          if(fieldId == 3355) {
            return new Fdef("id", PrimitiveType.INT, 3355, false, false);
          }
          return null;
        case 7:
          if(fieldId == 3373707) {
            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
          }
          return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Returns a new list on each call; its four entries must agree with getFieldDef and
    /// getNameToFieldId.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("pruning", PrimitiveType.BOOLEAN, 15120871, false, false));
      fields.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
      fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
      fields.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
      return fields;
    }
    
    /// <summary>
    /// All four fields are XML attributes, so a known id answers ATTRIBUTE or WSDATAMEMBER with a
    /// new instance and gives null for any other kind, such as ELEMENT.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 15120871) {
            switch(attributeName) {
              case AttributeEnum.ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.WSDATAMEMBER:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          if(fieldId == 2872941) {
            switch(attributeName) {
              case AttributeEnum.ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.WSDATAMEMBER:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          return null;
        case 5:
          if(fieldId == 3355) {
            switch(attributeName) {
              case AttributeEnum.ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.WSDATAMEMBER:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          return null;
        case 7:
          if(fieldId == 3373707) {
            switch(attributeName) {
              case AttributeEnum.ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.WSDATAMEMBER:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// The XmlRoot name, empty namespace and non-nullable setting repeat those on the class
    /// declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.WSDATACONTRACT:
          return new IMWSDataContract();
        case AttributeEnum.SERIALIZABLE:
          return new SerializableAttribute();
        case AttributeEnum.XMLROOT:
          return new XmlRootAttribute("TorlaTia_ArrayAccessNodes") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
    
    [XmlAttribute]
    [DataMember]
    public bool pruning {
      get {
        return this.pruningField;
      }
      set {
        this.pruningField = value;
        this.pruningFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards its value, so this flag changes only through the pruning setter or by
    /// writing pruningFieldSpecified directly.
    /// </summary>
    public bool ispruningSet {
      get {
        return this.pruningFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [DataMember]
    public string displayName {
      get {
        return this.displayNameField;
      }
      set {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
      }
    }
    
    public bool isdisplayNameSet {
      get {
        return this.displayNameFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [DataMember]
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
    
    [XmlAttribute]
    [DataMember]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set {
      }
    }
  }
}
