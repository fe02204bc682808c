/*
 * Carries three string attributes, reason, entityType and entity, each with its own specified flag
 * raised by the property setter. The id-keyed overrides route each integer field id to one of
 * these properties, first by its last decimal digit and then by exact value. Callers that work by
 * name must first translate the name with getNameToFieldId. Reads report both the current string
 * and whether it was ever assigned, and writes go through the properties so the flags stay in
 * step. All three fields are scalar strings, so getElementInstance never produces an object.
 */
namespace AppDataContract {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  
  
  [XmlRootAttribute("App_ResultItem", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ResultItem : CSMessageBase {
    
    /// <summary>
    /// All three backing strings start null, and getFieldValue passes null through with no
    /// placeholder substitution.
    /// </summary>
    private string reasonField;
    
    private string entityTypeField;
    
    private string entityField;

    /// <summary>
    /// Each flag becomes true on any set, including null or an empty string, and is never cleared
    /// within this class.
    /// </summary>
    public bool reasonFieldSpecified=false;
    public bool entityTypeFieldSpecified=false;
    public bool entityFieldSpecified=false;

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reason {
      get {
        return this.reasonField;
      }
      set {
        this.reasonField = value;
        this.reasonFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value, so assigning isreasonSet has no effect; the other is...Set
    /// properties here behave the same.
    /// </summary>
    public bool isreasonSet {
        get { return this.reasonFieldSpecified; }
        set { }
    }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string entityType {
      get {
        return this.entityTypeField;
      }
      set {
        this.entityTypeField = value;
        this.entityTypeFieldSpecified = true;
      }
    }

    public bool isentityTypeSet {
        get { return this.entityTypeFieldSpecified; }
        set { }
    }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string entity {
      get {
        return this.entityField;
      }
      set {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }

    public bool isentitySet {
        get { return this.entityFieldSpecified; }
        set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ResultItem", "AppDataContract", 515325168);
    }
    
    /// <summary>
    /// Branch selection by last digit: 10347491 % 10 = 1 gives entity, 10173885 % 10 = 5 gives
    /// entityType, and 4559428 % 10 = 8 gives reason. An unmatched id returns false and leaves
    /// fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if (fieldId == 10347491) {
            // An unset entity yields null with false, while an entity explicitly set to null
            // yields null with true, so only the flag distinguishes the two cases.
            fieldValue = this.entity;
            return this.entityFieldSpecified;
          }
          else
            return false;
        case 5:
          if (fieldId == 10173885) {
            fieldValue = this.entityType;
            return this.entityTypeFieldSpecified;
          }
          else
            return false;
        case 8:
          if (fieldId == 4559428) {
            fieldValue = this.reason;
            return this.reasonFieldSpecified;
          }
          else
            return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// A null value is stored as a null string and still marks the field as set, and a non-string
    /// value makes the cast throw InvalidCastException. Ids other than the three known ones do
    /// nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if (fieldId == 10347491) {
            this.entity = ((string)(fieldValue));
          }
          break;
        case 5:
          if (fieldId == 10173885) {
            this.entityType = ((string)(fieldValue));
          }
          break;
        case 8:
          if (fieldId == 4559428) {
            this.reason = ((string)(fieldValue));
          }
          break;
      }
    }

    /// <summary>
    /// Always null, because none of the fields holds child elements.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// The three names map one-to-one to the ids used by the other overrides. Anything else,
    /// including a name differing only in case, returns 0, which matches no id branch.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "reason":
          return 4559428;
        case "entityType":
          return 10173885;
        case "entity":
          return 10347491;
        default:
          return 0;
      }
    }

    /// <summary>
    /// All three fields are described as StringType with both flags false. A known last digit
    /// paired with an unknown full id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          if (fieldId == 10347491)
              return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.StringType, 10347491, false, false);
          else
            return null;
        case 5:
          if (fieldId == 10173885)
              return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.StringType, 10173885, false, false);
          else
            return null;
        case 8:
          if (fieldId == 4559428)
              return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.StringType, 4559428, false, false);
          else
            return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Entries come out in declaration order (reason, entityType, entity), each equal to what
    /// getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.StringType, 4559428, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.StringType, 10173885, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.StringType, 10347491, false, false));
      return allFields;
    }

    /// <summary>
    /// Every field is an XML attribute, so only XmlAttributeAttribute and IMWSDataMember are
    /// answered. Requesting XmlElementAttribute for any of them returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 10347491) {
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
        case 5:
          if (fieldId == 10173885) {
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
        case 8:
          if (fieldId == 4559428) {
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
    
    /// <summary>
    /// Unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_ResultItem") { Namespace="", IsNullable=false };
        default:
          return null;
      }
    }
  }
}
