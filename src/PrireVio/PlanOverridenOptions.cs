/*
 * Pairs a PlanOverrideOptions enum value with an overridden boolean in a serializable message.
 * ServerPlanInheritSettings uses it for several of its settings. Both properties raise public
 * specified flags when set, and field-id methods give the same values and metadata through integer
 * ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using PrireVio;

namespace PrireVio {
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanOverridenOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PlanOverridenOptions : CSMessageBase {
    
    private PlanOverrideOptions overrideBaseField;
    
    private bool overriddenField;
    
    /// <summary>
    /// The enum is written as an XML attribute; until it is assigned it holds the enum's default
    /// value, with overrideBaseFieldSpecified false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PlanOverrideOptions overrideBase {
        get {
            return this.overrideBaseField;
        }
        set {
            this.overrideBaseField = value;
            this.overrideBaseFieldSpecified = true;
        }
    }

    public bool isoverrideBaseSet {
        get {
            return this.overrideBaseFieldSpecified;
        }
        set {
            // do nothing            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool overridden {
        get {
            return this.overriddenField;
        }
        set {
            // Setting false still marks overridden as specified, so an explicit false is kept
            // apart from a value that was never given.
            this.overriddenField = value;
            this.overriddenFieldSpecified = true;
        }
    }

    public bool isoverriddenSet {
        get {
            return this.overriddenFieldSpecified;
        }
        set {
            // do nothing            
        }
    }

    /// <summary>
    /// Both flags start false; they are public fields, so callers can reset them without calling a
    /// setter.
    /// </summary>
    public bool overrideBaseFieldSpecified = false;    
    public bool overriddenFieldSpecified = false;    

    public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("PlanOverridenOptions", "PrireVio", 2026997637); }


    /// <summary>
    /// overridden has id 4153780, and 4153780 % 10 is 0, so it uses case 0; overrideBase has
    /// 15454397 and uses case 7. An id of 0 also reaches case 0, but it matches no exact id there
    /// and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {    
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 4153780: {
                fieldValue = this.overridden;
                return this.overriddenFieldSpecified;
            }
            default: return false;
            }
        case 7:
            switch (fieldId) {
            case 15454397: {
                fieldValue = this.overrideBase;
                return this.overrideBaseFieldSpecified;
            }
            default: return false;
            }
        default: return false;
        }
    }    

    /// <summary>
    /// Both casts unbox, so fieldValue must be a boxed bool or a boxed PlanOverrideOptions; null
    /// throws and a mismatched type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {    
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 4153780: {
                this.overridden = ((bool)(fieldValue));
                return;
            }
            default: return;
            }
        
        case 7:
            switch (fieldId) {
            case 15454397: {
                this.overrideBase = ((PlanOverrideOptions)(fieldValue));
                return;
            }
            default: return;
            }
        
        default: return;
        }
    }    

    /// <summary>
    /// There are no list fields here, so no element instance is ever produced.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        default: return null;
        }
    }    

    /// <summary>
    /// Unknown names give 0, which the other field-id methods treat as no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {        
        case "overrideBase": return 15454397;        
        case "overridden": return 4153780;        
        default: return 0;
        }
    }    

    /// <summary>
    /// Only the enum field passes true as the fifth Fdef argument, as status does in
    /// PlanFileSearch.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 4153780: {
                return new XmlManagedMsg.Fdef("overridden", XmlManagedMsg.PrimitiveType.Bool, 4153780, false, false);
            }
            default: return null;
            }
        case 7:
            switch (fieldId) {
            case 15454397: {
                return new XmlManagedMsg.Fdef("overrideBase", XmlManagedMsg.PrimitiveType.Enum, 15454397, false, true);
            }
            default: return null;
            }
        default: return null;
        }
    }    

    /// <summary>
    /// Builds a new list per call in declaration order: overrideBase, then overridden.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> output = new List<XmlManagedMsg.Fdef>();
        output.Add(new XmlManagedMsg.Fdef("overrideBase", XmlManagedMsg.PrimitiveType.Enum, 15454397, false, true));
        output.Add(new XmlManagedMsg.Fdef("overridden", XmlManagedMsg.PrimitiveType.Bool, 4153780, false, false));
        return output;
    }


    /// <summary>
    /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember return an instance;
    /// XmlElement returns null here.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 4153780:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            default: return null;
            }
        case 7:
            switch (fieldId) {
            case 15454397:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            default: return null;
            }
        default: return null;
        }
    }    

    /// <summary>
    /// Unknown attribute kinds give null; the XmlRoot returned uses the same name and empty
    /// namespace as the class attribute.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanOverridenOptions") {Namespace="", IsNullable=false};
        default: return null;
        }
    }

}

}
