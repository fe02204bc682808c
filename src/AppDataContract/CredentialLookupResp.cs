/*
 * Holds a result record made of two integer codes, warningCode and errorCode, and two strings,
 * errorMessage and warningMessage, all serialized as XML attributes, plus one nested
 * CredentialRecordInfo child element. Each property setter raises a public ...FieldSpecified flag,
 * and the id-based methods of the CSMessageBase overrides report those flags. This lets a reader
 * tell a code explicitly set to 0 from one never set, even though both read back as 0. Unlike the
 * other records, buckets 3 and 7 of fieldId % 10 each hold two fields. An inner switch on the
 * exact id is therefore what separates the fields within those buckets.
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
  [XmlRootAttribute("App_CredentialLookupResp", Namespace = "",IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class CredentialLookupResp : CSMessageBase
  {
    /// <summary>
    /// Int32 fields default to 0, so the value alone cannot show whether a code was supplied; the
    /// matching flag can.
    /// </summary>
    private Int32 warningCodeField;
    private System.String errorMessageField;
    private Int32 errorCodeField;
    private System.String warningMessageField;
    private AppDataContract.CredentialRecordInfo credentialInfoField;

    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public Int32 warningCode
    {
      get {
         return this.warningCodeField;
      }
      set {
         this.warningCodeField = value;
         // The flag is raised by any assignment, 0 included, and no setter lowers it.
         this.warningCodeFieldSpecified = true;
      }
    }

    public bool iswarningCodeSet
    {
      get {
         return warningCodeFieldSpecified;
      }
      // The setter is empty, so assigning to iswarningCodeSet has no effect; write
      // warningCodeFieldSpecified instead.
      set {
      }
    }
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.String errorMessage
    {
      get {
         return this.errorMessageField;
      }
      set {
         this.errorMessageField = value;
         this.errorMessageFieldSpecified = true;
      }
    }

    public bool iserrorMessageSet
    {
      get {
         return errorMessageFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public Int32 errorCode
    {
      get {
         return this.errorCodeField;
      }
      set {
         this.errorCodeField = value;
         this.errorCodeFieldSpecified = true;
      }
    }

    public bool iserrorCodeSet
    {
      get {
         return errorCodeFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.String warningMessage
    {
      get {
         return this.warningMessageField;
      }
      set {
         this.warningMessageField = value;
         this.warningMessageFieldSpecified = true;
      }
    }

    public bool iswarningMessageSet
    {
      get {
         return warningMessageFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// No element name is given, so the property name is used, and the element is written without a
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public AppDataContract.CredentialRecordInfo credentialInfo
    {
      get {
         return this.credentialInfoField;
      }
      set {
         this.credentialInfoField = value;
         this.credentialInfoFieldSpecified = true;
      }
    }

    public bool iscredentialInfoSet
    {
      get {
         return credentialInfoFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a new descriptor each time, holding the class name, the namespace and a fixed numeric
    /// id.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("CredentialLookupResp", "AppDataContract", 508486721);
    }

    /// <summary>
    /// 5022633 and 10268693 both leave remainder 3, and 12053727 and 6447307 both leave remainder
    /// 7, so each of those buckets checks two exact ids. An integer code comes back boxed; if it
    /// was never set, it reads 0 with false. An unknown id returns false and leaves fieldValue
    /// unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10)
              {
      case 1:
          switch(fieldId)
                      {
          case 16563621:
              // When the record is null, the caller gets a fresh empty record and false. That
              // record is not stored back, so changing it does not affect this object.
              if ((this.credentialInfo == null)) {
                fieldValue = new CredentialRecordInfo();
                return false;

              }
              else
                                  {
                fieldValue = this.credentialInfo;
                return this.credentialInfoFieldSpecified;

              }
          }
          break;

      case 3:
          switch(fieldId)
                      {
          case 5022633:
              fieldValue = this.warningCode;
              return this.warningCodeFieldSpecified;

          case 10268693:
              fieldValue = this.errorCode;
              return this.errorCodeFieldSpecified;

          }
          break;

      case 7:
          switch(fieldId)
                      {
          case 12053727:
              fieldValue = this.errorMessage;
              return this.errorMessageFieldSpecified;

          case 6447307:
              fieldValue = this.warningMessage;
              return this.warningMessageFieldSpecified;

          }
          break;

      }
      return false;
    }

    /// <summary>
    /// The integer cases unbox with (Int32), so fieldValue must be a boxed Int32 exactly. A boxed
    /// long or short throws InvalidCastException, and null throws NullReferenceException. The
    /// string and record cases accept null, and in those cases the flag is still raised.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10)
              {
      case 1:
          switch(fieldId)
                      {
          case 16563621:
              this.credentialInfo = ((CredentialRecordInfo)(fieldValue));
              break;

          }
          break;

      case 3:
          switch(fieldId)
                      {
          case 5022633:
              this.warningCode = ((Int32)(fieldValue));
              break;

          case 10268693:
              this.errorCode = ((Int32)(fieldValue));
              break;

          }
          break;

      case 7:
          switch(fieldId)
                      {
          case 12053727:
              this.errorMessage = ((String)(fieldValue));
              break;

          case 6447307:
              this.warningMessage = ((String)(fieldValue));
              break;

          }
          break;

      }
    }

    /// <summary>
    /// No field here is a list, so every id yields null.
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
    /// Matching is exact and case-sensitive, and an unknown name returns 0, which no field here
    /// uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName)
              {
      case "warningCode":
          return 5022633;

      case "errorMessage":
          return 12053727;

      case "errorCode":
          return 10268693;

      case "warningMessage":
          return 6447307;

      case "credentialInfo":
          return 16563621;


      }
      return 0;
    }

    /// <summary>
    /// Both messages are C# strings, yet errorMessage is described as ASTRING while warningMessage
    /// is described as STRING. The codes are INT and credentialInfo is STRUCT. Any other id gives
    /// null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10)
              {
      case 1:
          if (fieldId == 16563621)
                      {
              return new Fdef("credentialInfo", PrimitiveType.STRUCT, 16563621, false, false);

          }
          break;

      case 3:
          if (fieldId == 5022633)
                      {
              return new Fdef("warningCode", PrimitiveType.INT, 5022633, false, false);

          }
          if (fieldId == 10268693)
                      {
              return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);

          }
          break;

      case 7:
          if (fieldId == 12053727)
                      {
              return new Fdef("errorMessage", PrimitiveType.ASTRING, 12053727, false, false);

          }
          if (fieldId == 6447307)
                      {
              return new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false);

          }
          break;

      }
      return null;
    }

    /// <summary>
    /// Descriptors come in declaration order, and their kinds match getFieldDef, including ASTRING
    /// for errorMessage.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("warningCode", PrimitiveType.INT, 5022633, false, false));
      fields.Add(new Fdef("errorMessage", PrimitiveType.ASTRING, 12053727, false, false));
      fields.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
      fields.Add(new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false));
      fields.Add(new Fdef("credentialInfo", PrimitiveType.STRUCT, 16563621, false, false));
      return fields;
    }

    /// <summary>
    /// credentialInfo answers the XmlElementAttribute kind, and the four scalar fields answer the
    /// XmlAttributeAttribute kind. Each field also answers IMWSDataMember. Any other kind, or an
    /// unknown id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10)
              {
      case 1:
          switch(fieldId)
                      {
          case 16563621:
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
          case 5022633:
              switch(attributeName)
                              {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();

              default:
                  return null;

              }

          case 10268693:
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
          case 12053727:
              switch(attributeName)
                              {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();

              default:
                  return null;

              }

          case 6447307:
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
    /// Returns new class-level attribute objects matching the root name App_CredentialLookupResp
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
          return new System.Xml.Serialization.XmlRootAttribute("App_CredentialLookupResp"){ Namespace = "", IsNullable = false};

      }
      return null;
    }
    /// <summary>
    /// The five public flags start false. getFieldValue returns them and the is...Set properties
    /// expose them.
    /// </summary>
    public bool warningCodeFieldSpecified = false;
    public bool errorMessageFieldSpecified = false;
    public bool errorCodeFieldSpecified = false;
    public bool warningMessageFieldSpecified = false;
    public bool credentialInfoFieldSpecified = false;
  }
}
