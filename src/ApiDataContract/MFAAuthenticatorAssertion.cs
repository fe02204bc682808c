/*
 * Holds the nine string values of an authenticator assertion as a message object that can be read
 * and written by property or by integer field id. Each property setter stores its value and raises
 * a matching Specified flag, so callers can tell an assigned null apart from a field never set.
 * The CSMessageBase overrides work as a lookup layer over those same members. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on that id. The properties also carry XmlSerializer and DataContract attributes,
 * so the same object can go through those serializers directly.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// XmlSerializer writes an instance as an element named Api_MFAAuthenticatorAssertion in the
    /// empty namespace, with every property below as an XML attribute. getClassAttribute rebuilds
    /// these same class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorAssertion", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MFAAuthenticatorAssertion : global::CSMessageBase
    {
        /// <summary>
        /// The backing fields start as null. They are written only through their property setters,
        /// and setFieldValue also goes through those setters, so each write also raises the flag.
        /// </summary>
        private string userHandleField;

        private string clientDataJsonField;

        private string extensionsField;

        private string signatureField;

        private string requestIdField;

        private string rawIdField;

        private string idField;

        private string typeField;

        private string authenticatorDataField;

        /// <summary>
        /// The setter raises userHandleFieldSpecified even when the value is null. Once raised, the
        /// flag stays true for every later assignment. Every other property in the class follows
        /// the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userHandle
        {
            get
            {
                return this.userHandleField;
            }
            set
            {
                this.userHandleField = value;
                userHandleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect because the setter discards value. The only way
        /// to clear the flag is to write userHandleFieldSpecified directly.
        /// </summary>
        public Boolean isuserHandleSet
        {
            get { return userHandleFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is a public field, so any caller can change it without touching the value.
        /// getFieldValue returns it as its result, so a manual false here makes a stored value read
        /// as unset.
        /// </summary>
        public Boolean userHandleFieldSpecified = false;

        /// <summary>
        /// clientDataJson is held as an opaque string. Nothing in this class parses it or checks it
        /// against the other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientDataJson
        {
            get
            {
                return this.clientDataJsonField;
            }
            set
            {
                this.clientDataJsonField = value;
                clientDataJsonFieldSpecified = true;
            }
        }

        public Boolean isclientDataJsonSet
        {
            get { return clientDataJsonFieldSpecified; }
            set { }
        }
        public Boolean clientDataJsonFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
                extensionsFieldSpecified = true;
            }
        }

        public Boolean isextensionsSet
        {
            get { return extensionsFieldSpecified; }
            set { }
        }
        public Boolean extensionsFieldSpecified = false;

        /// <summary>
        /// signature, like every property here, is a plain string with no length or format check on
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string signature
        {
            get
            {
                return this.signatureField;
            }
            set
            {
                this.signatureField = value;
                signatureFieldSpecified = true;
            }
        }

        public Boolean issignatureSet
        {
            get { return signatureFieldSpecified; }
            set { }
        }
        public Boolean signatureFieldSpecified = false;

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
        public string rawId
        {
            get
            {
                return this.rawIdField;
            }
            set
            {
                this.rawIdField = value;
                rawIdFieldSpecified = true;
            }
        }

        public Boolean israwIdSet
        {
            get { return rawIdFieldSpecified; }
            set { }
        }
        public Boolean rawIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public Boolean isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }
        public Boolean idFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public Boolean istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }
        public Boolean typeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authenticatorData
        {
            get
            {
                return this.authenticatorDataField;
            }
            set
            {
                this.authenticatorDataField = value;
                authenticatorDataFieldSpecified = true;
            }
        }

        public Boolean isauthenticatorDataSet
        {
            get { return authenticatorDataFieldSpecified; }
            set { }
        }
        public Boolean authenticatorDataFieldSpecified = false;
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
    /// integer. Code that compares these should compare values, not references.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("MFAAuthenticatorAssertion", "ApiDataContract", 1982448311);}
  /// <summary>
  /// The method writes the property value into fieldValue and returns its Specified flag. For
  /// example, 6067210 % 10 is 0, which selects case 0, then matches requestId. The method sets
  /// fieldValue to requestId and returns true only if requestId was assigned. A false result can
  /// therefore come with a null written into fieldValue.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // The remainder only narrows the search to one bucket. requestId (6067210) and type (3575610)
    // both end in 0, so each case still needs the exact comparison.
    switch (fieldId % 10)
    {
    case 0:
      if (fieldId == 6067210) {
      fieldValue = this.requestId;
      return requestIdFieldSpecified;}
      if (fieldId == 3575610) {
      fieldValue = this.type;
      return typeFieldSpecified;}
    break;
    case 1:
      if (fieldId == 1245651) {
      fieldValue = this.userHandle;
      return userHandleFieldSpecified;}
      if (fieldId == 2934941) {
      fieldValue = this.clientDataJson;
      return clientDataJsonFieldSpecified;}
    break;
    case 3:
      if (fieldId == 4270013) {
      fieldValue = this.authenticatorData;
      return authenticatorDataFieldSpecified;}
    break;
    case 4:
      if (fieldId == 16619704) {
      fieldValue = this.signature;
      return signatureFieldSpecified;}
    break;
    case 5:
      if (fieldId == 3355) {
      fieldValue = this.id;
      return idFieldSpecified;}
    break;
    case 6:
      if (fieldId == 2518036) {
      fieldValue = this.extensions;
      return extensionsFieldSpecified;}
    break;
    case 7:
      if (fieldId == 7624547) {
      fieldValue = this.rawId;
      return rawIdFieldSpecified;}
    break;
    }

    // Reached for any id that no case matches, and fieldValue is left unchanged. This covers the 0
    // returned by getNameToFieldId for an unknown name. It also covers negative ids: C# gives -5 %
    // 10 as -5, which has no case.
    return false;
  }
  /// <summary>
  /// Each match assigns through the property setter, so the Specified flag is raised as a side
  /// effect. A null fieldValue is accepted and marks the field as set. A non-string throws
  /// InvalidCastException, and an unmatched id does nothing.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10)
    {
    case 0:
      if (fieldId == 6067210) {
      this.requestId = (System.String)fieldValue; }
      if (fieldId == 3575610) {
      this.type = (System.String)fieldValue; }
    break;
    case 1:
      if (fieldId == 1245651) {
      this.userHandle = (System.String)fieldValue; }
      if (fieldId == 2934941) {
      this.clientDataJson = (System.String)fieldValue; }
    break;
    case 3:
      if (fieldId == 4270013) {
      this.authenticatorData = (System.String)fieldValue; }
    break;
    case 4:
      if (fieldId == 16619704) {
      this.signature = (System.String)fieldValue; }
    break;
    case 5:
      if (fieldId == 3355) {
      this.id = (System.String)fieldValue; }
    break;
    case 6:
      if (fieldId == 2518036) {
      this.extensions = (System.String)fieldValue; }
    break;
    case 7:
      if (fieldId == 7624547) {
      this.rawId = (System.String)fieldValue; }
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
  /// Matching is exact and case-sensitive, so "UserHandle" falls through to 0. No field here uses 0
  /// as its id, so passing 0 to the other lookups finds nothing.
  /// </summary>
  public override int getNameToFieldId(System.String fieldName)
  {
    switch (fieldName)
    {
      case "userHandle": return 1245651;
      case "clientDataJson": return 2934941;
      case "extensions": return 2518036;
      case "signature": return 16619704;
      case "requestId": return 6067210;
      case "rawId": return 7624547;
      case "id": return 3355;
      case "type": return 3575610;
      case "authenticatorData": return 4270013;
      default: return 0;
    }
  }
  /// <summary>
  /// Builds a fresh Fdef that matches the entry getAllFields creates for the same id. All nine
  /// fields use PrimitiveType.s with both flags false. An unknown id returns null.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
    {
    case 0:
      if (fieldId == 6067210) {
        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.s, 6067210, false, false); }
      if (fieldId == 3575610) {
        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.s, 3575610, false, false); }
    break;
    case 1:
      if (fieldId == 1245651) {
        return new XmlManagedMsg.Fdef("userHandle", XmlManagedMsg.PrimitiveType.s, 1245651, false, false); }
      if (fieldId == 2934941) {
        return new XmlManagedMsg.Fdef("clientDataJson", XmlManagedMsg.PrimitiveType.s, 2934941, false, false); }
    break;
    case 3:
      if (fieldId == 4270013) {
        return new XmlManagedMsg.Fdef("authenticatorData", XmlManagedMsg.PrimitiveType.s, 4270013, false, false); }
    break;
    case 4:
      if (fieldId == 16619704) {
        return new XmlManagedMsg.Fdef("signature", XmlManagedMsg.PrimitiveType.s, 16619704, false, false); }
    break;
    case 5:
      if (fieldId == 3355) {
        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.s, 3355, false, false); }
    break;
    case 6:
      if (fieldId == 2518036) {
        return new XmlManagedMsg.Fdef("extensions", XmlManagedMsg.PrimitiveType.s, 2518036, false, false); }
    break;
    case 7:
      if (fieldId == 7624547) {
        return new XmlManagedMsg.Fdef("rawId", XmlManagedMsg.PrimitiveType.s, 7624547, false, false); }
    break;
    }

    return null;
  }

  /// <summary>
  /// Returns a new list on every call with nine entries, one per field, in declaration order.
  /// Callers can change the list without affecting later calls.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
  {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldVec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    fieldVec.Add(new XmlManagedMsg.Fdef("userHandle", XmlManagedMsg.PrimitiveType.s, 1245651, false, false));
    fieldVec.Add(new XmlManagedMsg.Fdef("clientDataJson", XmlManagedMsg.PrimitiveType.s, 2934941, false, false));
    fieldVec.Add(new XmlManagedMsg.Fdef("extensions", XmlManagedMsg.PrimitiveType.s, 2518036, false, false));
    fieldVec.Add(new XmlManagedMsg.Fdef("signature", XmlManagedMsg.PrimitiveType.s, 16619704, false, false));
    fieldVec.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.s, 6067210, false, false));
    fieldVec.Add(new XmlManagedMsg.Fdef("rawId", XmlManagedMsg.PrimitiveType.s, 7624547, false, false));
    fieldVec.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.s, 3355, false, false));
    fieldVec.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.s, 3575610, false, false));
    fieldVec.Add(new XmlManagedMsg.Fdef("authenticatorData", XmlManagedMsg.PrimitiveType.s, 4270013, false, false));

    return fieldVec;
  }
  /// <summary>
  /// For a known id, the method answers xmlAttribute or dataMember with a new attribute instance.
  /// Any other attribute name leaves the inner switch, so the method returns null, as it does for
  /// an unknown id.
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
       // The dataMember request yields IMWSDataMember, not the DataMemberAttribute type placed on
       // the properties.
       return new XmlManagedMsg.IMWSDataMember();
      }}
      if (fieldId == 3575610) {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.xmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.dataMember:
       return new XmlManagedMsg.IMWSDataMember();
      }}
    break;
    case 1:
      if (fieldId == 1245651) {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.xmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.dataMember:
       return new XmlManagedMsg.IMWSDataMember();
      }}
      if (fieldId == 2934941) {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.xmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.dataMember:
       return new XmlManagedMsg.IMWSDataMember();
      }}
    break;
    case 3:
      if (fieldId == 4270013) {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.xmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.dataMember:
       return new XmlManagedMsg.IMWSDataMember();
      }}
    break;
    case 4:
      if (fieldId == 16619704) {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.xmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.dataMember:
       return new XmlManagedMsg.IMWSDataMember();
      }}
    break;
    case 5:
      if (fieldId == 3355) {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.xmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.dataMember:
       return new XmlManagedMsg.IMWSDataMember();
      }}
    break;
    case 6:
      if (fieldId == 2518036) {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.xmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.dataMember:
       return new XmlManagedMsg.IMWSDataMember();
      }}
    break;
    case 7:
      if (fieldId == 7624547) {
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
  /// Rebuilds the class-level attributes on each call. The xmlRoot answer repeats the element name
  /// and settings from the attribute on the class, and any other name returns null.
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
      return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorAssertion"){Namespace = "", IsNullable = false};
    }
    return null;
  }
}
}
