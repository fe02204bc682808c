/*
 * Four message classes for XML and data-contract serialization, each pairing plain properties with
 * a per-field specified flag and with a table of integer field ids that lets generic code read,
 * write and describe fields by id. Every property setter stores the value and raises its flag;
 * getFieldValue returns the value together with that flag, and setFieldValue goes back through the
 * same setters. Lookups by id first branch on fieldId % 10 and then match the exact id, so a
 * field's id, its last-digit bucket and its entry in getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute must all agree. Same-named fields share ids across classes: name is
 * 3373707 and id is 3355 in ConditionDetails, AlertTypeIdName and AlertCategoryIdName. Conditions
 * has no fields, so every lookup on it returns its empty result.
 */
namespace PrireVio {
  using System.Xml.Serialization; 

  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_ConditionDetails")]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ConditionDetails : CSMessageBase {
    /// <summary>
    /// Backing fields hold the raw values only; whether a field was ever assigned is tracked
    /// separately by the matching ...FieldSpecified flag.
    /// </summary>
    private string fromValueField;
    private string toValueField;
    /// <summary>
    /// Starts null, not empty; getFieldValue hands back a fresh empty list in that case.
    /// </summary>
    private System.Collections.Generic.List<int> valuesListField;
    private string nameField;
    /// <summary>
    /// Defaults to 0, so a stored 0 cannot be told apart from never set without checking
    /// idFieldSpecified.
    /// </summary>
    private int idField;
    private System.Collections.Generic.List<PrireVio.TokenFormat> advancedCriteriaField;
    /// <summary>
    /// Holds the enum's zero value until something is assigned.
    /// </summary>
    private PrireVio.ConditionOperationType operationField;
    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string fromValue {
      get {
        return this.fromValueField;
      }
      // Every assignment, null included, marks the field as specified; no code here clears the
      // flag again, only a direct write to the public fromValueFieldSpecified field can.
      set {
        this.fromValueField = value;
        this.fromValueFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards whatever is assigned, so writing isfromValueSet = false leaves the
    /// field marked as specified.
    /// </summary>
    public bool isfromValueSet { get { return this.fromValueFieldSpecified; } set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string toValue {
      get {
        return this.toValueField;
      }
      set {
        this.toValueField = value;
        this.toValueFieldSpecified = true;
      }
    }

    public bool istoValueSet { get { return this.toValueFieldSpecified; } set{} }

    [System.Xml.Serialization.XmlElementAttribute("valuesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<int> valuesList {
      get {
        return this.valuesListField;
      }
      // Stores the caller's list reference as it is, so later changes to that list show through
      // valuesList and getFieldValue.
      set {
        this.valuesListField = value;
        this.valuesListFieldSpecified = true;
      }
    }

    public bool isvaluesListSet { get { return this.valuesListFieldSpecified; } set{} }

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

    public bool isnameSet { get { return this.nameFieldSpecified; } set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports only the flag; reading id when this is false yields the default 0.
    /// </summary>
    public bool isidSet { get { return this.idFieldSpecified; } set{} }

    [System.Xml.Serialization.XmlElementAttribute("advancedCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.TokenFormat")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<PrireVio.TokenFormat> advancedCriteria {
      get {
        return this.advancedCriteriaField;
      }
      set {
        this.advancedCriteriaField = value;
        // Stored by reference with no check of its elements; a null list is accepted and still
        // marks the field specified.
        this.advancedCriteriaFieldSpecified = true;
      }
    }

    public bool isadvancedCriteriaSet { get { return this.advancedCriteriaFieldSpecified; } set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PrireVio.ConditionOperationType operation {
      get {
        return this.operationField;
      }
      set {
        this.operationField = value;
        this.operationFieldSpecified = true;
      }
    }

    public bool isoperationSet { get { return this.operationFieldSpecified; } set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string value {
      get {
        return this.valueField;
      }
      // Inside this setter, value is the implicit setter parameter, not the property itself, so
      // the incoming argument is what lands in valueField.
      set {
        this.valueField = value;
        this.valueFieldSpecified = true;
      }
    }

    public bool isvalueSet { get { return this.valueFieldSpecified; } set{} }

    /// <summary>
    /// A new class descriptor is built on each call from the class name, the namespace and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ConditionDetails", "PrireVio", 2028436679);
    }

    //GET a field value based on fieldId 
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Puts the field's current value into fieldValue and returns its specified flag, so false
      // with a filled-in value means the field holds a value that was never assigned. The id's
      // last digit picks the outer case: 3355 % 10 = 5 selects case 5, where 3355 matches id. An
      // unknown id, including a negative one such as -3 (remainder -3), matches nothing, returns
      // false and leaves fieldValue as the caller passed it.
      int id = fieldId % 10;
      switch (id) {
      case 0: 
        switch (fieldId) {
        case 13787360: 
          // A null list comes back as a new empty list with false, so callers can iterate without
          // a null check; that list is not stored, so adding to it does not change this object.
          if (this.valuesList == null) {
            fieldValue = new System.Collections.Generic.List<int>();
            return false;
          } else {
            // Returns the live list, not a copy: changes made through fieldValue alter this
            // object.
            fieldValue = this.valuesList;
            return this.valuesListFieldSpecified;
          }
        }
        break;
      // Both id (3355) and value (11309425) end in 5, so they share this bucket and the inner
      // switch tells them apart.
      case 5: 
        switch (fieldId) {
        case 3355: 
          fieldValue = this.id;
          return this.idFieldSpecified;
        case 11309425: 
          fieldValue = this.value;
          return this.valueFieldSpecified;
        }
        break;
      case 6: 
        switch (fieldId) {
        case 10905526: 
          fieldValue = this.toValue;
          return this.toValueFieldSpecified;
        }
        break;
      // Three ids end in 7: fromValue 4703207, name 3373707 and operation 1758567.
      case 7: 
        switch (fieldId) {
        case 4703207: 
          fieldValue = this.fromValue;
          return this.fromValueFieldSpecified;
        case 3373707: 
          fieldValue = this.name;
          return this.nameFieldSpecified;
        case 1758567: 
          // The enum value is boxed into the object slot.
          fieldValue = this.operation;
          return this.operationFieldSpecified;
        }
        break;
      case 9: 
        switch (fieldId) {
        case 9071009: 
          // Same null handling as valuesList: a fresh empty List<TokenFormat> and false, with
          // nothing stored back.
          if (this.advancedCriteria == null) {
            fieldValue = new System.Collections.Generic.List<PrireVio.TokenFormat>();
            return false;
          } else {
            fieldValue = this.advancedCriteria;
            return this.advancedCriteriaFieldSpecified;
          }
        }
        break;
      }
      return false;
    }

    // SET a field value based on fieldId
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Writes through the public properties, so every successful set also raises that field's
      // specified flag. The cast must match the field's type: a boxed value of another type throws
      // InvalidCastException, and null for id or operation throws NullReferenceException on
      // unboxing, while null for a string or list field is accepted and marks it specified. Ids
      // that match no case are ignored without error.
      int id = fieldId % 10;
      switch (id) {
      case 0: 
        switch (fieldId) {
        case 13787360: 
          // The list is kept by reference; no copy is made and no element is checked.
          this.valuesList = (System.Collections.Generic.List<int>)fieldValue;
          break;
        }
        break;
      case 5: 
        switch (fieldId) {
        case 3355: 
          this.id = (int)fieldValue;
          break;
        case 11309425: 
          this.value = (string)fieldValue;
          break;
        }
        break;
      case 6: 
        switch (fieldId) {
        case 10905526: 
          this.toValue = (string)fieldValue;
          break;
        }
        break;
      case 7: 
        switch (fieldId) {
        case 4703207: 
          this.fromValue = (string)fieldValue;
          break;
        case 3373707: 
          this.name = (string)fieldValue;
          break;
        case 1758567: 
          this.operation = (PrireVio.ConditionOperationType)fieldValue;
          break;
        }
        break;
      case 9: 
        switch (fieldId) {
        case 9071009: 
          // Only a List<TokenFormat> is accepted here; any other list type fails the cast.
          this.advancedCriteria = (System.Collections.Generic.List<PrireVio.TokenFormat>)fieldValue;
          break;
        }
        break;
      }
    }

    //GET Base Object instance of collection based on fieldId
    public override object getElementInstance(int fieldId)
    {
      // Returns TokenFormat.NONE for advancedCriteria (9071009 % 10 = 9 selects case 9) and null
      // for every other id, valuesList included.
      int index = fieldId % 10;
      switch (index) {
      case 9: 
        switch (fieldId) {
        case 9071009: return PrireVio.TokenFormat.NONE;
        }
        return null;
      }
      return null;
    }

    //get field Id based on name 
    public override int getNameToFieldId(string fieldName)
    {
      // Maps a property name to its field id. The match is exact and case-sensitive; an unknown or
      // null name falls through every case and returns 0, which no field here uses as its id.
      int id = 0;
      switch (fieldName) {
      case "fromValue": 
        id = 4703207;
        break;
      case "toValue": 
        id = 10905526;
        break;
      case "valuesList": 
        id = 13787360;
        break;
      case "name": 
        id = 3373707;
        break;
      case "id": 
        id = 3355;
        break;
      case "advancedCriteria": 
        id = 9071009;
        break;
      case "operation": 
        id = 1758567;
        break;
      case "value": 
        id = 11309425;
        break;
      }
      return id;
    }

    //get various feilds of a class
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Builds a field descriptor from name, primitive type, id and two flags. Among these fields
      // the first flag is true only for the two List fields and the second only for the two
      // enum-typed fields (operation and advancedCriteria), so a new field's entry would follow
      // that pattern. Unknown ids return null.
      int id = fieldId % 10;  
      switch(id) {
      case 0:
        switch(fieldId) {
        case 13787360:
          // The list is described by its element type, intType, with the first flag set.
          return new XmlManagedMsg.Fdef("valuesList", XmlManagedMsg.PrimitiveType.intType, 13787360, true, false);
        }
        break;
      case 5:
        switch(fieldId) {
        case 3355:
          return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.intType, 3355, false, false);
        case 11309425:
          return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.stringType, 11309425, false, false);
        }
        break;
      case 6:
        switch(fieldId) {
        case 10905526:
          return new XmlManagedMsg.Fdef("toValue", XmlManagedMsg.PrimitiveType.stringType, 10905526, false, false);
        }
        break;
      case 7:
        switch(fieldId) {
        case 4703207:
          return new XmlManagedMsg.Fdef("fromValue", XmlManagedMsg.PrimitiveType.stringType, 4703207, false, false);
        case 3373707:
          return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false);
        case 1758567:
          return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enumType, 1758567, false, true);
        }
        break;
      case 9:
        switch(fieldId) {
        case 9071009:
          // Described by its element kind, enumType, with both flags set since it is a list of
          // enum values.
          return new XmlManagedMsg.Fdef("advancedCriteria", XmlManagedMsg.PrimitiveType.enumType, 9071009, true, true);
        }
        break;
      }
      return null;
    }

    //GET list of Fdefs of a class
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Lists all eight fields with the same arguments getFieldDef gives them, but in its own
      // order: strings and scalars first, the two lists last. A new list is built on every call.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fdefs.Add(new XmlManagedMsg.Fdef("fromValue", XmlManagedMsg.PrimitiveType.stringType, 4703207, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("toValue", XmlManagedMsg.PrimitiveType.stringType, 10905526, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.intType, 3355, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enumType, 1758567, false, true));
      fdefs.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.stringType, 11309425, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("valuesList", XmlManagedMsg.PrimitiveType.intType, 13787360, true, false));
      fdefs.Add(new XmlManagedMsg.Fdef("advancedCriteria", XmlManagedMsg.PrimitiveType.enumType, 9071009, true, true));
      return fdefs;
    }

    //Get Attributes of a field based upon fieldId and attributeName
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Rebuilds, on request, the serialization attributes a field carries. Scalar fields answer
      // only XmlAttributeAttribute and IMWSDataMember; the two list fields answer
      // XmlElementAttribute with unqualified form, XmlArrayItemAttribute (returned as a
      // ListAttribute naming the element type) and IMWSDataMember. Any other attribute kind, or an
      // unknown id, returns null, and each call creates a new attribute instance.
      int index = fieldId % 10;     
      switch (index) {
      case 0:
        switch (fieldId) {
        case 13787360:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            // Element name and form repeat the XmlElementAttribute declared on the valuesList
            // property.
            return new System.Xml.Serialization.XmlElementAttribute("valuesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute:
            return new XmlManagedMsg.ListAttribute("int");
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 5:
        switch (fieldId) {
        case 3355:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        case 11309425:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 6:
        switch (fieldId) {
        case 10905526:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 7:
        switch (fieldId) {
        case 4703207:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        case 3373707:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        case 1758567:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 9:
        switch (fieldId) {
        case 9071009:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            // Element name and form repeat the XmlElementAttribute declared on the
            // advancedCriteria property.
            return new System.Xml.Serialization.XmlElementAttribute("advancedCriteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute:
            return new XmlManagedMsg.ListAttribute("CVModelsMsg.TokenFormat");
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      }
      return null;
    }

    //Get attributes of a class based on attribute name
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Answers three class-level attribute kinds; the XmlRootAttribute repeats the element name
      // and empty namespace declared on the class, and any other kind returns null.
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ConditionDetails") { Namespace = "", IsNullable = false };
      default:
        return null;
      }
    }

    /// <summary>
    /// Set to true by each property setter and read back by getFieldValue and the is...Set
    /// properties; as public fields, any code can also set or clear them directly.
    /// </summary>
    public bool fromValueFieldSpecified = false;

    public bool toValueFieldSpecified = false;

    public bool valuesListFieldSpecified = false;

    public bool nameFieldSpecified = false;

    public bool idFieldSpecified = false;

    public bool advancedCriteriaFieldSpecified = false;

    public bool operationFieldSpecified = false;

    public bool valueFieldSpecified = false;
}
}
namespace PrireVio {
  using System.Xml.Serialization; 

  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_Conditions")]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class Conditions : CSMessageBase {

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("Conditions", "PrireVio", 2018906840);
    }

    //GET a field value based on fieldId 
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The switch has no cases, so every id falls through: false is returned and fieldValue is
      // left untouched.
      int id = fieldId % 10;
      switch (id) {
      }
      return false;
    }

    // SET a field value based on fieldId
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // No id matches, so this never changes the object and never casts fieldValue.
      int id = fieldId % 10;
      switch (id) {
      }
    }

    //GET Base Object instance of collection based on fieldId
    public override object getElementInstance(int fieldId)
    {
      // No list fields exist, so every id yields null.
      int index = fieldId % 10;
      switch (index) {
      }
      return null;
    }

    //get field Id based on name 
    public override int getNameToFieldId(string fieldName)
    {
      // Every name, known or not, maps to 0.
      int id = 0;
      switch (fieldName) {
      }
      return id;
    }

    //get various feilds of a class
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int id = fieldId % 10;  
      switch(id) {
      }
      return null;
    }

    //GET list of Fdefs of a class
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Returns a new empty list rather than null, so callers can iterate the result directly.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      return fdefs;
    }

    //Get Attributes of a field based upon fieldId and attributeName
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int index = fieldId % 10;     
      switch (index) {
      }
      return null;
    }

    //Get attributes of a class based on attribute name
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // The XmlRootAttribute repeats the CVModels_Conditions element name from the class
      // declaration; other kinds return null.
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_Conditions") { Namespace = "", IsNullable = false };
      default:
        return null;
      }
    }
}
}
namespace PrireVio {
  using System.Xml.Serialization; 

  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_AlertTypeIdName")]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class AlertTypeIdName : CSMessageBase {
    private string nameField;
    private int idField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
      get {
        return this.nameField;
      }
      // Null is stored like any other value and still marks name as specified.
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter ignores writes; only assigning name or nameFieldSpecified changes what this
    /// reports.
    /// </summary>
    public bool isnameSet { get { return this.nameFieldSpecified; } set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }

    public bool isidSet { get { return this.idFieldSpecified; } set{} }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("AlertTypeIdName", "PrireVio", 2025306236);
    }

    //GET a field value based on fieldId 
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 3355 % 10 = 5 and 3373707 % 10 = 7, so only buckets 5 and 7 exist; any other id returns
      // false without touching fieldValue.
      int id = fieldId % 10;
      switch (id) {
      case 5: 
        switch (fieldId) {
        case 3355: 
          fieldValue = this.id;
          return this.idFieldSpecified;
        }
        break;
      case 7: 
        switch (fieldId) {
        case 3373707: 
          fieldValue = this.name;
          return this.nameFieldSpecified;
        }
        break;
      }
      return false;
    }

    // SET a field value based on fieldId
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Casts as ConditionDetails does: a null or non-int value for id throws on unboxing, while a
      // null name is accepted and marked specified.
      int id = fieldId % 10;
      switch (id) {
      case 5: 
        switch (fieldId) {
        case 3355: 
          this.id = (int)fieldValue;
          break;
        }
        break;
      case 7: 
        switch (fieldId) {
        case 3373707: 
          this.name = (string)fieldValue;
          break;
        }
        break;
      }
    }

    //GET Base Object instance of collection based on fieldId
    public override object getElementInstance(int fieldId)
    {
      // Neither field is a list, so no id yields an element instance.
      int index = fieldId % 10;
      switch (index) {
      }
      return null;
    }

    //get field Id based on name 
    public override int getNameToFieldId(string fieldName)
    {
      // Unknown or differently-cased names return 0.
      int id = 0;
      switch (fieldName) {
      case "name": 
        id = 3373707;
        break;
      case "id": 
        id = 3355;
        break;
      }
      return id;
    }

    //get various feilds of a class
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int id = fieldId % 10;  
      switch(id) {
      case 5:
        switch(fieldId) {
        case 3355:
          return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.intType, 3355, false, false);
        }
        break;
      case 7:
        switch(fieldId) {
        case 3373707:
          return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false);
        }
        break;
      }
      return null;
    }

    //GET list of Fdefs of a class
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // A new list on each call, name first and then id.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.intType, 3355, false, false));
      return fdefs;
    }

    //Get Attributes of a field based upon fieldId and attributeName
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Both fields are scalar attributes, so only XmlAttributeAttribute and IMWSDataMember come
      // back non-null.
      int index = fieldId % 10;     
      switch (index) {
      case 5:
        switch (fieldId) {
        case 3355:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 7:
        switch (fieldId) {
        case 3373707:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      }
      return null;
    }

    //Get attributes of a class based on attribute name
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTypeIdName") { Namespace = "", IsNullable = false };
      default:
        return null;
      }
    }

    /// <summary>
    /// Raised by the setters above and reported by getFieldValue; as public fields they can be
    /// cleared directly to mark a field unset again.
    /// </summary>
    public bool nameFieldSpecified = false;

    public bool idFieldSpecified = false;
}
}
namespace PrireVio {
  using System.Xml.Serialization; 

  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_AlertCategoryIdName")]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class AlertCategoryIdName : CSMessageBase {
    private string nameField;
    private int idField;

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

    public bool isnameSet { get { return this.nameFieldSpecified; } set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }

    public bool isidSet { get { return this.idFieldSpecified; } set{} }

    public override XmlManagedMsg.Cdef getClassDef() {
      // The Cdef number differs from AlertTypeIdName's, while both classes share field ids 3355
      // and 3373707.
      return new XmlManagedMsg.Cdef("AlertCategoryIdName", "PrireVio", 2015819072);
    }

    //GET a field value based on fieldId 
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Same two-bucket dispatch: 3355 falls in bucket 5 and 3373707 in bucket 7; other ids return
      // false.
      int id = fieldId % 10;
      switch (id) {
      case 5: 
        switch (fieldId) {
        case 3355: 
          fieldValue = this.id;
          return this.idFieldSpecified;
        }
        break;
      case 7: 
        switch (fieldId) {
        case 3373707: 
          fieldValue = this.name;
          return this.nameFieldSpecified;
        }
        break;
      }
      return false;
    }

    // SET a field value based on fieldId
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Unboxing null or a non-int for id throws; a null name is stored and marked specified.
      int id = fieldId % 10;
      switch (id) {
      case 5: 
        switch (fieldId) {
        case 3355: 
          this.id = (int)fieldValue;
          break;
        }
        break;
      case 7: 
        switch (fieldId) {
        case 3373707: 
          this.name = (string)fieldValue;
          break;
        }
        break;
      }
    }

    //GET Base Object instance of collection based on fieldId
    public override object getElementInstance(int fieldId)
    {
      int index = fieldId % 10;
      switch (index) {
      }
      return null;
    }

    //get field Id based on name 
    public override int getNameToFieldId(string fieldName)
    {
      // Exact, case-sensitive name match; anything else returns 0.
      int id = 0;
      switch (fieldName) {
      case "name": 
        id = 3373707;
        break;
      case "id": 
        id = 3355;
        break;
      }
      return id;
    }

    //get various feilds of a class
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int id = fieldId % 10;  
      switch(id) {
      case 5:
        switch(fieldId) {
        case 3355:
          return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.intType, 3355, false, false);
        }
        break;
      case 7:
        switch(fieldId) {
        case 3373707:
          return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false);
        }
        break;
      }
      return null;
    }

    //GET list of Fdefs of a class
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // A new list on each call, name then id.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.intType, 3355, false, false));
      return fdefs;
    }

    //Get Attributes of a field based upon fieldId and attributeName
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int index = fieldId % 10;     
      switch (index) {
      case 5:
        switch (fieldId) {
        case 3355:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 7:
        switch (fieldId) {
        case 3373707:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      }
      return null;
    }

    //Get attributes of a class based on attribute name
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // The XmlRootAttribute carries the CVModels_AlertCategoryIdName element name from the class
      // declaration; other kinds return null.
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCategoryIdName") { Namespace = "", IsNullable = false };
      default:
        return null;
      }
    }

    /// <summary>
    /// Raised by the setters and read by getFieldValue and the is...Set properties; public, so they
    /// can be reset directly.
    /// </summary>
    public bool nameFieldSpecified = false;

    public bool idFieldSpecified = false;
}
}
