/*
 * Defines three serializable row types. Each pairs plain properties with a per-property
 * "specified" flag, plus a set of CSMessageBase overrides that expose the same data by integer
 * field id. A property setter stores the value and raises its flag, and getFieldValue later
 * returns that flag, so callers can tell a field left at its default from one explicitly set to 0
 * or null. A generic caller turns a name into an id with getNameToFieldId and passes that id to
 * getFieldDef, getFieldValue, setFieldValue or getFieldAttribute, or lists every field with
 * getAllFields. A field id is fixed per name and reused across these classes: typeOfGroup is
 * 5724750 in two classes and id is 3355 in two.
 */
namespace TBLDataContract {

  /// <summary>
  /// Row with three attribute-mapped fields. The XmlRoot, DataContract and Serializable attributes
  /// declared here are reported again at runtime by getClassAttribute, so a change to one side must
  /// be made on the other as well.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("TBL_AppTypeGroupTableRow", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  [System.Serializable]
  public class AppTypeGroupTableRow : CSMessageBase {

    /// <summary>
    /// Backing stores start at null or 0 and are written only through the property setters below,
    /// which keeps each Specified flag in step with its value.
    /// </summary>
    private string groupNameField;
    private ulong typeOfGroupField;
    private ulong appTypeGroupIdField;

    /// <summary>
    /// Only the three properties carrying DataMember belong to the data contract; the Specified
    /// flags and the is...Set properties carry no such attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string groupName {
      get {
        return this.groupNameField;
      }
      // Every assignment, including null, marks the field as specified. No property clears the
      // flag; only writing groupNameFieldSpecified directly does.
      set {
        this.groupNameField = value;
        this.groupNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Works as a read-only view of the flag: the setter accepts a value and discards it, so
    /// assigning false here leaves the field marked.
    /// </summary>
    public bool isgroupNameSet
    {
      get { return this.groupNameFieldSpecified; }
      set {}
    }
    /// <summary>
    /// getFieldValue returns this flag for groupName. It stays false from construction until the
    /// setter runs, and because it is public, outside code can lower it again.
    /// </summary>
    public bool groupNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ulong typeOfGroup {
      get {
        return this.typeOfGroupField;
      }
      set {
        this.typeOfGroupField = value;
        this.typeOfGroupFieldSpecified = true;
      }
    }

    public bool istypeOfGroupSet
    {
      get { return this.typeOfGroupFieldSpecified; }
      set {}
    }
    public bool typeOfGroupFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ulong appTypeGroupId {
      get {
        return this.appTypeGroupIdField;
      }
      set {
        this.appTypeGroupIdField = value;
        this.appTypeGroupIdFieldSpecified = true;
      }
    }

    public bool isappTypeGroupIdSet
    {
      get { return this.appTypeGroupIdFieldSpecified; }
      set {}
    }
    public bool appTypeGroupIdFieldSpecified = false;

 #region Managed Message Overrides


  /// <summary>
  /// Cdef carries the class name, the namespace string and a fixed integer; each class in this
  /// namespace returns its own integer.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("AppTypeGroupTableRow", "TBLDataContract", -1824832080);
  }

  /// <summary>
  /// Buckets the id by its last decimal digit and then confirms the exact id: 5435007 % 10 = 7
  /// selects case 7, which matches appTypeGroupId. The return value is the field's Specified flag,
  /// not whether the id was known, so an unset appTypeGroupId still writes 0 into fieldValue and
  /// returns false. An unknown id such as 17 also lands in case 7, fails the equality test and
  /// returns false without touching fieldValue.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Each case label must equal its id modulo 10 (9997738 → 8, 5724750 → 0). A negative id gives
    // a negative remainder in C#, matches no case and falls through to false.
    switch (fieldId %  10) {
      case 7:
        if (fieldId ==  5435007) {
          fieldValue = appTypeGroupId;
          return appTypeGroupIdFieldSpecified;
        }
        return false;
      case 8:
        if (fieldId ==  9997738) {
          fieldValue = groupName;
          return groupNameFieldSpecified;
        }
        return false;
      case 0:
        if (fieldId ==  5724750) {
          fieldValue = typeOfGroup;
          return typeOfGroupFieldSpecified;
        }
        return false;
    }
    return false;
  }
  /// <summary>
  /// Uses the same last-digit dispatch as getFieldValue and assigns through the property, so a
  /// matched call also marks the field as specified. Ids that match nothing are ignored without
  /// error.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId %  10) {
      case 7:
        if (fieldId ==  5435007) {
          // This cast unboxes, so the value must be a boxed ulong exactly. A boxed int throws
          // InvalidCastException, and null throws NullReferenceException.
          appTypeGroupId = (ulong)fieldValue;
        }
        break;
      case 8:
        if (fieldId ==  9997738) {
          // A string cast accepts null, so passing null stores null and still marks groupName as
          // specified.
          groupName = (string)fieldValue;
        }
        break;
      case 0:
        if (fieldId ==  5724750) {
          typeOfGroup = (ulong)fieldValue;
        }
        break;
    }
  }

  /// <summary>
  /// Every field of this row is a ULONG or STRING primitive, and this method returns null for any
  /// id.
  /// </summary>
  public override object getElementInstance(int fieldId) {
      return null;
  }
  
  /// <summary>
  /// Matches the exact, case-sensitive property name. Any other name, including a different casing,
  /// returns 0. No field uses 0, so getFieldDef(0) yields null, and getFieldValue(0, ...) reaches
  /// case 0, fails the comparison and returns false.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "groupName":
          return 9997738;
      case "typeOfGroup":
          return 5724750;
      case "appTypeGroupId":
          return 5435007;
      }
      return 0;
  }
  
  /// <summary>
  /// Builds a fresh Fdef per call whose name, primitive type and id match the getAllFields entry;
  /// unknown ids give null. The checks run in a different order from getAllFields, which changes
  /// nothing because every id is distinct.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      if (fieldId ==  5435007) {
        return new XmlManagedMsg.Fdef("appTypeGroupId", XmlManagedMsg.PrimitiveType.ULONG, 5435007, false, false);
      }
      if (fieldId ==  9997738) {
        return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.STRING, 9997738, false, false);
      }
      if (fieldId ==  5724750) {
        return new XmlManagedMsg.Fdef("typeOfGroup", XmlManagedMsg.PrimitiveType.ULONG, 5724750, false, false);
      }
      return null;
  }  

  /// <summary>
  /// Builds a new list on each call, in property declaration order, so a caller may modify the
  /// result without affecting later calls.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> rval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      rval.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.STRING, 9997738, false, false));
      rval.Add(new XmlManagedMsg.Fdef("typeOfGroup", XmlManagedMsg.PrimitiveType.ULONG, 5724750, false, false));
      rval.Add(new XmlManagedMsg.Fdef("appTypeGroupId", XmlManagedMsg.PrimitiveType.ULONG, 5435007, false, false));
      return rval;
  }

  /// <summary>
  /// Mirrors the attributes on the property declarations. For a known id, XmlAttribute yields a new
  /// XmlAttributeAttribute, DataMember yields an IMWSDataMember, and any other kind returns null.
  /// Unknown ids break out of the outer switch and also return null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId %  10) {
      case 7:
        if (fieldId ==  5435007) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 8:
        if (fieldId ==  9997738) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 0:
        if (fieldId ==  5724750) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
    }
    return null;
  }
  
  /// <summary>
  /// Reports the class-level attributes declared above and builds a new instance each time. The
  /// XmlRoot copy keeps the same element name, empty namespace and IsNullable false as the
  /// declaration.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("TBL_AppTypeGroupTableRow"){Namespace="",IsNullable=false};
    }
    return null;
  }
 #endregion

  }

  /// <summary>
  /// Row of four ulong fields. Its typeOfGroup reuses id 5724750 from AppTypeGroupTableRow, so a
  /// generic caller sees the same id for that name in both classes.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("TBL_AppTypeGroupAssocTableRow", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  [System.Serializable]
  public class AppTypeGroupAssocTableRow : CSMessageBase {

    /// <summary>
    /// All four stores default to 0, which cannot be told apart from an explicit 0 without the
    /// matching Specified flag.
    /// </summary>
    private ulong appTypeIdField;
    private ulong appGroupIdField;
    private ulong typeOfGroupField;
    private ulong idField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ulong appTypeId {
      get {
        return this.appTypeIdField;
      }
      // As in every setter here, the assignment raises the flag, even when the value is 0.
      set {
        this.appTypeIdField = value;
        this.appTypeIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards writes; to clear the mark, write appTypeIdFieldSpecified instead.
    /// </summary>
    public bool isappTypeIdSet
    {
      get { return this.appTypeIdFieldSpecified; }
      set {}
    }
    public bool appTypeIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ulong appGroupId {
      get {
        return this.appGroupIdField;
      }
      set {
        this.appGroupIdField = value;
        this.appGroupIdFieldSpecified = true;
      }
    }

    public bool isappGroupIdSet
    {
      get { return this.appGroupIdFieldSpecified; }
      set {}
    }
    public bool appGroupIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ulong typeOfGroup {
      get {
        return this.typeOfGroupField;
      }
      set {
        this.typeOfGroupField = value;
        this.typeOfGroupFieldSpecified = true;
      }
    }

    public bool istypeOfGroupSet
    {
      get { return this.typeOfGroupFieldSpecified; }
      set {}
    }
    public bool typeOfGroupFieldSpecified = false;

    /// <summary>
    /// The field id for this property is 3355, the same as JobErrorDecisionRuleTableRow.id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ulong id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }

    public bool isidSet
    {
      get { return this.idFieldSpecified; }
      set {}
    }
    public bool idFieldSpecified = false;

 #region Managed Message Overrides


  public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("AppTypeGroupAssocTableRow", "TBLDataContract", -1826967971);
  }

  /// <summary>
  /// Uses four buckets: 5724750 % 10 = 0, 3355 % 10 = 5, 6306678 % 10 = 8 and 16646809 % 10 = 9. An
  /// unset field still writes 0UL into fieldValue while returning false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch (fieldId %  10) {
      case 0:
        if (fieldId ==  5724750) {
          fieldValue = typeOfGroup;
          return typeOfGroupFieldSpecified;
        }
        return false;
      case 5:
        if (fieldId ==  3355) {
          fieldValue = id;
          return idFieldSpecified;
        }
        return false;
      case 8:
        if (fieldId ==  6306678) {
          fieldValue = appTypeId;
          return appTypeIdFieldSpecified;
        }
        return false;
      case 9:
        if (fieldId ==  16646809) {
          fieldValue = appGroupId;
          return appGroupIdFieldSpecified;
        }
        return false;
    }
    return false;
  }
  /// <summary>
  /// Every field here is unboxed to ulong, so callers must pass boxed ulong values; passing
  /// (object)5, a boxed int, for id throws InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId %  10) {
      case 0:
        if (fieldId ==  5724750) {
          typeOfGroup = (ulong)fieldValue;
        }
        break;
      case 5:
        if (fieldId ==  3355) {
          id = (ulong)fieldValue;
        }
        break;
      case 8:
        if (fieldId ==  6306678) {
          appTypeId = (ulong)fieldValue;
        }
        break;
      case 9:
        if (fieldId ==  16646809) {
          appGroupId = (ulong)fieldValue;
        }
        break;
    }
  }

  public override object getElementInstance(int fieldId) {
      return null;
  }
  
  /// <summary>
  /// Unknown or differently cased names return 0, which no field uses.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "appTypeId":
          return 6306678;
      case "appGroupId":
          return 16646809;
      case "typeOfGroup":
          return 5724750;
      case "id":
          return 3355;
      }
      return 0;
  }
  
  /// <summary>
  /// Returns null for unknown ids. Keep each Fdef identical to its entry in getAllFields.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      if (fieldId ==  6306678) {
        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ULONG, 6306678, false, false);
      }
      if (fieldId ==  16646809) {
        return new XmlManagedMsg.Fdef("appGroupId", XmlManagedMsg.PrimitiveType.ULONG, 16646809, false, false);
      }
      if (fieldId ==  5724750) {
        return new XmlManagedMsg.Fdef("typeOfGroup", XmlManagedMsg.PrimitiveType.ULONG, 5724750, false, false);
      }
      if (fieldId ==  3355) {
        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false);
      }
      return null;
  }  

  /// <summary>
  /// Four entries in declaration order. Each id here also appears in getNameToFieldId, getFieldDef,
  /// getFieldValue, setFieldValue and getFieldAttribute, so a new field must be added to all of
  /// them with the same id and bucket.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> rval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      rval.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ULONG, 6306678, false, false));
      rval.Add(new XmlManagedMsg.Fdef("appGroupId", XmlManagedMsg.PrimitiveType.ULONG, 16646809, false, false));
      rval.Add(new XmlManagedMsg.Fdef("typeOfGroup", XmlManagedMsg.PrimitiveType.ULONG, 5724750, false, false));
      rval.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false));
      return rval;
  }

  /// <summary>
  /// Same bucket layout as getFieldValue. A known id with an attribute kind other than XmlAttribute
  /// or DataMember returns null from the inner switch.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId %  10) {
      case 0:
        if (fieldId ==  5724750) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 5:
        if (fieldId ==  3355) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 8:
        if (fieldId ==  6306678) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 9:
        if (fieldId ==  16646809) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
    }
    return null;
  }
  
  /// <summary>
  /// Same shape as the first class; only the XmlRoot element name differs, and it must match the
  /// declaration on this class.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("TBL_AppTypeGroupAssocTableRow"){Namespace="",IsNullable=false};
    }
    return null;
  }
 #endregion

  }

  /// <summary>
  /// Seven-field row with one string field, decisionRule, and six ulong fields. isEnabled is a
  /// ulong rather than a bool, so any value can be stored, and getFieldDef reports it as ULONG.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("TBL_JobErrorDecisionRuleTableRow", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  [System.Serializable]
  public class JobErrorDecisionRuleTableRow : CSMessageBase {

    /// <summary>
    /// Stores default to 0 or null until their setters run; the flags below record which ones did.
    /// </summary>
    private ulong EntityIdField;
    private ulong EntityTypeField;
    private string decisionRuleField;
    private ulong AppTypeIdField;
    private ulong AppEntityTypeField;
    private ulong isEnabledField;
    private ulong idField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ulong EntityId {
      get {
        return this.EntityIdField;
      }
      set {
        this.EntityIdField = value;
        this.EntityIdFieldSpecified = true;
      }
    }

    public bool isEntityIdSet
    {
      get { return this.EntityIdFieldSpecified; }
      set {}
    }
    public bool EntityIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ulong EntityType {
      get {
        return this.EntityTypeField;
      }
      set {
        this.EntityTypeField = value;
        this.EntityTypeFieldSpecified = true;
      }
    }

    public bool isEntityTypeSet
    {
      get { return this.EntityTypeFieldSpecified; }
      set {}
    }
    public bool EntityTypeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string decisionRule {
      get {
        return this.decisionRuleField;
      }
      set {
        // A null rule still marks the field as specified.
        this.decisionRuleField = value;
        this.decisionRuleFieldSpecified = true;
      }
    }

    public bool isdecisionRuleSet
    {
      get { return this.decisionRuleFieldSpecified; }
      set {}
    }
    public bool decisionRuleFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ulong AppTypeId {
      get {
        return this.AppTypeIdField;
      }
      set {
        this.AppTypeIdField = value;
        this.AppTypeIdFieldSpecified = true;
      }
    }

    public bool isAppTypeIdSet
    {
      get { return this.AppTypeIdFieldSpecified; }
      set {}
    }
    public bool AppTypeIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ulong AppEntityType {
      get {
        return this.AppEntityTypeField;
      }
      set {
        this.AppEntityTypeField = value;
        this.AppEntityTypeFieldSpecified = true;
      }
    }

    public bool isAppEntityTypeSet
    {
      get { return this.AppEntityTypeFieldSpecified; }
      set {}
    }
    public bool AppEntityTypeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ulong isEnabled {
      get {
        return this.isEnabledField;
      }
      set {
        // No range check is made; every ulong value is accepted and flagged.
        this.isEnabledField = value;
        this.isEnabledFieldSpecified = true;
      }
    }

    /// <summary>
    /// Like the other is...Set properties, the setter discards writes and the getter reads
    /// isEnabledFieldSpecified.
    /// </summary>
    public bool isisEnabledSet
    {
      get { return this.isEnabledFieldSpecified; }
      set {}
    }
    public bool isEnabledFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ulong id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }

    public bool isidSet
    {
      get { return this.idFieldSpecified; }
      set {}
    }
    public bool idFieldSpecified = false;

 #region Managed Message Overrides


  /// <summary>
  /// Returns this class's own fixed integer, alongside the class and namespace names.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("JobErrorDecisionRuleTableRow", "TBLDataContract", -1814696625);
  }

  /// <summary>
  /// Two buckets hold two fields each. 7150045 and 3355 both end in 5, and 9364606 and 7884446 both
  /// end in 6, so those cases test each id in turn before returning false. For example, 7884446
  /// reaches case 6, fails the 9364606 test and matches AppEntityType.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Buckets 1, 2 and 4 hold 8442551, 13785942 and 4975864. Digits 0, 3, 7, 8 and 9 have no case
    // here and return false at once.
    switch (fieldId %  10) {
      case 1:
        if (fieldId ==  8442551) {
          fieldValue = isEnabled;
          return isEnabledFieldSpecified;
        }
        return false;
      case 2:
        if (fieldId ==  13785942) {
          fieldValue = AppTypeId;
          return AppTypeIdFieldSpecified;
        }
        return false;
      case 4:
        if (fieldId ==  4975864) {
          fieldValue = decisionRule;
          return decisionRuleFieldSpecified;
        }
        return false;
      case 5:
        if (fieldId ==  7150045) {
          fieldValue = EntityType;
          return EntityTypeFieldSpecified;
        }
        if (fieldId ==  3355) {
          fieldValue = id;
          return idFieldSpecified;
        }
        return false;
      case 6:
        if (fieldId ==  9364606) {
          fieldValue = EntityId;
          return EntityIdFieldSpecified;
        }
        if (fieldId ==  7884446) {
          fieldValue = AppEntityType;
          return AppEntityTypeFieldSpecified;
        }
        return false;
    }
    return false;
  }
  /// <summary>
  /// In the shared buckets the two ifs are not chained with else; because the ids differ, at most
  /// one assignment runs per call.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId %  10) {
      case 1:
        if (fieldId ==  8442551) {
          isEnabled = (ulong)fieldValue;
        }
        break;
      case 2:
        if (fieldId ==  13785942) {
          AppTypeId = (ulong)fieldValue;
        }
        break;
      case 4:
        if (fieldId ==  4975864) {
          // Unlike the ulong fields, this cast accepts null and stores it.
          decisionRule = (string)fieldValue;
        }
        break;
      case 5:
        if (fieldId ==  7150045) {
          EntityType = (ulong)fieldValue;
        }
        if (fieldId ==  3355) {
          id = (ulong)fieldValue;
        }
        break;
      case 6:
        if (fieldId ==  9364606) {
          EntityId = (ulong)fieldValue;
        }
        if (fieldId ==  7884446) {
          AppEntityType = (ulong)fieldValue;
        }
        break;
    }
  }

  /// <summary>
  /// All seven fields are primitives, and this returns null for any id.
  /// </summary>
  public override object getElementInstance(int fieldId) {
      return null;
  }
  
  /// <summary>
  /// Seven names map to seven distinct ids; any other name returns 0.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "EntityId":
          return 9364606;
      case "EntityType":
          return 7150045;
      case "decisionRule":
          return 4975864;
      case "AppTypeId":
          return 13785942;
      case "AppEntityType":
          return 7884446;
      case "isEnabled":
          return 8442551;
      case "id":
          return 3355;
      }
      return 0;
  }
  
  /// <summary>
  /// Checks ids one by one in bucket order, not declaration order; the result is the same because
  /// each id appears once.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      if (fieldId ==  8442551) {
        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.ULONG, 8442551, false, false);
      }
      if (fieldId ==  13785942) {
        return new XmlManagedMsg.Fdef("AppTypeId", XmlManagedMsg.PrimitiveType.ULONG, 13785942, false, false);
      }
      if (fieldId ==  4975864) {
        return new XmlManagedMsg.Fdef("decisionRule", XmlManagedMsg.PrimitiveType.STRING, 4975864, false, false);
      }
      if (fieldId ==  7150045) {
        return new XmlManagedMsg.Fdef("EntityType", XmlManagedMsg.PrimitiveType.ULONG, 7150045, false, false);
      }
      if (fieldId ==  3355) {
        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false);
      }
      if (fieldId ==  9364606) {
        return new XmlManagedMsg.Fdef("EntityId", XmlManagedMsg.PrimitiveType.ULONG, 9364606, false, false);
      }
      if (fieldId ==  7884446) {
        return new XmlManagedMsg.Fdef("AppEntityType", XmlManagedMsg.PrimitiveType.ULONG, 7884446, false, false);
      }
      return null;
  }  

  /// <summary>
  /// Seven entries in declaration order, each with the same name, type and id that getFieldDef
  /// returns.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> rval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      rval.Add(new XmlManagedMsg.Fdef("EntityId", XmlManagedMsg.PrimitiveType.ULONG, 9364606, false, false));
      rval.Add(new XmlManagedMsg.Fdef("EntityType", XmlManagedMsg.PrimitiveType.ULONG, 7150045, false, false));
      rval.Add(new XmlManagedMsg.Fdef("decisionRule", XmlManagedMsg.PrimitiveType.STRING, 4975864, false, false));
      rval.Add(new XmlManagedMsg.Fdef("AppTypeId", XmlManagedMsg.PrimitiveType.ULONG, 13785942, false, false));
      rval.Add(new XmlManagedMsg.Fdef("AppEntityType", XmlManagedMsg.PrimitiveType.ULONG, 7884446, false, false));
      rval.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.ULONG, 8442551, false, false));
      rval.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false));
      return rval;
  }

  /// <summary>
  /// For the two shared buckets, the first id's inner switch returns before the second is tested,
  /// so each id still gets its own attributes.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId %  10) {
      case 1:
        if (fieldId ==  8442551) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 2:
        if (fieldId ==  13785942) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 4:
        if (fieldId ==  4975864) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 5:
        if (fieldId ==  7150045) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId ==  3355) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 6:
        if (fieldId ==  9364606) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId ==  7884446) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
    }
    return null;
  }
  
  /// <summary>
  /// Builds a new attribute object per call; kinds other than DataContract, Serializable and
  /// XmlRoot return null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("TBL_JobErrorDecisionRuleTableRow"){Namespace="",IsNullable=false};
    }
    return null;
  }
 #endregion

  }
}
