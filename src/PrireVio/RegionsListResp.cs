/*
 * Wraps a list of RegionSummary items as a message with one field, regions, reachable through its
 * property or through id 12367871. The property setter raises regionsFieldSpecified, and
 * getFieldValue reports that flag, handing out an empty list when the stored list is null.
 * setFieldValue stores the cast list through the property. getElementInstance yields a new
 * RegionSummary for each list item.
 */
namespace PrireVio {

  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("CVModels_RegionsListResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class RegionsListResp : CSMessageBase {

    /// <summary>
    /// Becomes true on any assignment to regions, including null, and nothing in this class clears
    /// it afterwards.
    /// </summary>
    public bool regionsFieldSpecified = false;

    private System.Collections.Generic.List<RegionSummary> regionsField;

    /// <summary>
    /// XmlSerializer writes one regions element per RegionSummary, repeated, with no wrapper
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.RegionSummary")]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.Collections.Generic.List<RegionSummary> regions {
      get {
        return this.regionsField;
      }
      set {
        this.regionsField = value;
        this.regionsFieldSpecified = true;
      }
    }

    public bool isregionsSet {
      get {
        return this.regionsFieldSpecified;
      }
      set{
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("RegionsListResp", "PrireVio", 2028037773);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // 12367871 % 10 is 1, so this id reaches case 1; every other id returns false without writing
    // fieldValue.
    switch (fieldId % 10) {
      case 1:
        if (fieldId == 12367871) {
          // A null list gives a new empty list and false even if the flag is set; that list is not
          // stored, so items added to it are lost.
          if (this.regions == null) {
            fieldValue = new System.Collections.Generic.List<PrireVio.RegionSummary>();
            return false;
          }
          fieldValue = this.regions;
          return this.regionsFieldSpecified;
        }
        return false;
      default:
        return false;
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
      case 1:
        if (fieldId == 12367871) {
          // Stores the caller's list reference. A value of another type throws
          // InvalidCastException, and null is stored and marked specified.
          this.regions = ((System.Collections.Generic.List<PrireVio.RegionSummary>)(fieldValue));
        }
        break;
      default:
        break;
      }
    }

    public override object getElementInstance(int fieldId){
      // Only the regions id yields an instance, a new RegionSummary on each call; any other id
      // gives null.
      switch(fieldId%10){
        case 1: {
          if (fieldId == 12367871) {
            return new PrireVio.RegionSummary();
          }
          break;
        }
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName){
      switch(fieldName) {
        case "regions": return 12367871;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12367871) {
            return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.OBJECT, 12367871, true, false);
          }
          return null;
        default:
          return null;
      }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fdefs.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.OBJECT, 12367871, true, false));
      return fdefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Mirrors the property's attributes for XMLELEMENT, LIST and IMWSDATAMEMBER; XMLATTRIBUTE,
      // any other kind and any other id return null.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12367871) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LIST:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.RegionSummary");
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_RegionsListResp") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
