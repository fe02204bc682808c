/*
 * Describes a region with nine fields: an enum type, two strings, three ints, one
 * GlobalConfigInfo, one IdName and a list of LocationSummary. Every property setter raises a
 * public presence flag, and the id-keyed methods report it. Those methods dispatch on the id's
 * last digit and then on the full id. Because two ids can share a last digit here, each case tests
 * them in turn. getFieldValue hands out a new empty object or list in place of a null object
 * field. getElementInstance supplies the item type for the locations list, and the definition and
 * attribute methods describe the same nine ids.
 */
namespace PrireVio {

  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("CVModels_RegionSummary", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class RegionSummary : CSMessageBase {

    /// <summary>
    /// Each of these nine public flags starts false and is set true by its property's setter
    /// whatever value is assigned, including null, 0 or the enum's default; nothing in this class
    /// clears them.
    /// </summary>
    public bool regionTypeFieldSpecified = false;

    public bool displayNameFieldSpecified = false;

    public bool nameFieldSpecified = false;

    public bool globalConfigInfoFieldSpecified = false;

    public bool locationsFieldSpecified = false;

    public bool companyFieldSpecified = false;

    public bool idFieldSpecified = false;

    public bool associatedRegionBasedPlansFieldSpecified = false;

    public bool associatedServersFieldSpecified = false;

    /// <summary>
    /// Holds the enum's default value until assigned; only the flag tells whether it was provided.
    /// </summary>
    private RegionType regionTypeField;

    private string displayNameField;

    private string nameField;

    private GlobalConfigInfo globalConfigInfoField;

    /// <summary>
    /// May be null even while locationsFieldSpecified is true, if null was assigned; getFieldValue
    /// then reports the field as absent.
    /// </summary>
    private System.Collections.Generic.List<LocationSummary> locationsField;

    private IdName companyField;

    /// <summary>
    /// The int fields read as 0 before assignment, so a 0 alone cannot distinguish unset from an
    /// explicit zero.
    /// </summary>
    private int idField;

    private int associatedRegionBasedPlansField;

    private int associatedServersField;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public RegionType regionType {
      get {
        return this.regionTypeField;
      }
      set {
        this.regionTypeField = value;
        this.regionTypeFieldSpecified = true;
      }
    }

    public bool isregionTypeSet {
      get {
        return this.regionTypeFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string displayName {
      get {
        return this.displayNameField;
      }
      set {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
      }
    }

    public bool isdisplayNameSet {
      get {
        return this.displayNameFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set{
      }
    }

    /// <summary>
    /// Written as a child element named after the property, with an unqualified namespace, rather
    /// than as an attribute like the scalar fields.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public GlobalConfigInfo globalConfigInfo {
      get {
        return this.globalConfigInfoField;
      }
      set {
        this.globalConfigInfoField = value;
        this.globalConfigInfoFieldSpecified = true;
      }
    }

    public bool isglobalConfigInfoSet {
      get {
        return this.globalConfigInfoFieldSpecified;
      }
      set{
      }
    }

    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each LocationSummary as its own repeated
    /// locations element, with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElement("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.LocationSummary")]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.Collections.Generic.List<LocationSummary> locations {
      get {
        return this.locationsField;
      }
      set {
        this.locationsField = value;
        this.locationsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Like every is...Set property here, the setter discards its argument, so presence changes
    /// only through the value setter or the public flag field.
    /// </summary>
    public bool islocationsSet {
      get {
        return this.locationsFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public IdName company {
      get {
        return this.companyField;
      }
      set {
        this.companyField = value;
        this.companyFieldSpecified = true;
      }
    }

    public bool iscompanySet {
      get {
        return this.companyFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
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
      get {
        return this.idFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int associatedRegionBasedPlans {
      get {
        return this.associatedRegionBasedPlansField;
      }
      set {
        this.associatedRegionBasedPlansField = value;
        this.associatedRegionBasedPlansFieldSpecified = true;
      }
    }

    public bool isassociatedRegionBasedPlansSet {
      get {
        return this.associatedRegionBasedPlansFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int associatedServers {
      get {
        return this.associatedServersField;
      }
      set {
        this.associatedServersField = value;
        this.associatedServersFieldSpecified = true;
      }
    }

    public bool isassociatedServersSet {
      get {
        return this.associatedServersFieldSpecified;
      }
      set{
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("RegionSummary", "PrireVio", 2015251954);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Ids grouped by last digit: 0 is locations; 1 is displayName and associatedRegionBasedPlans;
    // 5 is globalConfigInfo and id; 7 is name and company; 8 is regionType and associatedServers.
    // For example 12311315 % 10 is 5, so it is checked against 12311315 before 3355. Int and enum
    // values come back boxed.
    switch (fieldId % 10) {
      case 0:
        if (fieldId == 10770270) {
          // A null list yields a new empty list and false, even if the flag is set; that list is
          // not stored, so anything added to it is not kept on this object.
          if (this.locations == null) {
            fieldValue = new System.Collections.Generic.List<PrireVio.LocationSummary>();
            return false;
          }
          fieldValue = this.locations;
          return this.locationsFieldSpecified;
        }
        return false;
      case 1:
        if (fieldId == 2872941) {
          fieldValue = this.displayName;
          return this.displayNameFieldSpecified;
        }
        if (fieldId == 13278641) {
          // When unset, the boxed value is 0 and the return is false.
          fieldValue = this.associatedRegionBasedPlans;
          return this.associatedRegionBasedPlansFieldSpecified;
        }
        return false;
      case 5:
        if (fieldId == 12311315) {
          // Same substitution as for locations: a fresh GlobalConfigInfo is handed out but not
          // stored, and the result is false.
          if (this.globalConfigInfo == null) {
            fieldValue = new PrireVio.GlobalConfigInfo();
            return false;
          }
          fieldValue = this.globalConfigInfo;
          return this.globalConfigInfoFieldSpecified;
        }
        if (fieldId == 3355) {
          fieldValue = this.id;
          return this.idFieldSpecified;
        }
        return false;
      case 7:
        if (fieldId == 3373707) {
          fieldValue = this.name;
          return this.nameFieldSpecified;
        }
        if (fieldId == 10959997) {
          // A null company gives a new, unstored IdName and false, whatever companyFieldSpecified
          // says.
          if (this.company == null) {
            fieldValue = new PrireVio.IdName();
            return false;
          }
          fieldValue = this.company;
          return this.companyFieldSpecified;
        }
        return false;
      case 8:
        if (fieldId == 6000718) {
          // When unset, this yields the enum's default value and false.
          fieldValue = this.regionType;
          return this.regionTypeFieldSpecified;
        }
        if (fieldId == 8907178) {
          fieldValue = this.associatedServers;
          return this.associatedServersFieldSpecified;
        }
        return false;
      default:
        return false;
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
    // Casts fieldValue to the field's type and assigns it through the property, which raises the
    // presence flag. A mismatched type throws InvalidCastException. Null for an int or enum field
    // throws NullReferenceException on unboxing. Null for an object or list field is stored and
    // marked specified. An unknown id is ignored.
    switch (fieldId % 10) {
      case 0:
        if (fieldId == 10770270) {
          // Stores the caller's list reference itself, so later changes the caller makes to that
          // list show up here.
          this.locations = ((System.Collections.Generic.List<PrireVio.LocationSummary>)(fieldValue));
        }
        break;
      case 1:
        if (fieldId == 2872941) {
          this.displayName = ((string)(fieldValue));
        }
        else if (fieldId == 13278641) {
          // Unboxing needs a boxed int exactly; a boxed long or short throws InvalidCastException.
          this.associatedRegionBasedPlans = ((int)(fieldValue));
        }
        break;
      case 5:
        if (fieldId == 12311315) {
          this.globalConfigInfo = ((PrireVio.GlobalConfigInfo)(fieldValue));
        }
        else if (fieldId == 3355) {
          this.id = ((int)(fieldValue));
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          this.name = ((string)(fieldValue));
        }
        else if (fieldId == 10959997) {
          this.company = ((PrireVio.IdName)(fieldValue));
        }
        break;
      case 8:
        if (fieldId == 6000718) {
          // Expects a boxed RegionType.
          this.regionType = ((PrireVio.RegionType)(fieldValue));
        }
        else if (fieldId == 8907178) {
          this.associatedServers = ((int)(fieldValue));
        }
        break;
      default:
        break;
      }
    }

    /// <summary>
    /// Only the list-valued locations id produces an instance, a new empty LocationSummary on each
    /// call. The single-object fields globalConfigInfo and company, and every other id, give null.
    /// </summary>
    public override object getElementInstance(int fieldId){
      switch(fieldId%10){
        case 0: {
          if (fieldId == 10770270) {
            return new PrireVio.LocationSummary();
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive mapping from property name to id; an unknown name returns 0, which no
    /// id-based method here matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      switch(fieldName) {
        case "regionType": return 6000718;
        case "displayName": return 2872941;
        case "name": return 3373707;
        case "globalConfigInfo": return 12311315;
        case "locations": return 10770270;
        case "company": return 10959997;
        case "id": return 3355;
        case "associatedRegionBasedPlans": return 13278641;
        case "associatedServers": return 8907178;
      }
      return 0;
    }

    /// <summary>
    /// The fourth Fdef argument is true only for the locations list, and the fifth is true only for
    /// the enum regionType. Object and list fields use OBJECT, and the enum uses ENUM.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 10770270) {
            return new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.OBJECT, 10770270, true, false);
          }
          return null;
        case 1:
          if (fieldId == 2872941) {
            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
          }
          if (fieldId == 13278641) {
            return new XmlManagedMsg.Fdef("associatedRegionBasedPlans", XmlManagedMsg.PrimitiveType.INT, 13278641, false, false);
          }
          return null;
        case 5:
          if (fieldId == 12311315) {
            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315, false, false);
          }
          if (fieldId == 3355) {
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
          }
          return null;
        case 7:
          if (fieldId == 3373707) {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
          }
          if (fieldId == 10959997) {
            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.OBJECT, 10959997, false, false);
          }
          return null;
        case 8:
          if (fieldId == 6000718) {
            return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.ENUM, 6000718, false, true);
          }
          if (fieldId == 8907178) {
            return new XmlManagedMsg.Fdef("associatedServers", XmlManagedMsg.PrimitiveType.INT, 8907178, false, false);
          }
          return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Lists the fields in a different order from the declarations: enum, strings and ints first,
    /// then the object and list fields. A new list is built on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fdefs.Add(new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.ENUM, 6000718, false, true));
      fdefs.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("associatedRegionBasedPlans", XmlManagedMsg.PrimitiveType.INT, 13278641, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("associatedServers", XmlManagedMsg.PrimitiveType.INT, 8907178, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.OBJECT, 10770270, true, false));
      fdefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.OBJECT, 10959997, false, false));
      return fdefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Scalar fields answer XMLATTRIBUTE, while object and list fields answer XMLELEMENT. Only
      // locations also answers LIST, and every field answers IMWSDATAMEMBER. Asking a scalar field
      // for XMLELEMENT, or an object field for XMLATTRIBUTE, falls through to null.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 10770270) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute("locations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LIST:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.LocationSummary");
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 1:
          if (fieldId == 2872941) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 13278641) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 5:
          if (fieldId == 12311315) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                // No element name is given, so XmlSerializer uses the property name, as it does
                // for the declared attribute on globalConfigInfo.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 3355) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 7:
          if (fieldId == 3373707) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 10959997) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 8:
          if (fieldId == 6000718) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 8907178) {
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

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Builds fresh copies of the class-level attributes on each call; any kind not listed, such
      // as XMLELEMENT, gives null.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_RegionSummary") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
