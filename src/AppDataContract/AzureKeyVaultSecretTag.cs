/*
 * Holds one name/value pair as two string attributes, tag and value. AzureKeyVaultCredInfo keeps a
 * list of these records. The pair is served through properties and through the integer field-id
 * interface that the CSMessageBase overrides provide. Setters raise public ...FieldSpecified
 * flags, which getFieldValue returns and the is...Set properties expose. The id-based methods
 * switch on fieldId % 10 first and then on the exact id.
 */
namespace AppDataContract
{
  using System.Xml.Serialization;
  using System;
  using System.Xml;
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;

  [Serializable()]
  [XmlRootAttribute("App_AzureKeyVaultSecretTag", Namespace = "",IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class AzureKeyVaultSecretTag : CSMessageBase
  {
    /// <summary>
    /// Both backing fields start as null until they are assigned.
    /// </summary>
    private System.String tagField;
    private System.String valueField;

    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.String tag
    {
      get {
         return this.tagField;
      }
      set {
         this.tagField = value;
         // Once raised, the flag is not lowered by any setter, even when the new value is null.
         this.tagFieldSpecified = true;
      }
    }

    public bool istagSet
    {
      get {
         return tagFieldSpecified;
      }
      // The setter is empty, so assigning to istagSet does nothing; change tagFieldSpecified
      // instead.
      set {
      }
    }
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.String value
    {
      get {
         return this.valueField;
      }
      // Inside this setter, the bare word value means the incoming argument, not the property
      // named value. Elsewhere in the class the property is reached as this.value.
      set {
         this.valueField = value;
         this.valueFieldSpecified = true;
      }
    }

    public bool isvalueSet
    {
      get {
         return valueFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a new descriptor each time, holding the class name, the namespace and a fixed numeric
    /// id.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("AzureKeyVaultSecretTag", "AppDataContract", 515617352);
    }

    /// <summary>
    /// 114586 % 10 = 6 selects tag, and 11309425 % 10 = 5 selects value. Any other id returns false
    /// and leaves fieldValue untouched. The bool returned is the field's flag, so a string assigned
    /// null still returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10)
              {
      case 5:
          switch(fieldId)
                      {
          case 11309425:
              fieldValue = this.value;
              return this.valueFieldSpecified;

          }
          break;

      case 6:
          switch(fieldId)
                      {
          case 114586:
              fieldValue = this.tag;
              return this.tagFieldSpecified;

          }
          break;

      }
      return false;
    }

    /// <summary>
    /// The value is cast to String, so a non-string argument throws InvalidCastException. Null is
    /// accepted and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10)
              {
      case 5:
          switch(fieldId)
                      {
          case 11309425:
              this.value = ((String)(fieldValue));
              break;

          }
          break;

      case 6:
          switch(fieldId)
                      {
          case 114586:
              this.tag = ((String)(fieldValue));
              break;

          }
          break;

      }
    }

    /// <summary>
    /// Neither field is a list, so every id gets null; the switch contains only a default branch.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10)
              {
      default:
          break;

      }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive, and an unknown name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName)
              {
      case "tag":
          return 114586;

      case "value":
          return 11309425;


      }
      return 0;
    }

    /// <summary>
    /// A known id gives a new STRING descriptor, and any other id gives null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10)
              {
      case 5:
          if (fieldId == 11309425)
                      {
              return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);

          }
          break;

      case 6:
          if (fieldId == 114586)
                      {
              return new Fdef("tag", PrimitiveType.STRING, 114586, false, false);

          }
          break;

      }
      return null;
    }

    /// <summary>
    /// Descriptors come in declaration order, tag then value, which is not the order of their
    /// buckets.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("tag", PrimitiveType.STRING, 114586, false, false));
      fields.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
      return fields;
    }

    /// <summary>
    /// Both fields are XML attributes, so only the XmlAttributeAttribute and IMWSDataMember kinds
    /// produce an object. XmlElementAttribute, any other kind and any unknown id give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10)
              {
      case 5:
          switch(fieldId)
                      {
          case 11309425:
              switch(attributeName)
                              {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();

              default:
                  return null;

              }

          }
          break;

      case 6:
          switch(fieldId)
                      {
          case 114586:
              switch(attributeName)
                              {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();

              default:
                  return null;

              }

          }
          break;

      }
      return null;
    }

    /// <summary>
    /// Returns new class-level attribute objects matching the root name App_AzureKeyVaultSecretTag
    /// and the empty namespace; any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName)
              {
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();

      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();

      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_AzureKeyVaultSecretTag"){ Namespace = "", IsNullable = false};

      }
      return null;
    }
    /// <summary>
    /// The public flags start false and can be written directly, which skips the setters.
    /// </summary>
    public bool tagFieldSpecified = false;
    public bool valueFieldSpecified = false;
  }
}
