/*
 * Defines a message type for scale-set settings: five scalar values serialized as XML attributes
 * and one nested ScaleSetCfgK8s object serialized as an unqualified child element. As in
 * ScaleProperties, each property setter stores the value and raises a public ...FieldSpecified
 * flag. The CSMessageBase overrides reach fields through integer ids, branching first on the id's
 * last decimal digit and then on the whole id. The nested k8scfg field gets extra handling in two
 * places: getFieldValue substitutes an empty instance when it is null, and getFieldAttribute
 * reports it as an element rather than an attribute.
 */
namespace CNSessionDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml;
/// <summary>
/// The root element is CNSession_ScaleSetCfg with an empty namespace. getClassAttribute returns a
/// matching XmlRootAttribute, so both must change together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CNSession_ScaleSetCfg", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ScaleSetCfg : CSMessageBase {
    
    /// <summary>
    /// Backing fields keep their type defaults (false, 0, null, the enum's zero value, null) until
    /// a setter runs.
    /// </summary>
    private bool requireWinDomainField;
    
    private int maxWorkersPerComputeField;
    
    private string scalesetidField;
    
    private ScaleSetType typeField;
    
    private string scaleMgrMnameField;
    
    private ScaleSetCfgK8s k8scfgField;
            
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool requireWinDomain {
        get {
            return this.requireWinDomainField;
        }
        // Assigning the default, such as false, still marks the field as specified.
        set {
            this.requireWinDomainField = value;
        this.requireWinDomainFieldSpecified = true;
        }
    }
    public bool isrequireWinDomainSet {
        get {
            return this.requireWinDomainFieldSpecified;
        }
        // The setter discards its value. The flag changes only through the
        // requireWinDomainFieldSpecified field or the requireWinDomain setter.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int maxWorkersPerCompute {
        get {
            return this.maxWorkersPerComputeField;
        }
        set {
            this.maxWorkersPerComputeField = value;
        this.maxWorkersPerComputeFieldSpecified = true;
        }
    }
    public bool ismaxWorkersPerComputeSet {
        get {
            return this.maxWorkersPerComputeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string scalesetid {
        get {
            return this.scalesetidField;
        }
        set {
            this.scalesetidField = value;
        this.scalesetidFieldSpecified = true;
        }
    }
    public bool isscalesetidSet {
        get {
            return this.scalesetidFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ScaleSetType type {
        get {
            return this.typeField;
        }
        // typeField starts at the enum's zero value, so only istypeSet tells whether a type was
        // actually assigned.
        set {
            this.typeField = value;
        this.typeFieldSpecified = true;
        }
    }
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string scaleMgrMname {
        get {
            return this.scaleMgrMnameField;
        }
        set {
            this.scaleMgrMnameField = value;
        this.scaleMgrMnameFieldSpecified = true;
        }
    }
    public bool isscaleMgrMnameSet {
        get {
            return this.scaleMgrMnameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XmlSerializer can write a complex type only as an element, so this property is declared with
    /// an unqualified XmlElementAttribute instead of XmlAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ScaleSetCfgK8s k8scfg {
        get {
            return this.k8scfgField;
        }
        // Assigning null also raises the flag, yet getFieldValue still reports a null k8scfg as
        // not specified.
        set {
            this.k8scfgField = value;
        this.k8scfgFieldSpecified = true;
        }
    }
    public bool isk8scfgSet {
        get {
            return this.k8scfgFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// These flags are false at construction. Callers can also set or clear them directly, which
    /// changes what getFieldValue reports without changing any value.
    /// </summary>
    public bool requireWinDomainFieldSpecified = false;
    
    public bool maxWorkersPerComputeFieldSpecified = false;
    
    public bool scalesetidFieldSpecified = false;
    
    public bool typeFieldSpecified = false;
    
    public bool scaleMgrMnameFieldSpecified = false;
    
    public bool k8scfgFieldSpecified = false;
    
    /// <summary>
    /// Returns a new Cdef on each call, naming the class and its namespace along with a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ScaleSetCfg", "CNSessionDataContract", 162944620);
    }

    /// <summary>
    /// Puts the field's current value in fieldValue and returns its specified flag. An unknown id
    /// returns false and leaves fieldValue as given. Ids are bucketed by last digit: 3575610 and
    /// 8878250 both end in 0, 14775742 ends in 2, 14620635 ends in 5, and 14568939 and 12938739
    /// both end in 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 3575610:
              fieldValue = type;
              return typeFieldSpecified;
            case 8878250:
              fieldValue = scaleMgrMname;
              return scaleMgrMnameFieldSpecified;
          }
        break;
        case 2:
          switch (fieldId) {
            case 14775742:
              // When k8scfg is null, the caller gets a new empty ScaleSetCfgK8s and false, even if
              // the flag is true after an explicit null assignment. So this method never hands out
              // null for this field.
              if(k8scfg == null){
                fieldValue = new ScaleSetCfgK8s();
                return false;
              }
              fieldValue = k8scfg;
              return k8scfgFieldSpecified;
          }
        break;
        case 5:
          switch (fieldId) {
            case 14620635:
              fieldValue = requireWinDomain;
              return requireWinDomainFieldSpecified;
          }
        break;
        case 9:
          switch (fieldId) {
            case 14568939:
              fieldValue = maxWorkersPerCompute;
              return maxWorkersPerComputeFieldSpecified;
            case 12938739:
              fieldValue = scalesetid;
              return scalesetidFieldSpecified;
          }
        break;
      }
      return false;
    }
    
    /// <summary>
    /// Casts fieldValue and assigns it through the property, which raises the flag. A mismatched
    /// boxed type throws InvalidCastException, and null for requireWinDomain, maxWorkersPerCompute
    /// or type throws NullReferenceException. Null for scaleMgrMname, scalesetid or k8scfg is
    /// stored and flagged as set. Unknown ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 3575610:
              type = (ScaleSetType)fieldValue;
              break;
            case 8878250:
              scaleMgrMname = (string)fieldValue;
              break;
          }
        break;
        case 2:
          switch (fieldId) {
            case 14775742:
              k8scfg = (ScaleSetCfgK8s)fieldValue;
              break;
          }
        break;
        case 5:
          switch (fieldId) {
            case 14620635:
              requireWinDomain = (System.Boolean)fieldValue;
              break;
          }
        break;
        case 9:
          switch (fieldId) {
            case 14568939:
              maxWorkersPerCompute = (System.Int32)fieldValue;
              break;
            case 12938739:
              scalesetid = (string)fieldValue;
              break;
          }
        break;
      }
    }
    
    /// <summary>
    /// The switch has no cases, so every id, including 14775742 for k8scfg, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    /// <summary>
    /// Looks up a name's id with exact, case-sensitive matching. Unknown names and null fall to the
    /// default and return 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "requireWinDomain":
          return 14620635;
        case "maxWorkersPerCompute":
          return 14568939;
        case "scalesetid":
          return 12938739;
        case "type":
          return 3575610;
        case "scaleMgrMname":
          return 8878250;
        case "k8scfg":
          return 14775742;
        default:
          break;
      }
      return 0;
    }

    /// <summary>
    /// Returns a new Fdef per call, or null for an unknown id. type is described as Enum and is the
    /// only field here whose last Fdef argument is true. k8scfg is described as Unregistered rather
    /// than as a primitive.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 3575610:
              return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
            case 8878250:
              return new XmlManagedMsg.Fdef("scaleMgrMname", XmlManagedMsg.PrimitiveType.String, 8878250, false, false);
          }
        break;
        case 2:
          switch (fieldId) {
            case 14775742:
              return new XmlManagedMsg.Fdef("k8scfg", XmlManagedMsg.PrimitiveType.Unregistered, 14775742, false, false);
          }
        break;
        case 5:
          switch (fieldId) {
            case 14620635:
              return new XmlManagedMsg.Fdef("requireWinDomain", XmlManagedMsg.PrimitiveType.Bool, 14620635, false, false);
          }
        break;
        case 9:
          switch (fieldId) {
            case 14568939:
              return new XmlManagedMsg.Fdef("maxWorkersPerCompute", XmlManagedMsg.PrimitiveType.Int, 14568939, false, false);
            case 12938739:
              return new XmlManagedMsg.Fdef("scalesetid", XmlManagedMsg.PrimitiveType.String, 12938739, false, false);
          }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Builds a new list on each call, in declaration order, holding the same six definitions as
    /// getFieldDef. Any id change must be made here, in getFieldDef and in getNameToFieldId
    /// together.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef("requireWinDomain", XmlManagedMsg.PrimitiveType.Bool, 14620635, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("maxWorkersPerCompute", XmlManagedMsg.PrimitiveType.Int, 14568939, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("scalesetid", XmlManagedMsg.PrimitiveType.String, 12938739, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
      allFields.Add(new XmlManagedMsg.Fdef("scaleMgrMname", XmlManagedMsg.PrimitiveType.String, 8878250, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("k8scfg", XmlManagedMsg.PrimitiveType.Unregistered, 14775742, false, false));
      return allFields;
    }
    
    /// <summary>
    /// Rebuilds the property attributes for a field id. The five scalar fields answer XmlAttr and
    /// IMWSDataMember. k8scfg answers XmlElem, with an unqualified form, and IMWSDataMember, so
    /// asking for XmlAttr on k8scfg gives null. Unknown ids and other attribute kinds also give
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 3575610:
              switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttr:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 8878250:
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
        case 2:
          switch (fieldId) {
            case 14775742:
              switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlElem:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
        break;
        case 5:
          switch (fieldId) {
            case 14620635:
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
        case 9:
          switch (fieldId) {
            case 14568939:
              switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttr:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 12938739:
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
    /// Returns new instances mirroring the class attributes, with IMWSDataContract in place of
    /// DataContractAttribute. Any other attribute kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName){
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("CNSession_ScaleSetCfg"){ Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
}
}
