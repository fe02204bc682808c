/*
 * Groups four optional nested records: delineaCredInfo, azureKVCredInfo, beyondTrustCredInfo and
 * hashiCorpCredInfo. Each is serialized as an unqualified child element and is also reachable
 * through the integer field-id interface of the CSMessageBase overrides. Setting a property raises
 * its public ...FieldSpecified flag, and the id-based reads return that flag, so a caller can tell
 * an assigned record from an absent one. Each of the four records is stored and flagged on its
 * own, and nothing in this class limits how many are set at once. Lookups switch on fieldId % 10
 * and then on the exact id, and the four ids fall into four different buckets: 0, 3, 6 and 9.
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
  [XmlRootAttribute("App_CredInfo", Namespace = "",IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class CredInfo : CSMessageBase
  {
    /// <summary>
    /// All four references start as null, which means no nested record is present until one is
    /// assigned.
    /// </summary>
    private AppDataContract.DelineaCredInfo delineaCredInfoField;
    private AppDataContract.AzureKeyVaultCredInfo azureKVCredInfoField;
    private AppDataContract.BeyondTrustCredInfo beyondTrustCredInfoField;
    private AppDataContract.HashiCorpCredInfo hashiCorpCredInfoField;

    /// <summary>
    /// No element name is given, so the serializer uses the property name. Unqualified means the
    /// child element is written without a namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public AppDataContract.DelineaCredInfo delineaCredInfo
    {
      get {
         return this.delineaCredInfoField;
      }
      set {
         this.delineaCredInfoField = value;
         // The flag is raised even when null is assigned, and no setter lowers it again.
         this.delineaCredInfoFieldSpecified = true;
      }
    }

    public bool isdelineaCredInfoSet
    {
      get {
         return delineaCredInfoFieldSpecified;
      }
      // The setter is empty, so assigning to this property has no effect; write
      // delineaCredInfoFieldSpecified to change the flag.
      set {
      }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public AppDataContract.AzureKeyVaultCredInfo azureKVCredInfo
    {
      get {
         return this.azureKVCredInfoField;
      }
      set {
         this.azureKVCredInfoField = value;
         this.azureKVCredInfoFieldSpecified = true;
      }
    }

    public bool isazureKVCredInfoSet
    {
      get {
         return azureKVCredInfoFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public AppDataContract.BeyondTrustCredInfo beyondTrustCredInfo
    {
      get {
         return this.beyondTrustCredInfoField;
      }
      set {
         this.beyondTrustCredInfoField = value;
         this.beyondTrustCredInfoFieldSpecified = true;
      }
    }

    public bool isbeyondTrustCredInfoSet
    {
      get {
         return beyondTrustCredInfoFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public AppDataContract.HashiCorpCredInfo hashiCorpCredInfo
    {
      get {
         return this.hashiCorpCredInfoField;
      }
      set {
         this.hashiCorpCredInfoField = value;
         this.hashiCorpCredInfoFieldSpecified = true;
      }
    }

    public bool ishashiCorpCredInfoSet
    {
      get {
         return hashiCorpCredInfoFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a new descriptor each time, holding the class name, the namespace and a fixed numeric
    /// id.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("CredInfo", "AppDataContract", 510828348);
    }

    /// <summary>
    /// All four cases work the same way. A stored record is returned together with its flag. A null
    /// record makes the caller receive a fresh, empty instance of the right type together with
    /// false, so a known id never yields null. An unknown id returns false and leaves fieldValue
    /// unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10)
              {
      case 0:
          switch(fieldId)
                      {
          // 16301640 % 10 = 0, so delineaCredInfo is the only field in bucket 0.
          case 16301640:
              if ((this.delineaCredInfo == null)) {
                // This fresh instance is not stored back on the object, so filling it in leaves
                // this object unchanged.
                fieldValue = new DelineaCredInfo();
                return false;

              }
              else
                                  {
                fieldValue = this.delineaCredInfo;
                return this.delineaCredInfoFieldSpecified;

              }
          }
          break;

      case 3:
          switch(fieldId)
                      {
          // 5071813 % 10 = 3, which places beyondTrustCredInfo alone in bucket 3.
          case 5071813:
              if ((this.beyondTrustCredInfo == null)) {
                fieldValue = new BeyondTrustCredInfo();
                return false;

              }
              else
                                  {
                fieldValue = this.beyondTrustCredInfo;
                return this.beyondTrustCredInfoFieldSpecified;

              }
          }
          break;

      case 6:
          switch(fieldId)
                      {
          // 100726 % 10 = 6. The record returned here is an AzureKeyVaultCredInfo, whose own
          // getFieldValue gives the same empty-default treatment to its tags list.
          case 100726:
              if ((this.azureKVCredInfo == null)) {
                fieldValue = new AzureKeyVaultCredInfo();
                return false;

              }
              else
                                  {
                fieldValue = this.azureKVCredInfo;
                return this.azureKVCredInfoFieldSpecified;

              }
          }
          break;

      case 9:
          switch(fieldId)
                      {
          // 7268769 % 10 = 9, the last of the four buckets in use.
          case 7268769:
              if ((this.hashiCorpCredInfo == null)) {
                fieldValue = new HashiCorpCredInfo();
                return false;

              }
              else
                                  {
                fieldValue = this.hashiCorpCredInfo;
                return this.hashiCorpCredInfoFieldSpecified;

              }
          }
          break;

      }
      return false;
    }

    /// <summary>
    /// Casts to the exact record type for the id, so passing a record of another type throws
    /// InvalidCastException. Null passes the cast, is stored, and still raises the flag. An unknown
    /// id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10)
              {
      case 0:
          switch(fieldId)
                      {
          case 16301640:
              this.delineaCredInfo = ((DelineaCredInfo)(fieldValue));
              break;

          }
          break;

      case 3:
          switch(fieldId)
                      {
          case 5071813:
              this.beyondTrustCredInfo = ((BeyondTrustCredInfo)(fieldValue));
              break;

          }
          break;

      case 6:
          switch(fieldId)
                      {
          case 100726:
              this.azureKVCredInfo = ((AzureKeyVaultCredInfo)(fieldValue));
              break;

          }
          break;

      case 9:
          switch(fieldId)
                      {
          case 7268769:
              this.hashiCorpCredInfo = ((HashiCorpCredInfo)(fieldValue));
              break;

          }
          break;

      }
    }

    /// <summary>
    /// None of the four fields is a list, so no element factory applies and every id yields null.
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
      case "delineaCredInfo":
          return 16301640;

      case "azureKVCredInfo":
          return 100726;

      case "beyondTrustCredInfo":
          return 5071813;

      case "hashiCorpCredInfo":
          return 7268769;


      }
      return 0;
    }

    /// <summary>
    /// Each known id gives a new STRUCT descriptor whose last two arguments are both false, whereas
    /// the tags list in AzureKeyVaultCredInfo passes true as its fourth argument. Any other id
    /// gives null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10)
              {
      case 0:
          if (fieldId == 16301640)
                      {
              return new Fdef("delineaCredInfo", PrimitiveType.STRUCT, 16301640, false, false);

          }
          break;

      case 3:
          if (fieldId == 5071813)
                      {
              return new Fdef("beyondTrustCredInfo", PrimitiveType.STRUCT, 5071813, false, false);

          }
          break;

      case 6:
          if (fieldId == 100726)
                      {
              return new Fdef("azureKVCredInfo", PrimitiveType.STRUCT, 100726, false, false);

          }
          break;

      case 9:
          if (fieldId == 7268769)
                      {
              return new Fdef("hashiCorpCredInfo", PrimitiveType.STRUCT, 7268769, false, false);

          }
          break;

      }
      return null;
    }

    /// <summary>
    /// Descriptors come in declaration order, not in bucket order. Each matches what getFieldDef
    /// returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("delineaCredInfo", PrimitiveType.STRUCT, 16301640, false, false));
      fields.Add(new Fdef("azureKVCredInfo", PrimitiveType.STRUCT, 100726, false, false));
      fields.Add(new Fdef("beyondTrustCredInfo", PrimitiveType.STRUCT, 5071813, false, false));
      fields.Add(new Fdef("hashiCorpCredInfo", PrimitiveType.STRUCT, 7268769, false, false));
      return fields;
    }

    /// <summary>
    /// All four fields are child elements, so each one answers the XmlElementAttribute kind with an
    /// unnamed Unqualified attribute and the IMWSDataMember kind. Any other kind, including
    /// XmlAttributeAttribute, gives null, and so does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10)
              {
      case 0:
          switch(fieldId)
                      {
          case 16301640:
              switch(attributeName)
                              {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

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
          case 5071813:
              switch(attributeName)
                              {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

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
          case 100726:
              switch(attributeName)
                              {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();

              default:
                  return null;

              }

          }
          break;

      case 9:
          switch(fieldId)
                      {
          case 7268769:
              switch(attributeName)
                              {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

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
    /// Returns new class-level attribute objects matching the root name App_CredInfo and the empty
    /// namespace; any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName)
              {
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();

      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();

      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_CredInfo"){ Namespace = "", IsNullable = false};

      }
      return null;
    }
    /// <summary>
    /// Each flag starts false and is public, so it can be read or reset without going through the
    /// properties.
    /// </summary>
    public bool delineaCredInfoFieldSpecified = false;
    public bool azureKVCredInfoFieldSpecified = false;
    public bool beyondTrustCredInfoFieldSpecified = false;
    public bool hashiCorpCredInfoFieldSpecified = false;
  }
}
