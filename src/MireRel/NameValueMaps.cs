/*
 * Wraps a list of NameValueMap messages under the element name nameValues, so several
 * name-and-value entries travel together in one serializable CSMessageBase message. Assigning
 * nameValues marks it as set. The id-based overrides then find it by field id 8171405, whose last
 * digit 5 selects the only case in each switch. getElementInstance hands out empty NameValueMap
 * objects, each itself a CSMessageBase with its own id-based accessors for name, value and values.
 * Any other id or name ends in false, null, 0 or no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MireRel {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NameValueMaps", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class NameValueMaps : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; the items are NameValueMap messages from this same namespace.
    /// </summary>
    private System.Collections.Generic.List<NameValueMap> nameValuesField;

    [System.Xml.Serialization.XmlElementAttribute("nameValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MireRel.NameValueMap")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<NameValueMap> nameValues {
        get {
            return this.nameValuesField;
        }
        set {
            this.nameValuesField = value;
            this.nameValuesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Forwards nameValuesFieldSpecified, and its empty setter ignores any assignment.
    /// </summary>
    public bool isnameValuesSet {
        get {
            return this.nameValuesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Becomes true on any assignment to nameValues, including null, and stays true afterwards.
    /// </summary>
    public bool nameValuesFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NameValueMaps", "MireRel", 241200445);
    }
    
    // Get the value of any field in this message, so any property can be tested.
    // Returns whether the field is in the message
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // For 8171405, 8171405 % 10 = 5 selects case 5. An id such as 8171415 reaches the same
        // case but fails the exact check and returns false.
        int discriminant = fieldId%10;
        switch (discriminant) {
        case 5:
            if (fieldId == 8171405) {
                // A null list is reported as a new empty List<NameValueMap> with false, so callers
                // never receive null.
                if (this.nameValues == null) {
                    fieldValue = new System.Collections.Generic.List<NameValueMap>();
                    return false;
                }
                fieldValue = this.nameValues;
                return this.nameValuesFieldSpecified;
            }
                return false;
        default:
                return false;
        }
    }
    
    // Set the value of any field in this message, so any property can be set.
    public override void setFieldValue(int fieldId, object fieldValue) {
        int discriminant = fieldId%10;
        switch (discriminant) {
        case 5:
            if (fieldId == 8171405) {
                // The assignment passes through the property, so the flag turns true. A list of
                // any other element type throws InvalidCastException.
                this.nameValues = (System.Collections.Generic.List<NameValueMap>) fieldValue;
            }
            break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
        int discriminant = fieldId%10;
        switch (discriminant) {
        case 5:
            if (fieldId == 8171405) {
                // Returns a new, empty NameValueMap on each call. Its fields are then reached
                // through its own overrides, keyed on its own ids.
                return new NameValueMap();
            } else {
                return null;
            }
        default:
                return null;
        }
    }
    
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
        case "nameValues":
            // The name is case-sensitive, and anything else returns 0, which no case here accepts.
            return 8171405;
        default:
            return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        int discriminant = fieldId%10;
        switch (discriminant) {
        case 5:
            if (fieldId == 8171405) {
                // This definition must match the single entry built in getAllFields.
                return (new XmlManagedMsg.Fdef("nameValues", (PrimitiveType) 13, 8171405, true, false));
            }
            return null;
        default:
            return null;
        }
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields () {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        // One entry, because nameValues is the only field.
        allFields.Add (new XmlManagedMsg.Fdef("nameValues", (PrimitiveType) 13, 8171405, true, false));
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int discriminant = fieldId%10;
        switch (discriminant) {
        case 5:
            if (fieldId == 8171405) {
                // For nameValues, the element, list and data-member kinds are answered, and any
                // other kind gives null.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute_:
                    return (new System.Xml.Serialization.XmlElementAttribute("nameValues") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                case AttributeEnum.ListAttribute_ :
                    return (new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap"));
                case AttributeEnum.IMWSDataMember_ :
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        // Returns fresh marker instances; the root name and settings match the class declaration,
        // and other kinds give null.
        case AttributeEnum.IMWSDataContract_ :
            return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute_:
            return (new System.SerializableAttribute());
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute_:
            return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NameValueMaps") { Namespace="", IsNullable=false });

        default:
            return null;
        }
    }

}}
