/*
 * Holds twelve optional identifiers and names as a serializable message. Each value sits in a
 * backing field paired with a public flag that its property setter raises, so an unset value can
 * be told apart from a default one. The same fields are also reachable by integer id through the
 * CSMessageBase overrides: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and the attribute getters
 * describe each field. Every by-id method branches on the id's last decimal digit and then
 * compares the whole id, so each id must appear identically in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ValroRen
{
  /// <summary>
  /// The XML root element is TMMsg_Association with an empty namespace and no nil form.
  /// getClassAttribute rebuilds these same class attributes on request, so a change here has to be
  /// repeated there.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_Association", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class  Association : CSMessageBase
  {
      /// <summary>
      /// Reports whether subclientId has been assigned since construction. The setter body is
      /// empty, so assigning to this property changes nothing; the flag moves only through the
      /// subclientId setter or the public subclientIdFieldSpecified field.
      /// </summary>
      public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set { } }

      /// <summary>
      /// Serialized as an XML attribute named subclientId on the root element rather than as a
      /// child element, like every other property of this class.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public  uint subclientId
      {
          get { return this.subclientIdField;  }
          // Marks the value as specified even when the assigned value equals the default.
          // Assigning 0 therefore makes getFieldValue return true, while a fresh instance holding
          // the same 0 returns false.
          set
          {
              this.subclientIdField = value;
              this.subclientIdFieldSpecified = true;
          }
      }
     /// <summary>
     /// Starts at 0, so reading subclientId before any assignment yields 0 rather than failing;
     /// only the flag below shows whether that 0 was set.
     /// </summary>
     private uint subclientIdField = 0;
     /// <summary>
     /// Public, so a caller can clear it back to false to make the field count as unset again
     /// without touching the stored value. getFieldValue returns this flag as its result.
     /// </summary>
     public bool subclientIdFieldSpecified = false;

      /// <summary>
      /// Same pattern as isubclientIdSet: the getter mirrors clientIdFieldSpecified and assignments
      /// are discarded.
      /// </summary>
      public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public  uint clientId
      {
          get { return this.clientIdField;  }
          set
          {
              this.clientIdField = value;
              this.clientIdFieldSpecified = true;
          }
      }
     /// <summary>
     /// Defaults to 0 until the clientId setter or setFieldValue with id 2438726 assigns it.
     /// </summary>
     private uint clientIdField = 0;
     public bool clientIdFieldSpecified = false;

      /// <summary>
      /// Mirrors instanceIdFieldSpecified; writes to this property have no effect.
      /// </summary>
      public bool isinstanceIdSet { get { return instanceIdFieldSpecified; } set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public  uint instanceId
      {
          get { return this.instanceIdField;  }
          set
          {
              this.instanceIdField = value;
              this.instanceIdFieldSpecified = true;
          }
      }
     private uint instanceIdField = 0;
     public bool instanceIdFieldSpecified = false;

      /// <summary>
      /// Mirrors clientGroupIdFieldSpecified; writes to this property have no effect.
      /// </summary>
      public bool isclientGroupIdSet { get { return clientGroupIdFieldSpecified; } set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public  uint clientGroupId
      {
          get { return this.clientGroupIdField;  }
          set
          {
              this.clientGroupIdField = value;
              this.clientGroupIdFieldSpecified = true;
          }
      }
     private uint clientGroupIdField = 0;
     public bool clientGroupIdFieldSpecified = false;

      /// <summary>
      /// Mirrors clientNameFieldSpecified; writes to this property have no effect.
      /// </summary>
      public bool isclientNameSet { get { return clientNameFieldSpecified; } set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public  string clientName
      {
          get { return this.clientNameField;  }
          // Accepts null as well as text and marks the field specified either way, so a null name
          // still counts as set.
          set
          {
              this.clientNameField = value;
              this.clientNameFieldSpecified = true;
          }
      }
     /// <summary>
     /// String fields here start as the empty string, not null, so an unset name reads as "".
     /// </summary>
     private string clientNameField = "";
     public bool clientNameFieldSpecified = false;

      public bool isinstanceNameSet { get { return instanceNameFieldSpecified; } set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public  string instanceName
      {
          get { return this.instanceNameField;  }
          set
          {
              this.instanceNameField = value;
              this.instanceNameFieldSpecified = true;
          }
      }
     private string instanceNameField = "";
     public bool instanceNameFieldSpecified = false;

      /// <summary>
      /// Mirrors appTypeNameFieldSpecified. Note that appTypeName and apptypeId differ in letter
      /// case, and the string switch in getNameToFieldId is case-sensitive.
      /// </summary>
      public bool isappTypeNameSet { get { return appTypeNameFieldSpecified; } set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public  string appTypeName
      {
          get { return this.appTypeNameField;  }
          set
          {
              this.appTypeNameField = value;
              this.appTypeNameFieldSpecified = true;
          }
      }
     private string appTypeNameField = "";
     public bool appTypeNameFieldSpecified = false;

      public bool isbackupsetNameSet { get { return backupsetNameFieldSpecified; } set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public  string backupsetName
      {
          get { return this.backupsetNameField;  }
          set
          {
              this.backupsetNameField = value;
              this.backupsetNameFieldSpecified = true;
          }
      }
     private string backupsetNameField = "";
     public bool backupsetNameFieldSpecified = false;

      /// <summary>
      /// Mirrors backupsetIdFieldSpecified; writes to this property have no effect.
      /// </summary>
      public bool isbackupsetIdSet { get { return backupsetIdFieldSpecified; } set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public  uint backupsetId
      {
          get { return this.backupsetIdField;  }
          set
          {
              this.backupsetIdField = value;
              this.backupsetIdFieldSpecified = true;
          }
      }
     private uint backupsetIdField = 0;
     public bool backupsetIdFieldSpecified = false;

      public bool isclientGroupNameSet { get { return clientGroupNameFieldSpecified; } set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public  string clientGroupName
      {
          get { return this.clientGroupNameField;  }
          set
          {
              this.clientGroupNameField = value;
              this.clientGroupNameFieldSpecified = true;
          }
      }
     private string clientGroupNameField = "";
     public bool clientGroupNameFieldSpecified = false;

      /// <summary>
      /// Mirrors apptypeIdFieldSpecified. This uint field is separate from the string appTypeName
      /// despite the similar name.
      /// </summary>
      public bool isapptypeIdSet { get { return apptypeIdFieldSpecified; } set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public  uint apptypeId
      {
          get { return this.apptypeIdField;  }
          set
          {
              this.apptypeIdField = value;
              this.apptypeIdFieldSpecified = true;
          }
      }
     private uint apptypeIdField = 0;
     public bool apptypeIdFieldSpecified = false;

      /// <summary>
      /// Mirrors subclientNameFieldSpecified; writes to this property have no effect.
      /// </summary>
      public bool issubclientNameSet { get { return subclientNameFieldSpecified; } set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public  string subclientName
      {
          get { return this.subclientNameField;  }
          set
          {
              this.subclientNameField = value;
              this.subclientNameFieldSpecified = true;
          }
      }
     private string subclientNameField = "";
     public bool subclientNameFieldSpecified = false;

      /// <summary>
      /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
      /// numeric id.
      /// </summary>
      public override Cdef getClassDef() {
          return new Cdef("Association", "ValroRen", 204637281);
      }

      /// <summary>
      /// Copies the field with the given id into fieldValue and returns its specified flag. The
      /// value is copied even when unset, so callers must check the return value and not
      /// fieldValue. For example, on a new instance getFieldValue(11732214, ref v) goes to case 4,
      /// sets v to "" and returns false; after clientName = "x" it returns true.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last decimal digit narrows the candidates before the full id is compared. A
          // negative id gives a negative remainder, which matches no case.
          switch(fieldId % 10) {
              case 0:
                  // 340160 % 10 is 0, so instanceName is the only field filed under case 0.
                  if ((fieldId == 340160) /* instanceName */) {
                      fieldValue = this.instanceName;
                      return (this.instanceNameFieldSpecified == true);
                  }
                  break;
              case 1:
                  if ((fieldId == 9057711) /* clientGroupId */) {
                      fieldValue = this.clientGroupId;
                      return (this.clientGroupIdFieldSpecified == true);
                  }
                  break;
              case 2:
                  if ((fieldId == 4977462) /* subclientName */) {
                      fieldValue = this.subclientName;
                      return (this.subclientNameFieldSpecified == true);
                  }
                  break;
              // Two ids end in 4, so both are tested in turn. A new field must be added under the
              // case equal to its id modulo 10, or it will never be found.
              case 4:
                  if ((fieldId == 11732214) /* clientName */) {
                      fieldValue = this.clientName;
                      return (this.clientNameFieldSpecified == true);
                  }
                  if ((fieldId == 4292134) /* appTypeName */) {
                      fieldValue = this.appTypeName;
                      return (this.appTypeNameFieldSpecified == true);
                  }
                  break;
              case 5:
                  if ((fieldId == 11769355) /* backupsetName */) {
                      fieldValue = this.backupsetName;
                      return (this.backupsetNameFieldSpecified == true);
                  }
                  if ((fieldId == 14011935) /* clientGroupName */) {
                      fieldValue = this.clientGroupName;
                      return (this.clientGroupNameFieldSpecified == true);
                  }
                  break;
              case 6:
                  if ((fieldId == 2438726) /* clientId */) {
                      fieldValue = this.clientId;
                      return (this.clientIdFieldSpecified == true);
                  }
                  if ((fieldId == 16469846) /* apptypeId */) {
                      fieldValue = this.apptypeId;
                      return (this.apptypeIdFieldSpecified == true);
                  }
                  break;
              case 7:
                  if ((fieldId == 13699227) /* backupsetId */) {
                      fieldValue = this.backupsetId;
                      return (this.backupsetIdFieldSpecified == true);
                  }
                  break;
              case 8:
                  if ((fieldId == 10794118) /* subclientId */) {
                      fieldValue = this.subclientId;
                      return (this.subclientIdFieldSpecified == true);
                  }
                  if ((fieldId == 12831888) /* instanceId */) {
                      fieldValue = this.instanceId;
                      return (this.instanceIdFieldSpecified == true);
                  }
                  break;
          }
          // Reached for unknown ids, including those ending in 3 or 9, which have no case at all.
          // fieldValue is then left as the caller passed it.
          return false;
      }
      /// <summary>
      /// Writes through the public property setters, so each successful write also raises the
      /// field's specified flag. An id that matches nothing is ignored silently, with no exception.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId % 10) {
              case 0:
                  if ((fieldId == 340160) /* instanceName */) {
                      // A cast to string accepts null, so setting a name to null succeeds and
                      // marks it specified.
                      this.instanceName = ((System.String)fieldValue);
                  }
                  break;
              case 1:
                  if ((fieldId == 9057711) /* clientGroupId */) {
                      // Unboxing requires a boxed uint exactly. A boxed int such as 5 throws
                      // InvalidCastException, and null throws NullReferenceException, before the
                      // field or its flag changes.
                      this.clientGroupId = ((System.UInt32)fieldValue);
                  }
                  break;
              case 2:
                  if ((fieldId == 4977462) /* subclientName */) {
                      this.subclientName = ((System.String)fieldValue);
                  }
                  break;
              case 4:
                  if ((fieldId == 11732214) /* clientName */) {
                      this.clientName = ((System.String)fieldValue);
                  }
                  else if ((fieldId == 4292134) /* appTypeName */) {
                      this.appTypeName = ((System.String)fieldValue);
                  }
                  break;
              case 5:
                  if ((fieldId == 11769355) /* backupsetName */) {
                      this.backupsetName = ((System.String)fieldValue);
                  }
                  else if ((fieldId == 14011935) /* clientGroupName */) {
                      this.clientGroupName = ((System.String)fieldValue);
                  }
                  break;
              case 6:
                  if ((fieldId == 2438726) /* clientId */) {
                      // For example, setFieldValue(2438726, 7u) lands in case 6, stores 7 and sets
                      // clientIdFieldSpecified.
                      this.clientId = ((System.UInt32)fieldValue);
                  }
                  else if ((fieldId == 16469846) /* apptypeId */) {
                      this.apptypeId = ((System.UInt32)fieldValue);
                  }
                  break;
              case 7:
                  if ((fieldId == 13699227) /* backupsetId */) {
                      this.backupsetId = ((System.UInt32)fieldValue);
                  }
                  break;
              case 8:
                  if ((fieldId == 10794118) /* subclientId */) {
                      this.subclientId = ((System.UInt32)fieldValue);
                  }
                  else if ((fieldId == 12831888) /* instanceId */) {
                      this.instanceId = ((System.UInt32)fieldValue);
                  }
                  break;
          }
      }

      /// <summary>
      /// No field here is a nested message element, and the switch is empty, so this returns null
      /// for every id.
      /// </summary>
      public override object getElementInstance(int fieldId) {
          switch(fieldId % 10) {
          }
          return null;
      }

      /// <summary>
      /// Maps a property name to the id used by the by-id methods. Matching is exact and
      /// case-sensitive: "clientId" gives 2438726, while "ClientId" falls to the default.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
              case "subclientId":
                  return 10794118;
              case "clientId":
                  return 2438726;
              case "instanceId":
                  return 12831888;
              case "clientGroupId":
                  return 9057711;
              case "clientName":
                  return 11732214;
              case "instanceName":
                  return 340160;
              case "appTypeName":
                  return 4292134;
              case "backupsetName":
                  return 11769355;
              case "backupsetId":
                  return 13699227;
              case "clientGroupName":
                  return 14011935;
              case "apptypeId":
                  return 16469846;
              case "subclientName":
                  return 4977462;
              default:
                  break;
          }
          // An unknown name yields 0. Passing 0 on to getFieldValue reaches case 0, fails the
          // 340160 test and returns false, so a misspelled name reads as unset rather than
          // raising.
          return 0;
      }

      /// <summary>
      /// Returns a new Fdef for the id, or null when the id is unknown, using the same digit
      /// dispatch as getFieldValue.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10) {
              case 0:
                  if ((fieldId == 340160 /* instanceName */)) {
                      // The primitive type matches the C# property type, STRING for string and
                      // UINT32 for uint. Both trailing flags are false for all twelve fields of
                      // this class.
                      return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
                  }
                  break;
              case 1:
                  if ((fieldId == 9057711 /* clientGroupId */)) {
                      return new Fdef("clientGroupId", PrimitiveType.UINT32, 9057711, false, false);
                  }
                  break;
              case 2:
                  if ((fieldId == 4977462 /* subclientName */)) {
                      return new Fdef("subclientName", PrimitiveType.STRING, 4977462, false, false);
                  }
                  break;
              case 4:
                  if ((fieldId == 11732214 /* clientName */)) {
                      return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
                  }
                  if ((fieldId == 4292134 /* appTypeName */)) {
                      return new Fdef("appTypeName", PrimitiveType.STRING, 4292134, false, false);
                  }
                  break;
              case 5:
                  if ((fieldId == 11769355 /* backupsetName */)) {
                      return new Fdef("backupsetName", PrimitiveType.STRING, 11769355, false, false);
                  }
                  if ((fieldId == 14011935 /* clientGroupName */)) {
                      return new Fdef("clientGroupName", PrimitiveType.STRING, 14011935, false, false);
                  }
                  break;
              case 6:
                  if ((fieldId == 2438726 /* clientId */)) {
                      return new Fdef("clientId", PrimitiveType.UINT32, 2438726, false, false);
                  }
                  if ((fieldId == 16469846 /* apptypeId */)) {
                      return new Fdef("apptypeId", PrimitiveType.UINT32, 16469846, false, false);
                  }
                  break;
              case 7:
                  if ((fieldId == 13699227 /* backupsetId */)) {
                      return new Fdef("backupsetId", PrimitiveType.UINT32, 13699227, false, false);
                  }
                  break;
              case 8:
                  if ((fieldId == 10794118 /* subclientId */)) {
                      return new Fdef("subclientId", PrimitiveType.UINT32, 10794118, false, false);
                  }
                  if ((fieldId == 12831888 /* instanceId */)) {
                      return new Fdef("instanceId", PrimitiveType.UINT32, 12831888, false, false);
                  }
                  break;
          }
          return null;
      }

      /// <summary>
      /// Builds a new list on each call, in declaration order, with exactly the twelve entries that
      /// getFieldDef returns one by one. Adding or renaming a field means editing both places.
      /// </summary>
      public override List<Fdef> getAllFields() {
          var flist = new List<Fdef>();
          flist.Add(new Fdef("subclientId", PrimitiveType.UINT32, 10794118, false, false));
          flist.Add(new Fdef("clientId", PrimitiveType.UINT32, 2438726, false, false));
          flist.Add(new Fdef("instanceId", PrimitiveType.UINT32, 12831888, false, false));
          flist.Add(new Fdef("clientGroupId", PrimitiveType.UINT32, 9057711, false, false));
          flist.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
          flist.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
          flist.Add(new Fdef("appTypeName", PrimitiveType.STRING, 4292134, false, false));
          flist.Add(new Fdef("backupsetName", PrimitiveType.STRING, 11769355, false, false));
          flist.Add(new Fdef("backupsetId", PrimitiveType.UINT32, 13699227, false, false));
          flist.Add(new Fdef("clientGroupName", PrimitiveType.STRING, 14011935, false, false));
          flist.Add(new Fdef("apptypeId", PrimitiveType.UINT32, 16469846, false, false));
          flist.Add(new Fdef("subclientName", PrimitiveType.STRING, 4977462, false, false));
          return flist;
      }

      /// <summary>
      /// Answers only XmlAttribute and DataMember for each known id. Any other AttributeEnum value
      /// returns null, and so does any unknown id.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId % 10) {
              case 0:
                  if ((fieldId == 340160) /* instanceName */) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      // For DataMember this returns the library's IMWSDataMember rather than the
                      // DataMemberAttribute declared on the property.
                      case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 1:
                  if ((fieldId == 9057711 /* clientGroupId */)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 2:
                  if ((fieldId == 4977462 /* subclientName */)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 4:
                  if ((fieldId == 11732214 /* clientName */)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  if ((fieldId == 4292134 /* appTypeName */)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 5:
                  if ((fieldId == 11769355 /* backupsetName */)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  if ((fieldId == 14011935 /* clientGroupName */)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 6:
                  if ((fieldId == 2438726 /* clientId */)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  if ((fieldId == 16469846 /* apptypeId */)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 7:
                  if ((fieldId == 13699227 /* backupsetId */)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 8:
                  if ((fieldId == 10794118 /* subclientId */)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  if ((fieldId == 12831888 /* instanceId */)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
          }
          return null;
      }

      /// <summary>
      /// Supplies the class-level attributes by enum value. DataContract maps to IMWSDataContract,
      /// and every value not listed returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
              case AttributeEnum.DataContract:
                  return new XmlManagedMsg.IMWSDataContract();
              case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                  // The root name, empty namespace and IsNullable setting must stay equal to the
                  // XmlRootAttribute declared on the class.
                  return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Association") { Namespace="", IsNullable=false } ;
          }
          return null;
      }
  }
}
