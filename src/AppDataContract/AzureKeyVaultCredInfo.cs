/*
 * Holds one record made of two string attributes, secretName and contentType, and a repeated child
 * element, tags, whose entries are AzureKeyVaultSecretTag records. The record can be read and
 * written through ordinary properties or through the integer field-id interface that the overrides
 * of CSMessageBase provide. Each property setter also raises a public ...FieldSpecified flag, and
 * the id-based reads return that flag, so assigning through a property is what marks a field as
 * present. The id-based methods first switch on fieldId % 10 and then on the exact id. A new field
 * therefore needs a case in the matching remainder bucket of getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, plus entries in getNameToFieldId and getAllFields.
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
  [XmlRootAttribute("App_AzureKeyVaultCredInfo", Namespace = "",IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class AzureKeyVaultCredInfo : CSMessageBase
  {
    /// <summary>
    /// The backing fields start as null. Whether each one is present is tracked separately, by the
    /// flags declared at the end of the class.
    /// </summary>
    private System.String secretNameField;
    private System.String contentTypeField;
    private System.Collections.Generic.List<AppDataContract.AzureKeyVaultSecretTag> tagsField;

    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.String secretName
    {
      get {
         return this.secretNameField;
      }
      set {
         this.secretNameField = value;
         // The flag is raised on every assignment, including an assignment of null. No setter
         // clears it again, so the field stays reported as set unless the public flag is written
         // directly.
         this.secretNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// This is a read-only view of the flag, because the setter body is empty and assigning to
    /// issecretNameSet has no effect. To change the flag, write secretNameFieldSpecified itself.
    /// </summary>
    public bool issecretNameSet
    {
      get {
         return secretNameFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.String contentType
    {
      get {
         return this.contentTypeField;
      }
      set {
         this.contentTypeField = value;
         this.contentTypeFieldSpecified = true;
      }
    }

    public bool iscontentTypeSet
    {
      get {
         return contentTypeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// XmlElement on a List makes each list entry a separate unqualified tags element, rather than
    /// wrapping the entries or storing them as an attribute the way the two strings are.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.AzureKeyVaultSecretTag")]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.Collections.Generic.List<AppDataContract.AzureKeyVaultSecretTag> tags
    {
      get {
         return this.tagsField;
      }
      set {
         this.tagsField = value;
         this.tagsFieldSpecified = true;
      }
    }

    public bool istagsSet
    {
      get {
         return tagsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a new descriptor on each call, holding the class name, the namespace and a fixed
    /// numeric id.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("AzureKeyVaultCredInfo", "AppDataContract", 507239390);
    }

    /// <summary>
    /// The remainder picks a bucket and the exact id picks the field: for example, 3552281 % 10 =
    /// 1, which leads to tags. The value returned is the field's flag, not a test of whether a
    /// value exists. An unknown id returns false and leaves fieldValue exactly as the caller passed
    /// it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10)
              {
      case 1:
          switch(fieldId)
                      {
          case 3552281:
              // A null list is never handed out; instead the caller receives a fresh empty list
              // and false. That list is not stored on this object, so adding items to it changes
              // nothing here.
              if ((this.tags == null)) {
                fieldValue = new List<AzureKeyVaultSecretTag>();
                return false;

              }
              else
                                  {
                fieldValue = this.tags;
                return this.tagsFieldSpecified;

              }
          }
          break;

      case 3:
          switch(fieldId)
                      {
          // 7955803 % 10 = 3, so secretName sits in bucket 3. A null string is returned unchanged,
          // together with its flag.
          case 7955803:
              fieldValue = this.secretName;
              return this.secretNameFieldSpecified;

          }
          break;

      case 7:
          switch(fieldId)
                      {
          case 13521747:
              fieldValue = this.contentType;
              return this.contentTypeFieldSpecified;

          }
          break;

      }
      return false;
    }

    /// <summary>
    /// Writes go through the properties, so the matching flag becomes true even when fieldValue is
    /// null. A value of the wrong type throws InvalidCastException at the cast, and an unknown id
    /// is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10)
              {
      case 1:
          switch(fieldId)
                      {
          case 3552281:
              this.tags = ((List<AzureKeyVaultSecretTag>)(fieldValue));
              break;

          }
          break;

      case 3:
          switch(fieldId)
                      {
          case 7955803:
              this.secretName = ((String)(fieldValue));
              break;

          }
          break;

      case 7:
          switch(fieldId)
                      {
          case 13521747:
              this.contentType = ((String)(fieldValue));
              break;

          }
          break;

      }
    }

    /// <summary>
    /// Supplies a new, empty entry for a list field, which a caller can fill before adding it to
    /// the list. Only tags, in bucket 1, has such an entry; every other id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10)
              {
      case 1:
          switch(fieldId)
                      {
          case 3552281:
              return new AzureKeyVaultSecretTag();

          }
          break;

      default:
          break;

      }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive. An unknown name yields 0, which none of this class's
    /// ids uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName)
              {
      case "secretName":
          return 7955803;

      case "contentType":
          return 13521747;

      case "tags":
          return 3552281;


      }
      return 0;
    }

    /// <summary>
    /// Returns a new descriptor for a known id and null for any other. The fourth argument is true
    /// only for tags, the one list field, and tags is STRUCT while the two other fields are STRING.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10)
              {
      case 1:
          if (fieldId == 3552281)
                      {
              return new Fdef("tags", PrimitiveType.STRUCT, 3552281, true, false);

          }
          break;

      case 3:
          if (fieldId == 7955803)
                      {
              return new Fdef("secretName", PrimitiveType.STRING, 7955803, false, false);

          }
          break;

      case 7:
          if (fieldId == 13521747)
                      {
              return new Fdef("contentType", PrimitiveType.STRING, 13521747, false, false);

          }
          break;

      }
      return null;
    }

    /// <summary>
    /// Descriptors come in declaration order, not id order. Each entry equals what getFieldDef
    /// returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("secretName", PrimitiveType.STRING, 7955803, false, false));
      fields.Add(new Fdef("contentType", PrimitiveType.STRING, 13521747, false, false));
      fields.Add(new Fdef("tags", PrimitiveType.STRUCT, 3552281, true, false));
      return fields;
    }

    /// <summary>
    /// Returns a new attribute object for each supported pair of field and attribute kind. Any kind
    /// a field does not carry gives null, and so does an unknown id; for example, asking for
    /// XmlAttributeAttribute on tags gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10)
              {
      case 1:
          switch(fieldId)
                      {
          case 3552281:
              switch(attributeName)
                              {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("tags"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("AppMsg.AzureKeyVaultSecretTag");

              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();

              default:
                  return null;

              }

          }
          break;

      case 3:
          switch(fieldId)
                      {
          case 7955803:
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

      case 7:
          switch(fieldId)
                      {
          case 13521747:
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
    /// Returns new objects for the three class-level kinds handled here, using the same root name
    /// and empty namespace as the class declaration, and null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName)
              {
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();

      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();

      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_AzureKeyVaultCredInfo"){ Namespace = "", IsNullable = false};

      }
      return null;
    }
    /// <summary>
    /// The presence flags are public and start false, so a newly built object reports every field
    /// as unset. The is...Set properties and getFieldValue both read these flags.
    /// </summary>
    public bool secretNameFieldSpecified = false;
    public bool contentTypeFieldSpecified = false;
    public bool tagsFieldSpecified = false;
  }
}
