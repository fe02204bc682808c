/*
 * Holds eight typed settings (three strings, two longs, two ints and one bool) and exposes them
 * through typed properties and generically by numeric field id, overriding members of
 * CSMessageBase. Each property setter records that its value was supplied. getFieldValue returns
 * that record beside the value, so an unset null, 0 or false can be told apart from an explicit
 * one. A caller maps a name to an id with getNameToFieldId, then reads, writes or describes the
 * field through the id-based methods, while getAllFields lists the same definitions. Adding or
 * renaming a field means changing every one of these switches together.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
  /// <summary>
  /// The root element name declared here is repeated in getClassAttribute, so the two must stay
  /// identical.
  /// </summary>
  [Serializable]
  [XmlRoot("CVModels_PartnerIntegrationConfig",Namespace="",IsNullable=false)]
  [DataContractAttribute]

  public class PartnerIntegrationConfig : CSMessageBase
  {
    /// <summary>
    /// Backing fields hold type defaults until assigned: null for the strings, 0 for the numbers
    /// and false for the bool. None of these values can show on its own whether anything was
    /// supplied.
    /// </summary>
    string vendorTypeField;
    long configTimeField;
    long lastSyncTimeField;
    string apiUrlField;
    bool isEnabledField;
    int credentialIdField;
    int lastSyncStatusField;
    string customSettingField;
    /// <summary>
    /// There is one public flag per field. Each is false on construction and set true by the
    /// matching property setter, even when the assigned value is null, 0 or false. Nothing in this
    /// class clears them, but outside code can, since they are public fields.
    /// </summary>
    public bool vendorTypeFieldSpecified=false;
    public bool configTimeFieldSpecified=false;
    public bool lastSyncTimeFieldSpecified=false;
    public bool apiUrlFieldSpecified=false;
    public bool isEnabledFieldSpecified=false;
    public bool credentialIdFieldSpecified=false;
    public bool lastSyncStatusFieldSpecified=false;
    public bool customSettingFieldSpecified=false;

    /// <summary>
    /// Every write passes through this setter and so marks vendorType as specified, including one a
    /// serializer makes while reading the attribute. Assigning null still counts as specified.
    /// </summary>
    [XmlAttributeAttribute]
    [DataMember]

    public string vendorType
    {
      get  { return this.vendorTypeField;}
      set {
        this.vendorTypeField=value;
        vendorTypeFieldSpecified=true;
      }
    }

    /// <summary>
    /// Mirrors vendorTypeFieldSpecified; the empty setter discards whatever is assigned.
    /// </summary>
    public bool isvendorTypeSet
    {
      get{ return vendorTypeFieldSpecified; }
      set{}
    }

    /// <summary>
    /// Stored as a 64-bit value, so getFieldValue boxes it as Int64 and setFieldValue expects a
    /// boxed Int64 for it.
    /// </summary>
    [XmlAttributeAttribute]
    [DataMember]

    public long configTime
    {
      get  { return this.configTimeField;}
      set {
        this.configTimeField=value;
        configTimeFieldSpecified=true;
      }
    }

    public bool isconfigTimeSet
    {
      get{ return configTimeFieldSpecified; }
      set{}
    }

    [XmlAttributeAttribute]
    [DataMember]

    public long lastSyncTime
    {
      get  { return this.lastSyncTimeField;}
      set {
        this.lastSyncTimeField=value;
        lastSyncTimeFieldSpecified=true;
      }
    }

    public bool islastSyncTimeSet
    {
      get{ return lastSyncTimeFieldSpecified; }
      set{}
    }

    [XmlAttributeAttribute]
    [DataMember]

    public string apiUrl
    {
      get  { return this.apiUrlField;}
      set {
        this.apiUrlField=value;
        apiUrlFieldSpecified=true;
      }
    }

    public bool isapiUrlSet
    {
      get{ return apiUrlFieldSpecified; }
      set{}
    }

    /// <summary>
    /// The only bool among the eight fields; its unset default of false looks the same as an
    /// explicit false unless isisEnabledSet is checked.
    /// </summary>
    [XmlAttributeAttribute]
    [DataMember]

    public bool isEnabled
    {
      get  { return this.isEnabledField;}
      set {
        this.isEnabledField=value;
        isEnabledFieldSpecified=true;
      }
    }

    public bool isisEnabledSet
    {
      get{ return isEnabledFieldSpecified; }
      set{}
    }

    /// <summary>
    /// An int field, so setFieldValue needs a boxed Int32 here. A boxed long or short is rejected
    /// by the unboxing cast.
    /// </summary>
    [XmlAttributeAttribute]
    [DataMember]

    public int credentialId
    {
      get  { return this.credentialIdField;}
      set {
        this.credentialIdField=value;
        credentialIdFieldSpecified=true;
      }
    }

    public bool iscredentialIdSet
    {
      get{ return credentialIdFieldSpecified; }
      set{}
    }

    [XmlAttributeAttribute]
    [DataMember]

    public int lastSyncStatus
    {
      get  { return this.lastSyncStatusField;}
      set {
        this.lastSyncStatusField=value;
        lastSyncStatusFieldSpecified=true;
      }
    }

    public bool islastSyncStatusSet
    {
      get{ return lastSyncStatusFieldSpecified; }
      set{}
    }

    [XmlAttributeAttribute]
    [DataMember]

    public string customSetting
    {
      get  { return this.customSettingField;}
      set {
        this.customSettingField=value;
        customSettingFieldSpecified=true;
      }
    }

    public bool iscustomSettingSet
    {
      get{ return customSettingFieldSpecified; }
      set{}
    }

    /// <summary>
    /// Returns a new class definition on every call, built from the class name, the namespace
    /// string and a fixed numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("PartnerIntegrationConfig","PrireVio",2028988014); }
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      // Dispatch narrows on the last decimal digit of the id, then compares the full id. For
      // example, 9427247 % 10 is 7, so case 7 runs its exact test and returns configTime. C# keeps
      // the sign of the dividend, so a negative id gives a negative remainder and reaches no case.
      switch(fieldId%10) {
        case 0: if (fieldId == 15415250) {
                {
                  fieldValue = this.credentialId;
                  // fieldValue is filled even when the field was never assigned, in which case it
                  // holds the type default. The boolean result, not the output, tells the caller
                  // whether the value was supplied.
                  return credentialIdFieldSpecified;
                }
                }
                break;
        case 1: if (fieldId == 8442551) {
                {
                  fieldValue = this.isEnabled;
                  return isEnabledFieldSpecified;
                }
                }
                break;
        case 2: if (fieldId == 12393662) {
                {
                  fieldValue = this.lastSyncTime;
                  return lastSyncTimeFieldSpecified;
                }
                }
                break;
        case 5: if (fieldId == 14771445) {
                {
                  fieldValue = this.apiUrl;
                  return apiUrlFieldSpecified;
                }
                }
                break;
        case 6: if (fieldId == 6472866) {
                {
                  fieldValue = this.vendorType;
                  return vendorTypeFieldSpecified;
                }
                }
                break;
        case 7: if (fieldId == 9427247) {
                {
                  fieldValue = this.configTime;
                  return configTimeFieldSpecified;
                }
                }
                break;
        // Two ids share the last digit 9. For 231839, the first test against 13230499 fails and
        // the second returns customSetting. For 13230499, the method returns here before the
        // second test is reached.
        case 9: if (fieldId == 13230499) {
                {
                  fieldValue = this.lastSyncStatus;
                  return lastSyncStatusFieldSpecified;
                }
                }
                if (fieldId == 231839) {
                {
                  fieldValue = this.customSetting;
                  return customSettingFieldSpecified;
                }
                }
                break;
      } // switch
      // Unknown ids end here with false and leave fieldValue unchanged. The 0 that
      // getNameToFieldId returns for an unknown name lands in case 0, fails its exact test, and
      // also ends here.
      return false;
    }

    public override void setFieldValue(int fieldId,object fieldValue)
    {
      switch(fieldId%10) {
        case 0: if (fieldId == 15415250) {
                  // Casts to value types unbox, so a null fieldValue throws NullReferenceException
                  // for the int, long and bool fields, and a boxed value of another type throws
                  // InvalidCastException. For example, a boxed int 5 sent for lastSyncTime fails,
                  // and 5L is needed. Unknown ids are ignored without error.
                  credentialId = (System.Int32)fieldValue;
                }
                break;
        case 1: if (fieldId == 8442551) {
                  isEnabled = (System.Boolean)fieldValue;
                }
                break;
        case 2: if (fieldId == 12393662) {
                  lastSyncTime = (System.Int64)fieldValue;
                }
                break;
        case 5: if (fieldId == 14771445) {
                  // A string cast accepts null, so null is stored and apiUrl is still marked
                  // specified. A non-string value throws InvalidCastException.
                  apiUrl = (System.String)fieldValue;
                }
                break;
        case 6: if (fieldId == 6472866) {
                  vendorType = (System.String)fieldValue;
                }
                break;
        case 7: if (fieldId == 9427247) {
                  configTime = (System.Int64)fieldValue;
                }
                break;
        // Both tests in this case run, but since the two ids differ, at most one of them assigns.
        case 9: if (fieldId == 13230499) {
                  lastSyncStatus = (System.Int32)fieldValue;
                }
                if (fieldId == 231839) {
                  customSetting = (System.String)fieldValue;
                }
                break;
      } // switch
    }

    public override object getElementInstance(int fieldId)
    {
      // The switch has no cases, so null is returned for every id.
      switch(fieldId%10) {
      } // switch
      return null;
    }

    /// <summary>
    /// Names match exactly and case-sensitively. Anything else returns 0, which is not any field's
    /// id.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
        case "vendorType" : return 6472866;
        case "configTime" : return 9427247;
        case "lastSyncTime" : return 12393662;
        case "apiUrl" : return 14771445;
        case "isEnabled" : return 8442551;
        case "credentialId" : return 15415250;
        case "lastSyncStatus" : return 13230499;
        case "customSetting" : return 231839;
      } // switch
      return 0;
    }

    /// <summary>
    /// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown id.
    /// The two trailing booleans are false for all eight fields. Each primitive type must agree
    /// with the cast setFieldValue uses for that id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10) {
        case 0: if (fieldId == 15415250) {
                {
                  return new Fdef("credentialId",PrimitiveType.INT,15415250,false,false);
                }
                }
                break;
        case 1: if (fieldId == 8442551) {
                {
                  return new Fdef("isEnabled",PrimitiveType.BOOL,8442551,false,false);
                }
                }
                break;
        case 2: if (fieldId == 12393662) {
                {
                  return new Fdef("lastSyncTime",PrimitiveType.LONG,12393662,false,false);
                }
                }
                break;
        case 5: if (fieldId == 14771445) {
                {
                  return new Fdef("apiUrl",PrimitiveType.STRING,14771445,false,false);
                }
                }
                break;
        case 6: if (fieldId == 6472866) {
                {
                  return new Fdef("vendorType",PrimitiveType.STRING,6472866,false,false);
                }
                }
                break;
        case 7: if (fieldId == 9427247) {
                {
                  return new Fdef("configTime",PrimitiveType.LONG,9427247,false,false);
                }
                }
                break;
        case 9: if (fieldId == 13230499) {
                {
                  return new Fdef("lastSyncStatus",PrimitiveType.INT,13230499,false,false);
                }
                }
                // Reached only when the id ends in 9 and is not 13230499.
                if (fieldId == 231839) {
                {
                  return new Fdef("customSetting",PrimitiveType.STRING,231839,false,false);
                }
                }
                break;
      } // switch
      return null;
    }

    /// <summary>
    /// Builds a fresh list on each call, in declaration order, so callers may change it freely. Its
    /// entries must match getFieldDef one for one.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fl = new List<Fdef>();
      fl.Add(new Fdef("vendorType",PrimitiveType.STRING,6472866,false,false));
      fl.Add(new Fdef("configTime",PrimitiveType.LONG,9427247,false,false));
      fl.Add(new Fdef("lastSyncTime",PrimitiveType.LONG,12393662,false,false));
      fl.Add(new Fdef("apiUrl",PrimitiveType.STRING,14771445,false,false));
      fl.Add(new Fdef("isEnabled",PrimitiveType.BOOL,8442551,false,false));
      fl.Add(new Fdef("credentialId",PrimitiveType.INT,15415250,false,false));
      fl.Add(new Fdef("lastSyncStatus",PrimitiveType.INT,13230499,false,false));
      fl.Add(new Fdef("customSetting",PrimitiveType.STRING,231839,false,false));;
      return fl;
    }

    /// <summary>
    /// For a known id, only the XML-attribute and data-member kinds yield an attribute, each a new
    /// instance. Other kinds and unknown ids fall through to null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId%10) {
        case 0: if (fieldId == 15415250) {
                {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeMember : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                  } // switch
                }
                }
                break;
        case 1: if (fieldId == 8442551) {
                {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeMember : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                  } // switch
                }
                }
                break;
        case 2: if (fieldId == 12393662) {
                {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeMember : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                  } // switch
                }
                }
                break;
        case 5: if (fieldId == 14771445) {
                {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeMember : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                  } // switch
                }
                }
                break;
        case 6: if (fieldId == 6472866) {
                {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeMember : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                  } // switch
                }
                }
                break;
        case 7: if (fieldId == 9427247) {
                {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeMember : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                  } // switch
                }
                }
                break;
        case 9: if (fieldId == 13230499) {
                {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeMember : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                  } // switch
                }
                }
                // As in the other id-based methods, the second id ending in 9 is tested only after
                // the first fails to match.
                if (fieldId == 231839) {
                {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeMember : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                  } // switch
                }
                }
                break;
      } // switch
      return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.imwsDataContract : return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.serializableAttribute : return new System.SerializableAttribute();
        // Rebuilt on each call with the same root name, empty namespace and IsNullable=false as
        // the XmlRoot on the class.
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_PartnerIntegrationConfig"){Namespace="",IsNullable=false};
      } // switch
      return null;
    }
  }
}
