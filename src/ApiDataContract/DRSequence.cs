/*
 * Defines the XML and data-contract message for a sequence: name and guid strings and a
 * FailoverType type, all as XML attributes, plus a repeated step element holding DRStep objects.
 * Each property setter stores its value and raises a public Specified flag, so the class tracks
 * which fields were assigned as well as their values. The CSMessageBase overrides expose the same
 * four fields by integer id: getNameToFieldId turns a property name into the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept. getElementInstance
 * creates new DRStep objects for the step list.
 */
namespace ApiDataContract
{
  using System.Xml.Serialization;
  using System;
  using System.Xml.Schema;
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;
  
  
  [System.Xml.Serialization.XmlRootAttribute("Api_DRSequence", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class DRSequence : CSMessageBase {
    
    private string nameField;
    
    /// <summary>
    /// Starts false and only the name setter raises it; no member here lowers it again, so
    /// assigning null through name still counts as set. Because it is a public field, outside code
    /// can reset it directly.
    /// </summary>
    public bool nameFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only view of nameFieldSpecified: the empty setter discards whatever is assigned, so
    /// writing isnameSet = false does not clear the flag.
    /// </summary>
    public bool isnameSet
    {
        get {
            return nameFieldSpecified;
        }
        set {}
    }
    
    private string guidField;
    
    /// <summary>
    /// Follows the same rule as nameFieldSpecified: any guid assigned through the property, null
    /// included, is then reported as set.
    /// </summary>
    public bool guidFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string guid {
      get {
        return this.guidField;
      }
      set {
        this.guidField = value;
        this.guidFieldSpecified = true;
      }
    }
    
    public bool isguidSet
    {
        get {
            return guidFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// The setter stores the list reference it is given without copying it, so later Add or Remove
    /// calls on that list change this message but never touch stepFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<DRStep> stepField;
    
    public bool stepFieldSpecified = false;
    
    /// <summary>
    /// XmlElementAttribute on a List without an array wrapper makes XmlSerializer write each DRStep
    /// as its own step element directly inside Api_DRSequence.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("step", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.DRStep")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DRStep> step {
      get {
        return this.stepField;
      }
      set {
        this.stepField = value;
        this.stepFieldSpecified = true;
      }
    }
    
    public bool isstepSet
    {
        get {
            return stepFieldSpecified;
        }
        set {}
    }
    
    private FailoverType typeField;
    
    /// <summary>
    /// typeField starts at the default of FailoverType, and this flag is the only way to tell that
    /// default from a value that was assigned.
    /// </summary>
    public bool typeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public FailoverType type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    
    public bool istypeSet
    {
        get {
            return typeFieldSpecified;
        }
        set {}
    }
        /// <summary>
        /// Returns a new Cdef on every call, naming DRSequence and its namespace ApiDataContract.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DRSequence", "ApiDataContract", 1991800431);
        }
        
/// <summary>
/// Writes the field's current value into fieldValue and returns its Specified flag. The switch on
/// fieldId%10 narrows the candidates before the exact id check: for example, 3575610 % 10 = 0
/// selects case 0, which then matches type. An unknown id leaves fieldValue as the caller passed it
/// and returns false, so a false result alone does not distinguish an unknown id from an unset
/// field.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId==3575610)) {
                    fieldValue = this.type;
                    return typeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId==3540684)) {
                    // step is never handed out as null: the caller gets a fresh empty list and
                    // false, even when stepFieldSpecified is true because null was assigned
                    // through the setter. The empty list is not stored back into the message.
                    if ((this.step == null)) {
                        fieldValue = new System.Collections.Generic.List<DRStep>();
                        return false;
                    }
                    else {
                        fieldValue = this.step;
                        return stepFieldSpecified;
                    }
                }
                break;
            case 5:
                if ((fieldId==3184265)) {
                    fieldValue = this.guid;
                    return guidFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId==3373707)) {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                break;
            case 6:
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched write also raises that field's
        /// Specified flag. The casts are not guarded: an object of the wrong type throws
        /// InvalidCastException, while null for name, guid or step is stored and marks the field
        /// set. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId==3575610)) {
                    this.type = ((FailoverType)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId==3540684)) {
                    this.step = ((System.Collections.Generic.List<DRStep>)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId==3184265)) {
                    this.guid = ((string)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId==3373707)) {
                    this.name = ((string)(fieldValue));
                }
                break;
            case 6:
                break;
            }
        }
        
        /// <summary>
        /// Creates list elements by field id: only 3540684 (residue 4, the step list) yields a new
        /// DRStep. Every other id returns null, so callers must handle null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId%10;
            if ((tempVar==4)) {
                if ((fieldId==3540684)) {
                    return new DRStep();
                }
                else {
                    return null;
                }
            }
            return null;
        }
        
/// <summary>
/// Maps a property name to its field id using exact, case-sensitive comparisons, so "Name" or any
/// unknown name returns 0. The value 0 reaches case 0 in the other overrides but fails the 3575610
/// check, so it behaves as "not found" everywhere.
/// </summary>
public override int getNameToFieldId(string fieldName) {
            if ((fieldName=="name")) {
                return 3373707;
            }
            else {
                if ((fieldName=="guid")) {
                    return 3184265;
                }
                else {
                    if ((fieldName=="step")) {
                        return 3540684;
                    }
                    else {
                        if ((fieldName=="type")) {
                            return 3575610;
                        }
                        else {
                            return 0;
                        }
                    }
                }
            }
        }


/// <summary>
/// Returns a new Fdef for the id, built with the same arguments getAllFields uses, or null for an
/// unknown id. step is the only field typed CSMessageBase and the only one whose fourth argument is
/// true; type is the only one whose fifth argument is true.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId==3575610)) {
                    return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                }
                break;
            case 4:
                if ((fieldId==3540684)) {
                    return new Fdef("step", PrimitiveType.CSMessageBase, 3540684, true, false);
                }
                break;
            case 5:
                if ((fieldId==3184265)) {
                    return new Fdef("guid", PrimitiveType.String, 3184265, false, false);
                }
                break;
            case 7:
                if ((fieldId==3373707)) {
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
                break;
            case 6:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller can modify it without affecting later calls.
        /// The order is name, guid, type, step, which differs from the property declaration order,
        /// where step comes before type.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fset = new List<Fdef>();
            fset.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fset.Add(new Fdef("guid", PrimitiveType.String, 3184265, false, false));
            fset.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            fset.Add(new Fdef("step", PrimitiveType.CSMessageBase, 3540684, true, false));
            return fset;
        }
        
        /// <summary>
        /// Returns a new attribute instance describing how the field is serialized: name, guid and
        /// type answer XmlAttribute, step answers an unqualified XmlElementAttribute named step
        /// plus a ListAttribute, and every field answers IMWSDataMember. Any other kind falls out
        /// of the inner switch to the outer break and returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId==3575610)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 4:
                if ((fieldId==3540684)) {
                    switch (attributeName) {
                    case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("step"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.DRStep");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 5:
                if ((fieldId==3184265)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if ((fieldId==3373707)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Supports IMWSDataContract, Serializable and XmlRoot. The XmlRoot has the same settings
        /// as on the class declaration: Api_DRSequence, empty namespace, IsNullable false. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_DRSequence"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
