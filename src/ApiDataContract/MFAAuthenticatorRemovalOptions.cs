/*
 * Holds the choices for removing an authenticator: password and otp as byte arrays, a request id,
 * and a verificationMethod enum. Its layout matches the assertion message: each setter raises a
 * Specified flag, and the CSMessageBase overrides give access by integer id. Those overrides map
 * names to ids and dispatch on fieldId % 10 with an exact match. requestId uses the same id,
 * 6067210, as in the assertion message, so both classes resolve that name alike.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// XmlSerializer uses Api_MFAAuthenticatorRemovalOptions as the root element name, with no
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorRemovalOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MFAAuthenticatorRemovalOptions : global::CSMessageBase
    {
        /// <summary>
        /// The setters store the caller's array reference. Later changes to that array show through
        /// this object.
        /// </summary>
        private byte[] passwordField;

        private string requestIdField;

        private byte[] otpField;

        /// <summary>
        /// Until it is assigned, this field holds the enum's zero value while
        /// verificationMethodFieldSpecified stays false. Only the flag shows whether the value was
        /// chosen.
        /// </summary>
        private MFARemovalAuthenticationType verificationMethodField;

        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text. Assigning null still raises
        /// passwordFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. Clearing the flag takes a direct write to
        /// passwordFieldSpecified.
        /// </summary>
        public Boolean ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set { }
        }
        public Boolean passwordFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                requestIdFieldSpecified = true;
            }
        }

        public Boolean isrequestIdSet
        {
            get { return requestIdFieldSpecified; }
            set { }
        }
        public Boolean requestIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] otp
        {
            get
            {
                return this.otpField;
            }
            set
            {
                this.otpField = value;
                otpFieldSpecified = true;
            }
        }

        public Boolean isotpSet
        {
            get { return otpFieldSpecified; }
            set { }
        }
        public Boolean otpFieldSpecified = false;

        /// <summary>
        /// An enum property marked as an XML attribute is written by XmlSerializer as the member
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MFARemovalAuthenticationType verificationMethod
        {
            get
            {
                return this.verificationMethodField;
            }
            set
            {
                this.verificationMethodField = value;
                verificationMethodFieldSpecified = true;
            }
        }

        public Boolean isverificationMethodSet
        {
            get { return verificationMethodFieldSpecified; }
            set { }
        }
        public Boolean verificationMethodFieldSpecified = false;
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("MFAAuthenticatorRemovalOptions", "ApiDataContract", 1982259837);}
  /// <summary>
  /// The method returns the Specified flag and writes the value either way. For example, 110379 %
  /// 10 is 9, which selects otp. verificationMethod is returned boxed as an object.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch (fieldId % 10)
    {
    case 0:
      if (fieldId == 6067210) {
      fieldValue = this.requestId;
      return requestIdFieldSpecified;}
    break;
    case 3:
      if (fieldId == 9026203) {
      fieldValue = this.password;
      return passwordFieldSpecified;}
    break;
    case 4:
      if (fieldId == 12604124) {
      fieldValue = this.verificationMethod;
      return verificationMethodFieldSpecified;}
    break;
    case 9:
      if (fieldId == 110379) {
      fieldValue = this.otp;
      return otpFieldSpecified;}
    break;
    }

    return false;
  }
  /// <summary>
  /// The byte arrays cast from object, and null passes through. The enum is unboxed, so a null
  /// fieldValue for verificationMethod throws NullReferenceException and the flag stays false. An
  /// unmatched id is ignored.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10)
    {
    case 0:
      if (fieldId == 6067210) {
      this.requestId = (System.String)fieldValue; }
    break;
    case 3:
      if (fieldId == 9026203) {
      this.password = (System.Byte[])fieldValue; }
    break;
    case 4:
      if (fieldId == 12604124) {
      this.verificationMethod = (ApiDataContract.MFARemovalAuthenticationType)fieldValue; }
    break;
    case 9:
      if (fieldId == 110379) {
      this.otp = (System.Byte[])fieldValue; }
    break;
    }
  }
  /// <summary>
  /// This class returns null for every fieldId.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    return null;
  }
  /// <summary>
  /// Names must match exactly, including case. Any other name returns 0, which no field here uses.
  /// </summary>
  public override int getNameToFieldId(System.String fieldName)
  {
    switch (fieldName)
    {
      case "password": return 9026203;
      case "requestId": return 6067210;
      case "otp": return 110379;
      case "verificationMethod": return 12604124;
      default: return 0;
    }
  }
  /// <summary>
  /// password and otp are declared as PrimitiveType.ar. verificationMethod uses PrimitiveType.en
  /// and is the only field whose last flag is true. An unknown id returns null.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
    {
    case 0:
      if (fieldId == 6067210) {
        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.s, 6067210, false, false); }
    break;
    case 3:
      if (fieldId == 9026203) {
        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ar, 9026203, false, false); }
    break;
    case 4:
      if (fieldId == 12604124) {
        return new XmlManagedMsg.Fdef("verificationMethod", XmlManagedMsg.PrimitiveType.en, 12604124, false, true); }
    break;
    case 9:
      if (fieldId == 110379) {
        return new XmlManagedMsg.Fdef("otp", XmlManagedMsg.PrimitiveType.ar, 110379, false, false); }
    break;
    }

    return null;
  }

  /// <summary>
  /// Returns a new four-entry list in declaration order, with each entry matching what getFieldDef
  /// returns for that id.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
  {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldVec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    fieldVec.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ar, 9026203, false, false));
    fieldVec.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.s, 6067210, false, false));
    fieldVec.Add(new XmlManagedMsg.Fdef("otp", XmlManagedMsg.PrimitiveType.ar, 110379, false, false));
    fieldVec.Add(new XmlManagedMsg.Fdef("verificationMethod", XmlManagedMsg.PrimitiveType.en, 12604124, false, true));

    return fieldVec;
  }
  /// <summary>
  /// For each of the four ids, the method answers only xmlAttribute and dataMember. Every other
  /// combination returns null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
    case 0:
      if (fieldId == 6067210) {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.xmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.dataMember:
       return new XmlManagedMsg.IMWSDataMember();
      }}
    break;
    case 3:
      if (fieldId == 9026203) {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.xmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.dataMember:
       return new XmlManagedMsg.IMWSDataMember();
      }}
    break;
    case 4:
      if (fieldId == 12604124) {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.xmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.dataMember:
       return new XmlManagedMsg.IMWSDataMember();
      }}
    break;
    case 9:
      if (fieldId == 110379) {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.xmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.dataMember:
       return new XmlManagedMsg.IMWSDataMember();
      }}
    break;
    }
    
    return null;
  }

  /// <summary>
  /// Answers dataContract, serializable and xmlRoot with new instances, and returns null for any
  /// other attribute name.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.dataContract:
      return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.serializable:
      return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.xmlRoot:
      return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorRemovalOptions"){Namespace = "", IsNullable = false};
    }
    return null;
  }
}
}
