/*
 * Defines one step of a sequence as an XML and data-contract message. It has five XML attributes
 * (a DRSite site, visible and disabled flags, a VirtualAppJobPhaseType phaseType and an int order)
 * and two optional child elements, preStep and postStep, each a DRSubStep. Each setter stores its
 * value and raises a public Specified flag, and the CSMessageBase overrides expose all seven
 * fields by integer id for generic reading, writing and description. The five fields shared with
 * DRSubStep use the same id numbers in both classes. Two pairs of ids end in the same digit, so
 * some switch cases test two ids in turn.
 */
namespace ApiDataContract
{
  using System.Xml.Serialization;
  using System;
  using System.Xml.Schema;
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;
  
  
  [System.Xml.Serialization.XmlRootAttribute("Api_DRStep", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class DRStep : CSMessageBase {
    
    private DRSite siteField;
    private DRSubStep postStepField;
    
    /// <summary>
    /// Each value and its flag are independent: a flag starts false, only its property setter
    /// raises it, and no member of the class lowers it, so a flag records that a value was
    /// assigned, not that it differs from the default.
    /// </summary>
    public bool siteFieldSpecified = false;
    public bool postStepFieldSpecified = false;
    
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
    /// Read-only mirror of siteFieldSpecified: the empty setter discards any assigned value, so the
    /// flag cannot be cleared through this property.
    /// </summary>
    public bool issiteSet
    {
        get {
            return siteFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// With no name given, XmlElementAttribute uses the member name, so the child element is
    /// postStep, unqualified. The DRSubStep is stored by reference, so later edits to that object
    /// are visible through this step.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DRSubStep postStep {
      get {
        return this.postStepField;
      }
      set {
        this.postStepField = value;
        this.postStepFieldSpecified = true;
      }
    }
    
    public bool ispostStepSet
    {
        get {
            return postStepFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Defaults to true while visibleFieldSpecified stays false, so an untouched step reads as
    /// visible but getFieldValue reports the field as not set. disabledField, by contrast, defaults
    /// to false.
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
    
    private DRSubStep preStepField;
    
    public bool preStepFieldSpecified = false;
    
    /// <summary>
    /// Serialized the same way as postStep, as an unqualified child element named after the
    /// property, here preStep.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DRSubStep preStep {
      get {
        return this.preStepField;
      }
      set {
        this.preStepField = value;
        this.preStepFieldSpecified = true;
      }
    }
    
    public bool ispreStepSet
    {
        get {
            return preStepFieldSpecified;
        }
        set {}
    }
    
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
    
    /// <summary>
    /// phaseTypeField starts at the default of VirtualAppJobPhaseType; only this flag tells that
    /// default apart from an assigned value.
    /// </summary>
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
    
    /// <summary>
    /// Defaults to 0 with orderFieldSpecified false. Assigning 0 explicitly raises the flag, which
    /// is the only way to tell the two cases apart.
    /// </summary>
    private int orderField;
    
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
        /// Returns a new descriptor on each call, naming DRStep in ApiDataContract.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DRStep", "ApiDataContract", 1991543930);
        }
        
/// <summary>
/// Ids are grouped by fieldId%10: residue 0 holds postStep (2016140) and disabled (2505340), and
/// residue 5 holds preStep (16327695) and phaseType (10213205), so those cases check both ids in
/// turn. Residues 4, 7 and 8 each hold one field. For example, 2505340 % 10 = 0 fails the postStep
/// check and then matches disabled. An unknown id returns false and leaves fieldValue as passed.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId==2016140)) {
                    // A null postStep yields a new empty DRSubStep and false, so callers never
                    // receive null here, even if null was assigned and postStepFieldSpecified is
                    // true. The placeholder is not stored in the step.
                    if ((this.postStep == null)) {
                        fieldValue = new DRSubStep();
                        return false;
                    }
                    else {
                        fieldValue = this.postStep;
                        return postStepFieldSpecified;
                    }
                }
                else {
                    // This branch returns false directly instead of breaking to the shared return
                    // at the end; an id ending in 0 that matches neither field gets the same
                    // result either way.
                    if ((fieldId==2505340)) {
                        fieldValue = this.disabled;
                        return disabledFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
            case 4:
                if ((fieldId==5343054)) {
                    fieldValue = this.order;
                    return orderFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId==16327695)) {
                    // Same null handling as postStep: a fresh DRSubStep and false, with nothing
                    // stored.
                    if ((this.preStep == null)) {
                        fieldValue = new DRSubStep();
                        return false;
                    }
                    else {
                        fieldValue = this.preStep;
                        return preStepFieldSpecified;
                    }
                }
                else {
                    if ((fieldId==10213205)) {
                        fieldValue = this.phaseType;
                        return phaseTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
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
        /// Writes go through the properties, so each matched call raises that field's flag; cases 0
        /// and 5 choose between two fields by exact id. Null or a mismatched object for disabled,
        /// visible or order throws from the unboxing cast. Null for preStep or postStep is stored
        /// and marks the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId==2016140)) {
                    this.postStep = ((DRSubStep)(fieldValue));
                }
                else {
                    if ((fieldId==2505340)) {
                        this.disabled = ((bool)(fieldValue));
                    }
                }
                break;
            case 4:
                if ((fieldId==5343054)) {
                    this.order = ((int)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId==16327695)) {
                    this.preStep = ((DRSubStep)(fieldValue));
                }
                else {
                    if ((fieldId==10213205)) {
                        this.phaseType = ((VirtualAppJobPhaseType)(fieldValue));
                    }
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
        /// Every id, known or not, yields null here. Unlike DRSequence, this class has no
        /// List-typed field to supply elements for, and nested preStep and postStep objects are not
        /// created by this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
/// <summary>
/// Matches names exactly and case-sensitively, in declaration order. An unknown name returns 0,
/// which reaches case 0 in the other overrides but equals neither 2016140 nor 2505340, so it reads
/// as not found.
/// </summary>
public override int getNameToFieldId(string fieldName) {
            if ((fieldName=="site")) {
                return 3530567;
            }
            else {
                if ((fieldName=="postStep")) {
                    return 2016140;
                }
                else {
                    if ((fieldName=="visible")) {
                        return 13758578;
                    }
                    else {
                        if ((fieldName=="preStep")) {
                            return 16327695;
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
            }
        }


/// <summary>
/// The sub-steps are described as CSMessageBase, so callers recurse into them. site and phaseType
/// are Enum with the last flag set to true, the same as in DRSubStep.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId==2016140)) {
                    // postStep and preStep are single objects, not lists, so the fourth argument
                    // stays false here, unlike step in DRSequence.
                    return new Fdef("postStep", PrimitiveType.CSMessageBase, 2016140, false, false);
                }
                else {
                    if ((fieldId==2505340)) {
                        return new Fdef("disabled", PrimitiveType.Bool, 2505340, false, false);
                    }
                }
                break;
            case 4:
                if ((fieldId==5343054)) {
                    return new Fdef("order", PrimitiveType.Int, 5343054, false, false);
                }
                break;
            case 5:
                if ((fieldId==16327695)) {
                    return new Fdef("preStep", PrimitiveType.CSMessageBase, 16327695, false, false);
                }
                else {
                    if ((fieldId==10213205)) {
                        return new Fdef("phaseType", PrimitiveType.Enum, 10213205, false, true);
                    }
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
        /// Builds a new list on each call, ordered site, visible, disabled, phaseType, order,
        /// postStep, preStep. The five fields shared with DRSubStep come first, with the same
        /// arguments used there, followed by the two sub-steps; this differs from the declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fset = new List<Fdef>();
            fset.Add(new Fdef("site", PrimitiveType.Enum, 3530567, false, true));
            fset.Add(new Fdef("visible", PrimitiveType.Bool, 13758578, false, false));
            fset.Add(new Fdef("disabled", PrimitiveType.Bool, 2505340, false, false));
            fset.Add(new Fdef("phaseType", PrimitiveType.Enum, 10213205, false, true));
            fset.Add(new Fdef("order", PrimitiveType.Int, 5343054, false, false));
            fset.Add(new Fdef("postStep", PrimitiveType.CSMessageBase, 2016140, false, false));
            fset.Add(new Fdef("preStep", PrimitiveType.CSMessageBase, 16327695, false, false));
            return fset;
        }
        
        /// <summary>
        /// Returns a new attribute instance for the requested kind, using the same two-id cases as
        /// the other switches. The sub-step fields answer SystemXmlSerializationXmlElementAttribute
        /// with an unnamed, unqualified element attribute; the other five answer XmlAttribute;
        /// every field answers IMWSDataMember. Any other kind leaves the inner switch, reaches the
        /// outer break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId==2016140)) {
                    switch (attributeName) {
                    case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        // No element name is set, as on the property itself, so the serializer
                        // falls back to the member name postStep.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                else {
                    if ((fieldId==2505340)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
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
                if ((fieldId==16327695)) {
                    switch (attributeName) {
                    case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                else {
                    if ((fieldId==10213205)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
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
        /// Supports IMWSDataContract, Serializable and XmlRoot. The XmlRoot is named Api_DRStep
        /// with an empty namespace and IsNullable false, as on the class declaration. Other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_DRStep"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
