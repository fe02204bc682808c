/*
 * Describes one region with a display name and an integer id, both serialized as XML attributes,
 * plus a list of TIAssetInfo child elements. Each setter records that its field was assigned. The
 * id-keyed overrides read, write, describe and instantiate fields by integer id after a first
 * dispatch on fieldId % 10. The list is the only field for which getElementInstance builds an
 * element, so a reader can create each TIAssetInfo before adding it to assetInfo. The small id
 * 3355 sits in branch 5, beside larger ids in branches 1 and 4.
 */
namespace AppDataContract {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  
  
  [XmlRootAttribute("App_TIAssetRegionInfo", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class TIAssetRegionInfo : CSMessageBase {
    
    private string displayNameField;
    
    /// <summary>
    /// An int defaults to 0, so idFieldSpecified is what separates an assigned 0 from an unset id.
    /// </summary>
    private int idField;
    
    private System.Collections.Generic.List<TIAssetInfo> assetInfoField;

    /// <summary>
    /// Three independent flags, each raised only by its own property setter on any assignment.
    /// </summary>
    public bool displayNameFieldSpecified=false;
    public bool idFieldSpecified=false;
    public bool assetInfoFieldSpecified=false;

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string displayName {
      get {
        return this.displayNameField;
      }
      set {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so writes to isdisplayNameSet are discarded; isidSet and
    /// isassetInfoSet behave the same.
    /// </summary>
    public bool isdisplayNameSet {
        get { return this.displayNameFieldSpecified; }
        set { }
    }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int id {
      get {
          return this.idField;
      }
      set {
          this.idField = value;
          this.idFieldSpecified = true;
      }
    }

    public bool isidSet {
        get { return this.idFieldSpecified; }
        set { }
    }
    
    [XmlElement("assetInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.TIAssetInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<TIAssetInfo> assetInfo {
        get {
            return this.assetInfoField;
        }
        set {
            this.assetInfoField = value;
            this.assetInfoFieldSpecified = true;
        }
    }

    public bool isassetInfoSet {
        get { return this.assetInfoFieldSpecified; }
        set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("TIAssetRegionInfo", "AppDataContract", 510137757);
    }
    
    /// <summary>
    /// Branch selection by last digit: 2872941 % 10 = 1 gives displayName, 6343614 % 10 = 4 gives
    /// assetInfo, and 3355 % 10 = 5 gives id. Other ids return false without assigning fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if (fieldId == 2872941) {
            fieldValue = this.displayName;
            return this.displayNameFieldSpecified;
          }
          else
            return false;
        case 4:
          if (fieldId == 6343614) {
              // A null list yields a new empty List<TIAssetInfo> and false, so callers can
              // enumerate the result without a null check.
              if (this.assetInfo == null)
              {
                 fieldValue = new System.Collections.Generic.List<TIAssetInfo>();
                 return false;
              }
              else
              {
            fieldValue = this.assetInfo;
            return this.assetInfoFieldSpecified;
              }
          }
          else
            return false;
        case 5:
          if (fieldId == 3355) {
            // The int is boxed; if id was never set this returns 0 with false.
            fieldValue = this.id;
            return this.idFieldSpecified;
          }
          else
            return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// Assignments go through the properties so the flags are raised. Unboxing null for id throws
    /// NullReferenceException. A boxed value that is not exactly an int, such as a long or decimal,
    /// throws InvalidCastException. The list and string casts accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if (fieldId == 2872941) {
            this.displayName = ((string)(fieldValue));
          }
          break;
        case 4:
          if (fieldId == 6343614) {
            this.assetInfo = ((System.Collections.Generic.List<TIAssetInfo>)(fieldValue));
          }
          break;
        case 5:
          if (fieldId == 3355) {
            this.id = ((int)(fieldValue));
          }
          break;
      }
    }

    /// <summary>
    /// Only the assetInfo id produces an instance; each call returns a new, empty TIAssetInfo for
    /// the caller to fill and append.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 4:
          if (fieldId == 6343614)
            return new TIAssetInfo();
          else
            return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Unknown names return 0, which matches no branch in the id-based overrides.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "displayName":
          return 2872941;
        case "id":
          return 3355;
        case "assetInfo":
          return 6343614;
        default:
          return 0;
      }
    }

    /// <summary>
    /// The scalar fields are described as WStringType (displayName) and DecimalType (id); assetInfo
    /// is the one ComplexType, with the fourth argument true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
          case 1:
              if (fieldId == 2872941)
                  return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.WStringType, 2872941, false, false);
              else
                return null;
          case 4:
              if (fieldId == 6343614)
                  return new XmlManagedMsg.Fdef("assetInfo", XmlManagedMsg.PrimitiveType.ComplexType, 6343614, true, false);
              else
                return null;
          case 5:
              if (fieldId == 3355)
                  return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.DecimalType, 3355, false, false);
              else
                return null;
          default:
              return null;
      }
    }

    /// <summary>
    /// Order follows the property declarations: displayName, id, then assetInfo, each matching the
    /// getFieldDef result for its id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.WStringType, 2872941, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.DecimalType, 3355, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("assetInfo", XmlManagedMsg.PrimitiveType.ComplexType, 6343614, true, false));
      return allFields;
    }

    /// <summary>
    /// displayName and id answer XmlAttributeAttribute. assetInfo answers an XmlElementAttribute
    /// named "assetInfo" and a ListAttribute. Any other combination of id and kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 2872941) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 6343614) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("assetInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.TIAssetInfo");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 3355) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
    /// Unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_TIAssetRegionInfo") { Namespace="", IsNullable=false };
        default:
          return null;
      }
    }
  }
}
