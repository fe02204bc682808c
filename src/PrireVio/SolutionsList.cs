/*
 * Wraps a list of solution details, held under the element name id, and exposes that single list
 * to the message framework by numeric field id. The setter raises a public Specified flag that
 * getFieldValue reports along with the list, while getElementInstance hands out new SolutionDetail
 * objects for the framework to fill one at a time. Only the id 3355, the value getNameToFieldId
 * gives for the name id, matches anything in these methods.
 */
using System.Xml.Serialization;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionsList", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SolutionsList : CSMessageBase {
    
    /// <summary>
    /// Holds the list by reference; the setter stores the caller's list itself, not a copy.
    /// </summary>
    private System.Collections.Generic.List<SolutionDetail> idField;
    
    [System.Xml.Serialization.XmlElementAttribute("id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.SolutionDetail")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SolutionDetail> id {
        get {
            return this.idField;
        }
        set {
            // A null or empty list still raises the Specified flag.
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
            // Drop the set -- no need to set anything since the serialization is based on the
            // existance of the property/field value and not on this boolean.
        }
    }
    
    // START custom code
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef ("SolutionsList", "PrireVio", 2028804536);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Only 3355 passes both the 3355 % 10 == 5 check and the exact comparison; any other id
        // leaves fieldValue as passed in and returns false.
        bool retBool = false;
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    if (id == null) {
                        // A missing list yields a fresh empty list and false, and that list is not
                        // kept, so filling it does not change this object.
                        fieldValue = new System.Collections.Generic.List<SolutionDetail>();
                        retBool = false;
                    }
                    else {
                        fieldValue = id;
                        retBool = idFieldSpecified;
                    }
                }
                break;
        }
        return retBool;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    // The value must be a List of SolutionDetail or null, since any other type
                    // makes the cast throw; the property setter then raises the Specified flag.
                    id = (System.Collections.Generic.List<SolutionDetail>) fieldValue;
                }
                break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    // A new SolutionDetail is returned on each call, for the framework to fill and
                    // add to the list.
                    return new SolutionDetail();
                }
                break;
        }
        return null;
    }
    
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            // Only the exact name id maps to 3355; anything else gives 0, which fails the
            // last-digit check in every method here.
            case "id": return 3355;
            default: return 0;
        }    
    }
    
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    // Built with true as the fourth argument, the same setting given to the list
                    // field in SolutionDetail.
                    return new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.Class, 3355, true, false);
                }
                return null;
            default: return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // A new list holding the one descriptor is built on every call.
        retList.Add(new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.Class, 3355, true, false));
        return retList;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Returns XmlElement, List or IMWSDataMember attributes for the list field and null for
        // any other kind or id.
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("id") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List: {
                            // The list attribute here names CVModelsMsg.SolutionDetail, while the
                            // property's attribute names PrireVio.SolutionDetail.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.SolutionDetail");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the class-level attributes; the root name matches the XmlRoot declaration, and
        // other kinds give null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionsList") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    // END custom code

    public bool idFieldSpecified = false;
}
}
