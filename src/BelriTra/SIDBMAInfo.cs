/*
 * Holds four fields behind serializer-attributed properties: a list of SubStoreInfo, an IdName and
 * two strings. The same fields are reachable through id-keyed accessors. Each property setter
 * raises a matching FieldSpecified flag, and getFieldValue hands that flag back beside the value.
 * The id-taking accessors switch on the last digit of the id before the full id: subStoreList
 * falls under 1, the two strings under 4 and clientInfo under 5. Adding a field therefore means
 * updating each of those switches, plus getNameToFieldId and getAllFields. getElementInstance
 * returns a new SubStoreInfo for the list id and null for every other id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace BelriTra {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_SIDBMAInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SIDBMAInfo : CSMessageBase {
 
    /// <summary>
    /// Stays null until assigned; getFieldValue substitutes an empty list while it is null.
    /// </summary>
    private System.Collections.Generic.List<SubStoreInfo> subStoreListField;

    private IdName clientInfoField;

    private string vssDestinationVolumeField;

    private string clientIPAddressField;

    /// <summary>
    /// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as a repeated
    /// subStoreList element with no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("BelriTra.SubStoreInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SubStoreInfo> subStoreList {
        get {
            return this.subStoreListField;
        }
        // Stores the caller's list instance itself. Any assignment, null included, marks the list
        // as specified.
        set {
            this.subStoreListField = value;
            this.subStoreListFieldSpecified = true;
        }
    }
    public bool subStoreListFieldSpecified = false;
    /// <summary>
    /// The setter ignores its value, so the flag moves only through the subStoreList setter or a
    /// direct write to subStoreListFieldSpecified.
    /// </summary>
    public bool issubStoreListSet {
        get { return this.subStoreListFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName clientInfo {
        get {
            return this.clientInfoField;
        }
        set {
            this.clientInfoField = value;
            this.clientInfoFieldSpecified = true;
        }
    }
    public bool clientInfoFieldSpecified = false;
    public bool isclientInfoSet {
        get { return this.clientInfoFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Serialized as an XML attribute instead of a child element, like clientIPAddress.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vssDestinationVolume {
        get {
            return this.vssDestinationVolumeField;
        }
        set {
            this.vssDestinationVolumeField = value;
            this.vssDestinationVolumeFieldSpecified = true;
        }
    }
    public bool vssDestinationVolumeFieldSpecified = false;
    public bool isvssDestinationVolumeSet {
        get { return this.vssDestinationVolumeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientIPAddress {
        get {
            return this.clientIPAddressField;
        }
        set {
            this.clientIPAddressField = value;
            this.clientIPAddressFieldSpecified = true;
        }
    }
    public bool clientIPAddressFieldSpecified = false;
    public bool isclientIPAddressSet {
        get { return this.clientIPAddressFieldSpecified; }
        set { }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SIDBMAInfo", "BelriTra", 228228790);
    }
    /// <summary>
    /// Ids 1696274 and 8192354 both end in 4, so they share case 4 and the inner switch tells them
    /// apart. An unmatched id returns false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        int t = fieldId % 10;
        switch (t) {
            case 1: {
              switch (fieldId) {
          case 12070591: {
            // A null list yields a new empty list and false, whatever the specified flag holds.
            if (this.subStoreList == null) {
              fieldValue = new List<SubStoreInfo>();
              return false;
            }
            fieldValue = this.subStoreList;
                    return this.subStoreListFieldSpecified;
          }
        }
        break;
            }
            case 4: {
              switch (fieldId) {
          case 1696274: {
                    // A string comes back as stored and may be null, so only the returned flag
                    // says whether it was ever assigned.
                    fieldValue = this.vssDestinationVolume;
                    return this.vssDestinationVolumeFieldSpecified;
          }
          case 8192354: {
                    fieldValue = this.clientIPAddress;
                    return this.clientIPAddressFieldSpecified;
          }
        }
        break;
            }
            case 5: {
              switch (fieldId) {
          case 11595545: {
            // As with the list, a null clientInfo is reported as a fresh IdName with false.
            if (this.clientInfo == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.clientInfo;
                    return this.clientInfoFieldSpecified;
          }
        }
        break;
            }
        default: {
          break;
        }
        }
        return false;
    }
    /// <summary>
    /// Writes go through the property setters, so every accepted id also raises its specified flag.
    /// A value of the wrong type throws InvalidCastException; the list id needs an actual
    /// List&lt;SubStoreInfo&gt;, not an array or another collection type. An unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        int t = fieldId % 10;
        switch (t) {
            case 1: {
                switch (fieldId) {
          case 12070591: {
            this.subStoreList = (List<SubStoreInfo>)fieldValue;
            break;
          }
                }
        break;
            }
            case 4: {
                switch (fieldId) {
          case 1696274: {
            this.vssDestinationVolume = (string)fieldValue;
            break;
          }
          case 8192354: {
            this.clientIPAddress = (string)fieldValue;
            break;
          }
                }
        break;
            }
            case 5: {
                switch (fieldId) {
          case 11595545: {
            this.clientInfo = (IdName)fieldValue;
            break;
          }
                }
        break;
            }
            default: {
                break;
            }
        }
    }
    /// <summary>
    /// Only the list id 12070591, whose last digit is 1, gets an instance, and each call returns a
    /// new, unset SubStoreInfo.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int t = fieldId % 10;
        switch (t) {
            case 1: {
              switch (fieldId) {
          case 12070591: {
            return new SubStoreInfo();
          }
        }
        break;
            }
        default: {
          break;
        }
        }
        return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive. An unknown name gives 0, which no id switch accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "subStoreList":
        return 12070591;
      case "clientInfo":
        return 11595545;
      case "vssDestinationVolume":
        return 1696274;
      case "clientIPAddress":
        return 8192354;
      }
      return 0;
    }
    public override Fdef getFieldDef(int fieldId) {
        int t = fieldId % 10;
        switch (t) {
            case 1: {
                switch (fieldId) {
          case 12070591: {
            // The fourth argument is true only here, on the class's one list field.
            return new Fdef("subStoreList", XmlManagedMsg.PrimitiveType.OBJECT, 12070591, true, false);
          }
                }
        break;
            }
            case 4: {
                switch (fieldId) {
          case 1696274: {
            return new Fdef("vssDestinationVolume", XmlManagedMsg.PrimitiveType.STRING, 1696274, false, false);
          }
          case 8192354: {
            return new Fdef("clientIPAddress", XmlManagedMsg.PrimitiveType.STRING, 8192354, false, false);
          }
                }
        break;
            }
            case 5: {
                switch (fieldId) {
          case 11595545: {
            return new Fdef("clientInfo", XmlManagedMsg.PrimitiveType.OBJECT, 11595545, false, false);
          }
                }
        break;
            }
            default: {
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on each call. The two XML-attribute strings come first and the element
    /// fields after, which is not the property declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
      l.Add((XmlManagedMsg.Fdef) new Fdef("vssDestinationVolume", XmlManagedMsg.PrimitiveType.STRING, 1696274, false, false));
      l.Add((XmlManagedMsg.Fdef) new Fdef("clientIPAddress", XmlManagedMsg.PrimitiveType.STRING, 8192354, false, false));
      l.Add((XmlManagedMsg.Fdef) new Fdef("subStoreList", XmlManagedMsg.PrimitiveType.OBJECT, 12070591, true, false));
      l.Add((XmlManagedMsg.Fdef) new Fdef("clientInfo", XmlManagedMsg.PrimitiveType.OBJECT, 11595545, false, false));
      return l;
    }
    /// <summary>
    /// Returns new attribute objects that mirror each property's declared serialization.
    /// subStoreList and clientInfo get XmlElement, the two strings get XmlAttribute, every field
    /// gets IMWSDataMember, and the list also gets ListAttribute. Asking a field for a kind it does
    /// not carry, or passing an unknown id, yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int t = fieldId % 10;
        switch (t) {
            case 1: {
                switch (fieldId) {
          case 12070591: {
            switch (attributeName) {
              case AttributeEnum.XmlElement: {
                return new System.Xml.Serialization.XmlElementAttribute("subStoreList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case AttributeEnum.ListAttribute: {
                return new XmlManagedMsg.ListAttribute("EVGuiMsg.SubStoreInfo");
              }
              case AttributeEnum.IMWSDataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
                }
        break;
            }
            case 4: {
                switch (fieldId) {
          case 1696274: {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.IMWSDataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
          case 8192354: {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.IMWSDataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
                }
        break;
            }
            case 5: {
                switch (fieldId) {
          case 11595545: {
            switch (attributeName) {
              case AttributeEnum.XmlElement: {
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case AttributeEnum.IMWSDataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
                }
        break;
            }
            default: {
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// The XmlRoot answer repeats the class attribute's name, its empty namespace and IsNullable
    /// false. Kinds other than the three listed give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract: {
          return new XmlManagedMsg.IMWSDataContract();
        }
        case AttributeEnum.Serializable: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRoot: {
          return new XmlRootAttribute("EVGui_SIDBMAInfo") { Namespace="", IsNullable=false };
        }
      }
      return null;
    }
}
}
