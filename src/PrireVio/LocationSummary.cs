/*
 * Holds a location made of three strings: country, city and state. Each can be read and written
 * through its property or through a numeric field id. Every property setter stores the value and
 * raises a matching public flag, and the id-based getFieldValue returns that flag. A field
 * therefore counts as present once assigned, even when it was assigned null. The id-based methods
 * first route on the id's last digit and then compare the full id, and the name, definition and
 * attribute lookups describe the same three ids.
 */
namespace PrireVio {

  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("CVModels_LocationSummary", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class LocationSummary : CSMessageBase {

    /// <summary>
    /// Starts false and becomes true on any assignment to country, including null; being public, it
    /// can also be changed directly without touching the stored value.
    /// </summary>
    public bool countryFieldSpecified = false;

    public bool cityFieldSpecified = false;

    public bool stateFieldSpecified = false;

    private string countryField;

    private string cityField;

    private string stateField;

    /// <summary>
    /// XmlSerializer writes this as an attribute of the root element; setFieldValue also assigns
    /// through this setter, so the flag stays in step with every write made by this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string country {
      get {
        return this.countryField;
      }
      set {
        this.countryField = value;
        this.countryFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its argument, so presence changes only through the country setter or the
    /// public flag field.
    /// </summary>
    public bool iscountrySet {
      get {
        return this.countryFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string city {
      get {
        return this.cityField;
      }
      set {
        this.cityField = value;
        this.cityFieldSpecified = true;
      }
    }

    public bool iscitySet {
      get {
        return this.cityFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string state {
      get {
        return this.stateField;
      }
      set {
        this.stateField = value;
        this.stateFieldSpecified = true;
      }
    }

    public bool isstateSet {
      get {
        return this.stateFieldSpecified;
      }
      set{
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("LocationSummary", "PrireVio", 2029400593);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Routes on the id's last digit, then checks the full id: 3053931 % 10 is 1, so it reaches
    // case 1 and matches city. An unknown id, the 0 returned by getNameToFieldId, or a negative id
    // returns false and leaves fieldValue untouched.
    switch (fieldId % 10) {
      case 0:
        if (fieldId == 1529750) {
          fieldValue = this.country;
          // The value is written even when unset, so callers must use the return value, not a null
          // check, to tell an absent field from one explicitly set to null.
          return this.countryFieldSpecified;
        }
        return false;
      case 1:
        if (fieldId == 3053931) {
          fieldValue = this.city;
          return this.cityFieldSpecified;
        }
        return false;
      case 9:
        if (fieldId == 9094289) {
          fieldValue = this.state;
          return this.stateFieldSpecified;
        }
        return false;
      default:
        return false;
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
      case 0:
        if (fieldId == 1529750) {
          // A non-string argument throws InvalidCastException; null is accepted and still marks
          // the field as specified.
          this.country = ((string)(fieldValue));
        }
        break;
      case 1:
        if (fieldId == 3053931) {
          this.city = ((string)(fieldValue));
        }
        break;
      case 9:
        if (fieldId == 9094289) {
          this.state = ((string)(fieldValue));
        }
        break;
      default:
        break;
      }
    }

    /// <summary>
    /// None of the three fields is a list, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId){
      switch(fieldId%10){
      }
      return null;
    }

    /// <summary>
    /// Matching is case-sensitive; an unknown name returns 0, which no id-based method here
    /// matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      switch(fieldName) {
        case "country": return 1529750;
        case "city": return 3053931;
        case "state": return 9094289;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 1529750) {
            return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.STRING, 1529750, false, false);
          }
          return null;
        case 1:
          if (fieldId == 3053931) {
            return new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.STRING, 3053931, false, false);
          }
          return null;
        case 9:
          if (fieldId == 9094289) {
            return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.STRING, 9094289, false, false);
          }
          return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Builds a new list on each call, in the order country, city, state, with the same definitions
    /// getFieldDef returns for each id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fdefs.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.STRING, 1529750, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.STRING, 3053931, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.STRING, 9094289, false, false));
      return fdefs;
    }

    /// <summary>
    /// Returns a new attribute that mirrors the one declared on the matching property; any other
    /// kind, or an unknown id, falls through to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 1529750) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 1:
          if (fieldId == 3053931) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 9:
          if (fieldId == 9094289) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes, including the XML root name with an empty namespace and
    /// IsNullable false; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocationSummary") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
