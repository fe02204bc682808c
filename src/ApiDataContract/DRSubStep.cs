/*
 * Defines the sub-step message that a DRStep holds as its preStep or postStep: site, visible,
 * disabled, phaseType and order, all serialized as XML attributes with no child elements. Its
 * properties follow the same store-value-and-raise-flag pattern as DRStep. Its five field ids and
 * Fdef arguments equal those DRStep uses for the same names, so an id reads the same-named field
 * on either class. It has no nested message fields, so getElementInstance returns null for every
 * id.
 */
namespace ApiDataContract
{
  using System.Xml.Serialization;
  using System;
  using System.Xml.Schema;
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;
  
  
  [System.Xml.Serialization.XmlRootAttribute("Api_DRSubStep", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class DRSubStep : CSMessageBase {
    
    private DRSite siteField;
    
    /// <summary>
    /// Starts false; only the site setter raises it and no member here lowers it, so it records
    /// that site was ever assigned, not that it differs from the default.
    /// </summary>
    public bool siteFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DRSite site {
      get {
        return this.siteField;
      }
      set {
        this.siteField = value;
        this.siteFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only mirror of siteFieldSpecified; the empty setter discards assigned values.
    /// </summary>
    public bool issiteSet
    {
        get {
            return siteFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// As in DRStep, visible starts true while its flag stays false, so getFieldValue returns true
    /// together with a false result for an untouched sub-step.
    /// </summary>
    private bool visibleField = true;
    
    public bool visibleFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool visible {
      get {
        return this.visibleField;
      }
      set {
        this.visibleField = value;
        this.visibleFieldSpecified = true;
      }
    }
    
    public bool isvisibleSet
    {
        get {
            return visibleFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Defaults to false. Assigning false explicitly still raises disabledFieldSpecified, which is
    /// then the only difference from an untouched sub-step.
    /// </summary>
    private bool disabledField = false;
    
    public bool disabledFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool disabled {
      get {
        return this.disabledField;
      }
      set {
        this.disabledField = value;
        this.disabledFieldSpecified = true;
      }
    }
    
    public bool isdisabledSet
    {
        get {
            return disabledFieldSpecified;
        }
        set {}
    }
    
    private VirtualAppJobPhaseType phaseTypeField;
    
    public bool phaseTypeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VirtualAppJobPhaseType phaseType {
      get {
        return this.phaseTypeField;
      }
      set {
        this.phaseTypeField = value;
        this.phaseTypeFieldSpecified = true;
      }
    }
    
    public bool isphaseTypeSet
    {
        get {
            return phaseTypeFieldSpecified;
        }
        set {}
    }
    
    private int orderField;
    
    /// <summary>
    /// order reads 0 until assigned; this flag separates an explicit 0 from the default.
    /// </summary>
    public bool orderFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int order {
      get {
        return this.orderField;
      }
      set {
        this.orderField = value;
        this.orderFieldSpecified = true;
      }
    }
    
    public bool isorderSet
    {
        get {
            return orderFieldSpecified;
        }
        set {}
    }
        /// <summary>
        /// Returns a new descriptor on each call, naming DRSubStep in ApiDataContract.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DRSubStep", "ApiDataContract", 1982237886);
        }
        
/// <summary>
/// Each residue of fieldId%10 holds one field here: 0 disabled, 4 order, 5 phaseType, 7 site, 8
/// visible, so one exact comparison follows each case. For example, 10213205 % 10 = 5 reaches
/// phaseType. There are no nested objects, so no placeholder values are created. An unknown id
/// returns false with fieldValue untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId==2505340)) {
                    fieldValue = this.disabled;
                    return disabledFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId==5343054)) {
                    fieldValue = this.order;
                    return orderFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId==10213205)) {
                    fieldValue = this.phaseType;
                    return phaseTypeFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId==3530567)) {
                    fieldValue = this.site;
                    return siteFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId==13758578)) {
                    fieldValue = this.visible;
                    return visibleFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, raising the matching flag. Null or a mismatched object
        /// for disabled, visible or order throws from the unboxing cast. DRStep's preStep id
        /// (residue 5) and postStep id (residue 0) land in a case but fail its exact check, so they
        /// are ignored like any unknown id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId==2505340)) {
                    this.disabled = ((bool)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId==5343054)) {
                    this.order = ((int)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId==10213205)) {
                    this.phaseType = ((VirtualAppJobPhaseType)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId==3530567)) {
                    this.site = ((DRSite)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId==13758578)) {
                    this.visible = ((bool)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Every id yields null: none of the five fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
/// <summary>
/// Returns the same ids that DRStep returns for these five names; preStep, postStep and any other
/// name give 0.
/// </summary>
public override int getNameToFieldId(string fieldName) {
            if ((fieldName=="site")) {
                return 3530567;
            }
            else {
                if ((fieldName=="visible")) {
                    return 13758578;
                }
                else {
                    if ((fieldName=="disabled")) {
                        return 2505340;
                    }
                    else {
                        if ((fieldName=="phaseType")) {
                            return 10213205;
                        }
                        else {
                            if ((fieldName=="order")) {
                                return 5343054;
                            }
                            else {
                                return 0;
                            }
                        }
                    }
                }
            }
        }


/// <summary>
/// Returns a new Fdef matching the one getAllFields builds for the same id. site and phaseType are
/// the two fields whose last argument is true; an id belonging to DRStep's sub-step fields returns
/// null.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId==2505340)) {
                    return new Fdef("disabled", PrimitiveType.Bool, 2505340, false, false);
                }
                break;
            case 4:
                if ((fieldId==5343054)) {
                    return new Fdef("order", PrimitiveType.Int, 5343054, false, false);
                }
                break;
            case 5:
                if ((fieldId==10213205)) {
                    return new Fdef("phaseType", PrimitiveType.Enum, 10213205, false, true);
                }
                break;
            case 7:
                if ((fieldId==3530567)) {
                    return new Fdef("site", PrimitiveType.Enum, 3530567, false, true);
                }
                break;
            case 8:
                if ((fieldId==13758578)) {
                    return new Fdef("visible", PrimitiveType.Bool, 13758578, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order: site, visible, disabled,
        /// phaseType, order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fset = new List<Fdef>();
            fset.Add(new Fdef("site", PrimitiveType.Enum, 3530567, false, true));
            fset.Add(new Fdef("visible", PrimitiveType.Bool, 13758578, false, false));
            fset.Add(new Fdef("disabled", PrimitiveType.Bool, 2505340, false, false));
            fset.Add(new Fdef("phaseType", PrimitiveType.Enum, 10213205, false, true));
            fset.Add(new Fdef("order", PrimitiveType.Int, 5343054, false, false));
            return fset;
        }
        
        /// <summary>
        /// All five fields are XML attributes, so each answers XmlAttribute and IMWSDataMember with
        /// new instances. Any other kind, or an unknown id, falls through to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId==2505340)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 4:
                if ((fieldId==5343054)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 5:
                if ((fieldId==10213205)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if ((fieldId==3530567)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 8:
                if ((fieldId==13758578)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Supports IMWSDataContract, Serializable and XmlRoot, the last named Api_DRSubStep with
        /// an empty namespace and IsNullable false as on the class declaration. Other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_DRSubStep"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
