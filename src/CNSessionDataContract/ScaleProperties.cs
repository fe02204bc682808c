/*
 * Defines a message type with five optional scalar settings, each serialized as an XML attribute.
 * They can be reached as ordinary properties or through integer field ids used by the
 * CSMessageBase overrides. Every property setter stores the value and raises a matching public
 * ...FieldSpecified flag, and getFieldValue returns that flag so a caller can tell an assigned
 * value from a default. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the id's last decimal digit and then on the
 * full id. getAllFields and getClassAttribute describe the same shape without needing an id.
 */
namespace CNSessionDataContract {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml;
/// <summary>
/// The root element is CNSession_ScaleProperties with an empty namespace and IsNullable false.
/// getClassAttribute rebuilds these same settings, so any change here must be repeated there.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CNSession_ScaleProperties", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ScaleProperties : CSMessageBase {
    
    /// <summary>
    /// Backing fields keep their type defaults (null, false, 0) until a setter runs. Those defaults
    /// are what getFieldValue reports for a field whose flag is still false.
    /// </summary>
    private string profileNameField;
    
    private bool legacyModeField;
    
    private int regionIdField;
    
    private int profileIdField;
    
    private string regionNameField;
            
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string profileName {
        get {
            return this.profileNameField;
        }
        // Any assignment, including null or an empty value, marks the field as specified. Nothing
        // shown here clears the flag again.
        set {
            this.profileNameField = value;
        this.profileNameFieldSpecified = true;
        }
    }
    public bool isprofileNameSet {
        get {
            return this.profileNameFieldSpecified;
        }
        // The setter discards its value. The flag reflects only the public
        // profileNameFieldSpecified field, which the profileName setter raises.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool legacyMode {
        get {
            return this.legacyModeField;
        }
        // Storing false still counts as set, so islegacyModeSet distinguishes an explicit false
        // from an absent value.
        set {
            this.legacyModeField = value;
        this.legacyModeFieldSpecified = true;
        }
    }
    public bool islegacyModeSet {
        get {
            return this.legacyModeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int regionId {
        get {
            return this.regionIdField;
        }
        // An explicit 0 is flagged as set, so a 0 in regionId alone never proves the value is
        // absent; check isregionIdSet.
        set {
            this.regionIdField = value;
        this.regionIdFieldSpecified = true;
        }
    }
    public bool isregionIdSet {
        get {
            return this.regionIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int profileId {
        get {
            return this.profileIdField;
        }
        set {
            this.profileIdField = value;
        this.profileIdFieldSpecified = true;
        }
    }
    public bool isprofileIdSet {
        get {
            return this.profileIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string regionName {
        get {
            return this.regionNameField;
        }
        set {
            this.regionNameField = value;
        this.regionNameFieldSpecified = true;
        }
    }
    public bool isregionNameSet {
        get {
            return this.regionNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// These flags are false at construction. Because they are public, callers can also set or
    /// clear them directly, which changes what getFieldValue reports without touching the value.
    /// </summary>
    public bool profileNameFieldSpecified = false;
    
    public bool legacyModeFieldSpecified = false;
    
    public bool regionIdFieldSpecified = false;
    
    public bool profileIdFieldSpecified = false;
    
    public bool regionNameFieldSpecified = false;
    
    /// <summary>
    /// Returns a new Cdef on each call, naming the class and its namespace along with a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ScaleProperties", "CNSessionDataContract", 156866045);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its specified flag, so an unset
    /// int yields 0 with false. For example, 5798815 % 10 is 5, so that id reaches the case 5
    /// branch and returns regionName. An unknown id falls out of both switches, leaves fieldValue
    /// as the caller passed it and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
      switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
            case 5798815:
              fieldValue = regionName;
              return regionNameFieldSpecified;
          }
        break;
        case 6:
          switch (fieldId) {
            case 1232036:
              fieldValue = profileId;
              return profileIdFieldSpecified;
          }
        break;
        case 7:
          switch (fieldId) {
            case 14304047:
              fieldValue = regionId;
              return regionIdFieldSpecified;
          }
        break;
        // Two ids end in 8, so this bucket holds both profileName and legacyMode. A new field's id
        // must go under its last digit here and in every other id switch.
        case 8:
          switch (fieldId) {
            case 9731028:
              fieldValue = profileName;
              return profileNameFieldSpecified;
            case 9344268:
              fieldValue = legacyMode;
              return legacyModeFieldSpecified;
          }
        break;
      }
      return false;
    }
    
    /// <summary>
    /// Casts fieldValue to the field's type and assigns it through the property, so the specified
    /// flag is raised too. A value boxed as another type makes the cast throw InvalidCastException.
    /// A null for profileId, regionId or legacyMode makes it throw NullReferenceException. An
    /// unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
      switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
            case 5798815:
              regionName = (string)fieldValue;
              break;
          }
        break;
        case 6:
          switch (fieldId) {
            case 1232036:
              profileId = (System.Int32)fieldValue;
              break;
          }
        break;
        case 7:
          switch (fieldId) {
            case 14304047:
              regionId = (System.Int32)fieldValue;
              break;
          }
        break;
        case 8:
          switch (fieldId) {
            case 9731028:
              profileName = (string)fieldValue;
              break;
            case 9344268:
              legacyMode = (System.Boolean)fieldValue;
              break;
          }
        break;
      }
    }
    
    /// <summary>
    /// The switch has no cases, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    /// <summary>
    /// Matches the property name exactly and case-sensitively. Any other name, including null,
    /// falls to the default and returns 0, which no field here uses.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "profileName":
          return 9731028;
        case "legacyMode":
          return 9344268;
        case "regionId":
          return 14304047;
        case "profileId":
          return 1232036;
        case "regionName":
          return 5798815;
        default:
          break;
      }
      return 0;
    }

    /// <summary>
    /// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown id.
    /// Its ids must agree with those in getNameToFieldId and getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
            case 5798815:
              return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false);
          }
        break;
        case 6:
          switch (fieldId) {
            case 1232036:
              return new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.Int, 1232036, false, false);
          }
        break;
        case 7:
          switch (fieldId) {
            case 14304047:
              return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Int, 14304047, false, false);
          }
        break;
        case 8:
          switch (fieldId) {
            case 9731028:
              return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false);
            case 9344268:
              return new XmlManagedMsg.Fdef("legacyMode", XmlManagedMsg.PrimitiveType.Bool, 9344268, false, false);
          }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Builds a fresh list on each call, in declaration order, with the same definitions
    /// getFieldDef returns one at a time.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("legacyMode", XmlManagedMsg.PrimitiveType.Bool, 9344268, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Int, 14304047, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.Int, 1232036, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false));
      return allFields;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on the properties. For each of the five fields, XmlAttr
    /// yields a new XmlAttributeAttribute and IMWSDataMember a new IMWSDataMember. Any other
    /// attribute kind, or an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
            case 5798815:
              switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttr:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
        break;
        case 6:
          switch (fieldId) {
            case 1232036:
              switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttr:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
        break;
        case 7:
          switch (fieldId) {
            case 14304047:
              switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttr:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
        break;
        case 8:
          switch (fieldId) {
            case 9731028:
              switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttr:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 9344268:
              switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttr:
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
    /// Mirrors the class attributes, with IMWSDataContract standing where DataContractAttribute is
    /// declared. The XmlRoot result carries the same name, an empty namespace and IsNullable false,
    /// and any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName){
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("CNSession_ScaleProperties"){ Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
}
}
