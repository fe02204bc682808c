/*
 * Wraps a response made of a list of TIAssetRegionInfo regions and a GenericResp error element,
 * each with a specified flag raised by its setter. The id-keyed overrides let generic code reach
 * both fields by number. getFieldValue returns a value with its flag, setFieldValue assigns
 * through the properties, and getElementInstance creates region objects for filling the assets
 * list. Both fields are XML elements. Neither read path returns null: a missing value is replaced
 * by a fresh empty object along with false.
 */
namespace AppDataContract {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  
  
  [XmlRootAttribute("App_TIAssetRegionInfoResponse", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class TIAssetRegionInfoResponse : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; a null list is reported as a new empty list and false.
    /// </summary>
    private System.Collections.Generic.List<TIAssetRegionInfo> assetsField;
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new GenericResp when it is null.
    /// </summary>
    private GenericResp errorField;

    /// <summary>
    /// Each flag is raised by its own setter on any assignment, null included, and nothing here
    /// clears it.
    /// </summary>
    public bool assetsFieldSpecified=false;
    public bool errorFieldSpecified=false;

    [XmlElement("assets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.TIAssetRegionInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<TIAssetRegionInfo> assets {
        get {
            return this.assetsField;
        }
        set {
            this.assetsField = value;
            this.assetsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments, so only the assets setter changes the underlying flag;
    /// iserrorSet works the same way for error.
    /// </summary>
    public bool isassetsSet {
        get { return this.assetsFieldSpecified; }
        set { }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    public bool iserrorSet {
        get { return this.errorFieldSpecified; }
        set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("TIAssetRegionInfoResponse", "AppDataContract", 504144126);
    }
    
    /// <summary>
    /// Branch selection by last digit: 12898824 % 10 = 4 gives error, and 1078147 % 10 = 7 gives
    /// assets. Any other id returns false and leaves fieldValue as passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch(fieldId % 10) {
        case 4:
          if (fieldId == 12898824) {
              // The null check comes before the flag, so an error explicitly set to null still
              // reports false with a placeholder GenericResp.
              if (this.error == null)
              {
                 fieldValue = new GenericResp();
                 return false;
              }
              else
              {
            fieldValue = this.error;
            return this.errorFieldSpecified;
              }
          }
          else
            return false;
        case 7:
          if (fieldId == 1078147) {
              if (this.assets == null)
              {
                 fieldValue = new System.Collections.Generic.List<TIAssetRegionInfo>();
                 return false;
              }
              else
              {
            fieldValue = this.assets;
            return this.assetsFieldSpecified;
              }
          }
          else
            return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// Unknown ids are ignored. A value of the wrong type makes the cast throw
    /// InvalidCastException, while null is stored and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch(fieldId % 10) {
        case 4:
          if (fieldId == 12898824) {
            this.error = ((GenericResp)(fieldValue));
          }
          break;
        case 7:
          if (fieldId == 1078147) {
            this.assets = ((System.Collections.Generic.List<TIAssetRegionInfo>)(fieldValue));
          }
          break;
      }
    }

    /// <summary>
    /// Only the assets id yields an instance, a new TIAssetRegionInfo per call. error returns null
    /// here even though it is a complex type, because it is not a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 7:
          if (fieldId == 1078147)
            return new TIAssetRegionInfo();
          else
            return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Unknown names return 0, which no id branch accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "assets":
          return 1078147;
        case "error":
          return 12898824;
        default:
          return 0;
      }
    }

    /// <summary>
    /// assets is a ComplexType with the fourth argument true, like the other list fields; error is
    /// a ComplexType with both flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 4:
          if (fieldId == 12898824)
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false);
          else
            return null;
        case 7:
          if (fieldId == 1078147)
              return new XmlManagedMsg.Fdef("assets", XmlManagedMsg.PrimitiveType.ComplexType, 1078147, true, false);
          else
            return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Returns a new list on each call, with assets first and error second.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef("assets", XmlManagedMsg.PrimitiveType.ComplexType, 1078147, true, false));
      allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false));
      return allFields;
    }

    /// <summary>
    /// error's XmlElementAttribute has no explicit name. assets' is named "assets", and assets also
    /// answers ListAttribute. Any other kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 12898824) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 1078147) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("assets") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.TIAssetRegionInfo");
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
          return new System.Xml.Serialization.XmlRootAttribute("App_TIAssetRegionInfoResponse") { Namespace="", IsNullable=false };
        default:
          return null;
      }
    }
  }
}
