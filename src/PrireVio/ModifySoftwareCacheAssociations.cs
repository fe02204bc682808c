/*
 * Holds one association entry for a software cache change: an opType, a name, an integer id and a
 * server-or-group type, each written as an XML attribute and a data member. Each property setter
 * stores the value and raises a matching public Specified flag, and the is...Set properties only
 * read that flag. The generic accessors reach fields by integer id. getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick the field
 * first by the id's last decimal digit and then by the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio {
  using XmlManagedMsg;
  /// <summary>
  /// The root element is CVModels_ModifySoftwareCacheAssociations with an empty namespace;
  /// getClassAttribute below builds a fresh XmlRootAttribute with the same name and settings.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("CVModels_ModifySoftwareCacheAssociations", Namespace="", IsNullable=false)]
  [System.Serializable]
  [DataContract]
  public class ModifySoftwareCacheAssociations: CSMessageBase {
    
    /// <summary>
    /// These are backing fields. Reading them through the properties never touches the Specified
    /// flags; only writes do.
    /// </summary>
    private BasicListOpType opTypeField;
    private System.String nameField;
    private System.Int32 idField;
    private ServerOrServerGroupTypes typeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public BasicListOpType opType {
      get { return opTypeField; }
      set {
        opTypeField = value;
        // Any write, even of the enum's default value, marks the field as set, so whether a field
        // is set is tracked apart from its value.
        opTypeFieldSpecified = true;
      }
    }

    public bool isopTypeSet {
      get { return opTypeFieldSpecified; }
      // The setter is empty, so assigning to isopTypeSet is ignored. The flag changes only through
      // the opType setter or by writing opTypeFieldSpecified directly.
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public System.String name {
      get { return nameField; }
      set {
        nameField = value;
        // A null name still counts as set, because the flag is raised whatever the value.
        nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get { return nameFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public System.Int32 id {
      get { return idField; }
      set {
        idField = value;
        idFieldSpecified = true;
      }
    }
    
    public bool isidSet {
      get { return idFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ServerOrServerGroupTypes type {
      get { return typeField; }
      set {
        typeField = value;
        typeFieldSpecified = true;
      }
    }

    public bool istypeSet {
      get { return typeFieldSpecified; }
      set { }
    }

    //Fields that track if they have been set
    public bool opTypeFieldSpecified = false;
    /// <summary>
    /// These flags are public and writable. For example, resetting nameFieldSpecified to false
    /// makes getFieldValue report name as unset while nameField keeps its value.
    /// </summary>
    public bool nameFieldSpecified = false;
    public bool idFieldSpecified = false;
    public bool typeFieldSpecified = false;

    /// <summary>
    /// The constructor leaves every field at its default and every Specified flag false, so
    /// getFieldValue reports all four fields as unset.
    /// </summary>
    public ModifySoftwareCacheAssociations() {
    }

    //Unique message identifier and backwards compatible versioning ability
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // A new Cdef is made on each call from the class name, the namespace string and a fixed
      // integer for this class.
      return new XmlManagedMsg.Cdef("ModifySoftwareCacheAssociations",
        "PrireVio", 2028096019);
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override System.Boolean getFieldValue(System.Int32 fieldId, 
      ref System.Object fieldValue)
    {
      // The outer switch uses the id's last decimal digit. For example, 12335291 % 10 = 1 selects
      // case 1, and the inner switch then needs the exact id for opType. A negative id gives a
      // negative remainder in C#, so -5 % 10 = -5 matches no case and returns false.
      switch (fieldId % 10) {
      case 0: {
        switch (fieldId) {
          case 3575610: { //type
            fieldValue = type;
            // This returns the flag, not whether a value exists. If type was never set, fieldValue
            // gets the enum default and the result is false.
            return typeFieldSpecified;}
          // An id with a matching last digit but no field, such as 10, lands here and leaves
          // fieldValue unchanged.
          default: return false;}
      }
      case 1: {
        switch (fieldId) {
          case 12335291: { //opType
            fieldValue = opType;
            return opTypeFieldSpecified;}
          default: return false;}
      }
      case 5: {
        switch (fieldId) {
          case 3355: { //id
            fieldValue = id;
            return idFieldSpecified;}
          default: return false;}
      }
      case 7: {
        switch (fieldId) {
          case 3373707: { //name
            fieldValue = name;
            return nameFieldSpecified;}
          default: return false;}
        }
      default: return false;}
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override void setFieldValue(System.Int32 fieldId, 
      System.Object fieldValue)
    {
      // This uses the same two-level dispatch as getFieldValue. An unknown id falls through both
      // switches and is ignored without error.
      switch (fieldId % 10) {
      case 0: {
        switch (fieldId) {
          case 3575610: { //type
            // This is an unboxing cast. A null fieldValue throws NullReferenceException, and a
            // boxed value of an unrelated type such as a string throws InvalidCastException.
            // Assigning through the property also raises typeFieldSpecified.
            type = (ServerOrServerGroupTypes)fieldValue;
            break;}}
        break;}
      case 1: {
        switch (fieldId) {
          case 12335291: {//opType
            opType = (BasicListOpType)fieldValue;
            break;}}
        break;}
      case 5: {
        switch (fieldId) {
          case 3355: {//id
            id = (System.Int32)fieldValue;
            break;}}
        break;}
      case 7: {
        switch (fieldId) {
          case 3373707: {//name
            // A string cast accepts null, which sets name to null and still marks it as set.
            name = (System.String)fieldValue;
            break;}}
        break;}}
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override System.Object getElementInstance(System.Int32 fieldId)
    {
      // The switch has no cases, so null is returned for every id.
      switch (fieldId % 10) {
      }
      return null;
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
      // Matching is exact and case-sensitive. An unknown or null name returns 0, which the
      // id-based accessors do not recognize: 0 % 10 = 0 reaches case 0, then the inner default.
      switch (fieldName) {
        case "opType": return 12335291;
        case "name": return 3373707;
        case "id": return 3355;
        case "type": return 3575610;
        default: return 0;}
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
    {
      switch (fieldId % 10) {
        case 0: {
          switch (fieldId) {
            // The last constructor flag is true for the two enum fields, type and opType, and
            // false for id and name.
            case 3575610: return new XmlManagedMsg.Fdef("type",
              XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
            default: return null;}
          }
        case 1: {
          switch (fieldId) {
            case 12335291: return new XmlManagedMsg.Fdef("opType",
              XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
            default: return null;}
          }
        case 5: {
          switch (fieldId) {
            case 3355: return new XmlManagedMsg.Fdef("id",
              XmlManagedMsg.PrimitiveType.FIELD_INT32, 3355, false, false);
            default: return null;}
          }
        case 7: {
          switch (fieldId) {
            case 3373707: return new XmlManagedMsg.Fdef("name",
              XmlManagedMsg.PrimitiveType.FIELD_STRING, 3373707, false, false);
            default: return null;}
          }
        default: return null;}
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // A new list is built on each call, in the order opType, name, id, type, which follows the
      // property declarations rather than the numeric ids.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = 
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      retList.Add(new XmlManagedMsg.Fdef("opType",
        XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
      retList.Add(new XmlManagedMsg.Fdef("name",
        XmlManagedMsg.PrimitiveType.FIELD_STRING, 3373707, false, false));
      retList.Add(new XmlManagedMsg.Fdef("id",
        XmlManagedMsg.PrimitiveType.FIELD_INT32, 3355, false, false));
      retList.Add(new XmlManagedMsg.Fdef("type",
        XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
      return retList;
    }

    public override System.Attribute getFieldAttribute(System.Int32 fieldId,
      XmlManagedMsg.AttributeEnum attributeName)
    {
      // Each of the four fields answers XmlAttributeAttribute and IMWSDataMemberAttribute with a
      // new instance, mirroring the attributes on its property. Any other attribute kind, or an
      // unknown id, gives null.
      switch (fieldId % 10) {
        case 0: {
          switch (fieldId) {
            case 3575610: { //type
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                return new XmlManagedMsg.IMWSDataMember();
                  default: return null;}
            }
            default: return null;}
          }
        case 1: {
          switch (fieldId) {
            case 12335291: { //opType
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                return new XmlManagedMsg.IMWSDataMember();
                  default: return null;}
            }
            default: return null;}
          }
        case 5: {
          switch (fieldId) {
            case 3355: { //id
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                return new XmlManagedMsg.IMWSDataMember();
                  default: return null;}
            }
            default: return null;}
          }
        case 7: {
          switch (fieldId) {
            case 3373707: { //name
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                return new XmlManagedMsg.IMWSDataMember();
                  default: return null;}
            }
            default: return null;}
          }
        default: return null;}
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override System.Attribute getClassAttribute(
      XmlManagedMsg.AttributeEnum attributeName)
    {
      // Each call creates new attribute objects for the three kinds handled and returns null for
      // any other kind.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
        return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifySoftwareCacheAssociations") { Namespace = "", IsNullable = false };
        default: return null;}
    }
  }
}
