/*
 * Holds fourteen message values (server, proxy details, two credential objects, timeout, path,
 * protocol, passive mode and others) and exposes them both to the XML and data-contract
 * serializers and, by numeric field id, to the XmlManagedMsg message layer through the
 * CSMessageBase overrides. Each value sits in a private field behind a property whose setter also
 * raises a public Specified flag, so readers can tell an assigned value from a default.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first by its last decimal digit and then by the full
 * id. getAllFields and getClassAttribute describe the class as a whole.
 */
namespace UpdatePatchesDataContract
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using XmlManagedMsg;

  /// <summary>
  /// These three attributes make XmlSerializer write the root element as
  /// UpdatePatches_ConnectFTPSite with no namespace and a non-nullable root. getClassAttribute
  /// hands back matching instances, so a change here must be repeated there.
  /// </summary>
  [Serializable()]
  [DataContractAttribute]
  [XmlRoot("UpdatePatches_ConnectFTPSite", Namespace="", IsNullable=false)]
  public class ConnectFTPSite : CSMessageBase
  {
    /// <summary>
    /// Each Specified flag starts false and only the property setter turns it true. It turns true
    /// even when the assigned value is null or equals the type's default, so assigning server =
    /// null still counts as set. The flag is public, so outside code can also clear it directly.
    /// </summary>
    public bool serverFieldSpecified = false;
    [XmlAttribute]
    [DataMemberAttribute]
    public string server { get { return serverField; } set { serverField = value; serverFieldSpecified = true; } }
    private string serverField;

    /// <summary>
    /// Reads the flag. The empty setter discards any assignment, so only the server setter or the
    /// public flag field can change what this reports.
    /// </summary>
    public bool isserverSet { get { return serverFieldSpecified; } set {} }
    public bool proxyNameFieldSpecified = false;
    [XmlAttribute]
    [DataMemberAttribute]
    public string proxyName { get { return proxyNameField; } set { proxyNameField = value; proxyNameFieldSpecified = true; } }
    private string proxyNameField;

    public bool isproxyNameSet { get { return proxyNameFieldSpecified; } set {} }
    public bool flagsFieldSpecified = false;
    [XmlAttribute]
    [DataMemberAttribute]
    public ulong flags { get { return flagsField; } set { flagsField = value; flagsFieldSpecified = true; } }
    private ulong flagsField;

    public bool isflagsSet { get { return flagsFieldSpecified; } set {} }
    public bool useProxyFieldSpecified = false;
    [XmlAttribute]
    [DataMemberAttribute]
    public bool useProxy { get { return useProxyField; } set { useProxyField = value; useProxyFieldSpecified = true; } }
    private bool useProxyField;

    public bool isuseProxySet { get { return useProxyFieldSpecified; } set {} }
    public bool ftpUserFieldSpecified = false;
    /// <summary>
    /// Unlike the attribute-mapped values, this credential object serializes as a child element
    /// with unqualified form. The null check in getFieldValue treats a null object as unset even
    /// when the flag is true.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CommonDataContract.UserPassword ftpUser { get { return ftpUserField; } set { ftpUserField = value; ftpUserFieldSpecified = true; } }
    private CommonDataContract.UserPassword ftpUserField;

    public bool isftpUserSet { get { return ftpUserFieldSpecified; } set {} }

    public bool timeoutFieldSpecified = false;
    [XmlAttribute]
    [DataMemberAttribute]
    public int timeout { get { return timeoutField; } set { timeoutField = value; timeoutFieldSpecified = true; } }
    private int timeoutField;

    public bool istimeoutSet { get { return timeoutFieldSpecified; } set {} }
    public bool dummyStringFieldSpecified = false;
    [XmlAttribute]
    [DataMemberAttribute]
    public string dummyString { get { return dummyStringField; } set { dummyStringField = value; dummyStringFieldSpecified = true; } }
    private string dummyStringField;

    public bool isdummyStringSet { get { return dummyStringFieldSpecified; } set {} }
    public bool pathFieldSpecified = false;
    [XmlAttribute]
    [DataMemberAttribute]
    public string path { get { return pathField; } set { pathField = value; pathFieldSpecified = true; } }
    private string pathField;

    public bool ispathSet { get { return pathFieldSpecified; } set {} }
    public bool proxyPortFieldSpecified = false;
    [XmlAttribute]
    [DataMemberAttribute]
    public string proxyPort { get { return proxyPortField; } set { proxyPortField = value; proxyPortFieldSpecified = true; } }
    private string proxyPortField;

    public bool isproxyPortSet { get { return proxyPortFieldSpecified; } set {} }
    public bool protocolFieldSpecified = false;
    [XmlAttribute]
    [DataMemberAttribute]
    public ProtocolType protocol { get { return protocolField; } set { protocolField = value; protocolFieldSpecified = true; } }
    private ProtocolType protocolField;

    public bool isprotocolSet { get { return protocolFieldSpecified; } set {} }
    public bool proxyLocFieldSpecified = false;
    [XmlAttribute]
    [DataMemberAttribute]
    public string proxyLoc { get { return proxyLocField; } set { proxyLocField = value; proxyLocFieldSpecified = true; } }
    private string proxyLocField;

    public bool isproxyLocSet { get { return proxyLocFieldSpecified; } set {} }
    public bool proxyUserFieldSpecified = false;
    /// <summary>
    /// The second element-mapped credential. It follows the same null and flag rules as ftpUser.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CommonDataContract.UserPassword proxyUser { get { return proxyUserField; } set { proxyUserField = value; proxyUserFieldSpecified = true; } }
    private CommonDataContract.UserPassword proxyUserField;

    public bool isproxyUserSet { get { return proxyUserFieldSpecified; } set {} }
    public bool usePassiveFTPFieldSpecified = false;
    [XmlAttribute]
    [DataMemberAttribute]
    public bool usePassiveFTP { get { return usePassiveFTPField; } set { usePassiveFTPField = value; usePassiveFTPFieldSpecified = true; } }
    private bool usePassiveFTPField;

    public bool isusePassiveFTPSet { get { return usePassiveFTPFieldSpecified; } set {} }
    public bool dummyLongFieldSpecified = false;
    [XmlAttribute]
    [DataMemberAttribute]
    public long dummyLong { get { return dummyLongField; } set { dummyLongField = value; dummyLongFieldSpecified = true; } }
    private long dummyLongField;

    public bool isdummyLongSet { get { return dummyLongFieldSpecified; } set {} }

    /// <summary>
    /// Returns a fresh Cdef on each call, naming this class and its namespace together with a fixed
    /// numeric id.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("ConnectFTPSite", "UpdatePatchesDataContract", 399002527); }

    /// <summary>
    /// Writes the current value into fieldValue and returns the field's Specified flag, not a
    /// success flag. Example: id 13627015 gives 13627015 % 10 = 5, so it goes to bucket 5 and
    /// matches flags. fieldValue then receives the boxed ulong, and the method returns
    /// flagsFieldSpecified. A value is written even when the flag is false, so the caller sees
    /// false, 0 or null there. For an unknown id, fieldValue is left untouched and the result is
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The outer switch narrows by last digit before the exact match. A negative id has a
      // negative remainder in C#, so it matches no bucket and falls through to false.
      switch(fieldId % 10)
      {
        case 0:
          switch(fieldId)
          {
            case 3776930:
              fieldValue = usePassiveFTP;
              return this.usePassiveFTPFieldSpecified;
            case 7973700:
              fieldValue = dummyLong;
              return this.dummyLongFieldSpecified;
          }
          break;
        case 1:
          switch(fieldId)
          {
            case 143171:
              fieldValue = server;
              return this.serverFieldSpecified;
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 5009703:
              fieldValue = useProxy;
              return this.useProxyFieldSpecified;
            case 16134873:
              fieldValue = dummyString;
              return this.dummyStringFieldSpecified;
            case 10416143:
              fieldValue = proxyPort;
              return this.proxyPortFieldSpecified;
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 691864:
              fieldValue = protocol;
              return this.protocolFieldSpecified;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 13627015:
              fieldValue = flags;
              return this.flagsFieldSpecified;
            case 27725:
              // A null credential hands back a new empty UserPassword instead of null and reports
              // false. This covers the case where null was assigned through the setter and the
              // flag is therefore true.
              if (ftpUser == null) {
                fieldValue = new CommonDataContract.UserPassword();
                return false;
              }
              fieldValue = ftpUser;
              return this.ftpUserFieldSpecified;
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 4661746:
              fieldValue = proxyLoc;
              return this.proxyLocFieldSpecified;
          }
          break;
        case 7:
          switch(fieldId)
          {
            case 10342937:
              fieldValue = proxyName;
              return this.proxyNameFieldSpecified;
            case 10568537:
              // Same null handling as ftpUser: an empty UserPassword comes back and the result is
              // false.
              if (proxyUser == null) {
                fieldValue = new CommonDataContract.UserPassword();
                return false;
              }
              fieldValue = proxyUser;
              return this.proxyUserFieldSpecified;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 11488609:
              fieldValue = timeout;
              return this.timeoutFieldSpecified;
            case 3433509:
              fieldValue = path;
              return this.pathFieldSpecified;
          }
          break;
      }
      // Reached when the bucket exists but no id in it matches, or when no bucket matches at all.
      return false;
    }

    /// <summary>
    /// Assigns through the properties, so every recognised id also sets that field's Specified
    /// flag. The casts unbox, so fieldValue must hold exactly the property's type. A null sent to a
    /// bool, ulong, int or long field throws NullReferenceException. An unknown id is ignored
    /// without error and changes no flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
          switch(fieldId)
          {
            case 3776930:
              // A boxed bool is required; strings such as "true" are not parsed here.
              usePassiveFTP = (bool)fieldValue;
              break;
            case 7973700:
              // The boxed value must be a long. A boxed int fails even though the number would
              // fit.
              dummyLong = (long)fieldValue;
              break;
          }
          break;
        case 1:
          switch(fieldId)
          {
            case 143171:
              server = (string)fieldValue;
              break;
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 5009703:
              useProxy = (bool)fieldValue;
              break;
            case 16134873:
              dummyString = (string)fieldValue;
              break;
            case 10416143:
              proxyPort = (string)fieldValue;
              break;
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 691864:
              protocol = (ProtocolType)fieldValue;
              break;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 13627015:
              // The cast needs a boxed ulong exactly. For example, (ulong)(object)5 throws
              // InvalidCastException, because the literal 5 boxes as int.
              flags = (ulong)fieldValue;
              break;
            case 27725:
              // A null here is accepted and stores null with the flag set true. A later
              // getFieldValue for 27725 still reports false through its null check.
              ftpUser = (CommonDataContract.UserPassword)fieldValue;
              break;
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 4661746:
              proxyLoc = (string)fieldValue;
              break;
          }
          break;
        case 7:
          switch(fieldId)
          {
            case 10342937:
              proxyName = (string)fieldValue;
              break;
            case 10568537:
              proxyUser = (CommonDataContract.UserPassword)fieldValue;
              break;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 11488609:
              // The cast needs a boxed int exactly.
              timeout = (int)fieldValue;
              break;
            case 3433509:
              path = (string)fieldValue;
              break;
          }
          break;
      }
    }
    /// <summary>
    /// The switch has no cases, so this returns null for every id, including the two ELEMENT
    /// fields.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive on the property names, so "Server" returns 0. Every
    /// unknown name returns 0. Id 0 falls into bucket 0 but matches no id there, so getFieldValue
    /// then returns false and setFieldValue does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "server": return 143171;
        case "proxyName": return 10342937;
        case "flags": return 13627015;
        case "useProxy": return 5009703;
        case "ftpUser": return 27725;
        case "timeout": return 11488609;
        case "dummyString": return 16134873;
        case "path": return 3433509;
        case "proxyPort": return 10416143;
        case "protocol": return 691864;
        case "proxyLoc": return 4661746;
        case "proxyUser": return 10568537;
        case "usePassiveFTP": return 3776930;
        case "dummyLong": return 7973700;
      }
      return 0;
    }

    /// <summary>
    /// Uses the same last-digit dispatch and builds a new Fdef on every call. An unknown id gives
    /// null. Each entry must carry the same name, type, id and flags as the corresponding entry in
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          switch(fieldId)
          {
            case 3776930:
              return new XmlManagedMsg.Fdef("usePassiveFTP", XmlManagedMsg.PrimitiveType.BOOLEAN, 3776930, false, false);
            case 7973700:
              return new XmlManagedMsg.Fdef("dummyLong", XmlManagedMsg.PrimitiveType.LONG, 7973700, false, false);
          }
          break;
        case 1:
          switch(fieldId)
          {
            case 143171:
              return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.STRING, 143171, false, false);
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 5009703:
              return new XmlManagedMsg.Fdef("useProxy", XmlManagedMsg.PrimitiveType.BOOLEAN, 5009703, false, false);
            case 16134873:
              return new XmlManagedMsg.Fdef("dummyString", XmlManagedMsg.PrimitiveType.STRING, 16134873, false, false);
            case 10416143:
              return new XmlManagedMsg.Fdef("proxyPort", XmlManagedMsg.PrimitiveType.STRING, 10416143, false, false);
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 691864:
              // protocol is the only field typed CUSTOM_ENUM, and the only one whose last Fdef
              // flag is true.
              return new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.CUSTOM_ENUM, 691864, false, true);
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 13627015:
              return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULONG, 13627015, false, false);
            case 27725:
              // ftpUser and proxyUser are the only fields typed ELEMENT, which matches their
              // XmlElement mapping.
              return new XmlManagedMsg.Fdef("ftpUser", XmlManagedMsg.PrimitiveType.ELEMENT, 27725, false, false);
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 4661746:
              return new XmlManagedMsg.Fdef("proxyLoc", XmlManagedMsg.PrimitiveType.STRING, 4661746, false, false);
          }
          break;
        case 7:
          switch(fieldId)
          {
            case 10342937:
              return new XmlManagedMsg.Fdef("proxyName", XmlManagedMsg.PrimitiveType.STRING, 10342937, false, false);
            case 10568537:
              return new XmlManagedMsg.Fdef("proxyUser", XmlManagedMsg.PrimitiveType.ELEMENT, 10568537, false, false);
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 11488609:
              return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT, 11488609, false, false);
            case 3433509:
              return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new fourteen-entry list on each call, so a caller may change it without affecting
    /// later calls. The twelve attribute-mapped fields come first and the two ELEMENT fields last,
    /// which differs from the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      var lst = new List<Fdef>();
      lst.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.STRING, 143171, false, false));
      lst.Add(new XmlManagedMsg.Fdef("proxyName", XmlManagedMsg.PrimitiveType.STRING, 10342937, false, false));
      lst.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULONG, 13627015, false, false));
      lst.Add(new XmlManagedMsg.Fdef("useProxy", XmlManagedMsg.PrimitiveType.BOOLEAN, 5009703, false, false));
      lst.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT, 11488609, false, false));
      lst.Add(new XmlManagedMsg.Fdef("dummyString", XmlManagedMsg.PrimitiveType.STRING, 16134873, false, false));
      lst.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
      lst.Add(new XmlManagedMsg.Fdef("proxyPort", XmlManagedMsg.PrimitiveType.STRING, 10416143, false, false));
      lst.Add(new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.CUSTOM_ENUM, 691864, false, true));
      lst.Add(new XmlManagedMsg.Fdef("proxyLoc", XmlManagedMsg.PrimitiveType.STRING, 4661746, false, false));
      lst.Add(new XmlManagedMsg.Fdef("usePassiveFTP", XmlManagedMsg.PrimitiveType.BOOLEAN, 3776930, false, false));
      lst.Add(new XmlManagedMsg.Fdef("dummyLong", XmlManagedMsg.PrimitiveType.LONG, 7973700, false, false));
      lst.Add(new XmlManagedMsg.Fdef("ftpUser", XmlManagedMsg.PrimitiveType.ELEMENT, 27725, false, false));
      lst.Add(new XmlManagedMsg.Fdef("proxyUser", XmlManagedMsg.PrimitiveType.ELEMENT, 10568537, false, false));
      return lst;
    }

    /// <summary>
    /// Returns new attribute objects that mirror the attributes declared on each property. An
    /// attribute-mapped field answers XmlAttributeAttribute and IMWSDataMember, and returns null
    /// when asked for XmlElementAttribute. An unknown id or attribute name also returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 0:
          switch(fieldId)
          {
            case 3776930:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 7973700:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 1:
          switch(fieldId)
          {
            case 143171:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 5009703:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 16134873:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 10416143:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 691864:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 13627015:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 27725:
              switch(attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  // For the element-mapped fields the answer is XmlElementAttribute with
                  // unqualified form, matching the property declaration. An XmlAttributeAttribute
                  // query for these ids returns null.
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 4661746:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 7:
          switch(fieldId)
          {
            case 10342937:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 10568537:
              switch(attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  // Same element mapping as ftpUser.
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 11488609:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 3433509:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Mirrors the class-level attributes with fresh instances. Any other attribute name gives
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.IMWSDataContractAttribute:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // The root name, empty namespace and IsNullable=false must stay identical to the XmlRoot
          // attribute on the class.
          return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ConnectFTPSite") { Namespace="", IsNullable=false };
      }
      return null;
    }
  } // end class ConnectFTPSite
} // end namespace UpdatePatchesDataContract
