/*
 * Defines a serializable message with seven fields: three strings and one integer written as XML
 * attributes, and three IdName references written as child elements. Each property setter stores
 * its value and raises a matching public flag, so a caller can tell an assigned field from one
 * left at its default. The override methods expose the same fields by numeric id for generic code.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write them. getFieldAttribute and getClassAttribute
 * return attribute objects matching the declarations on the class and its properties.
 */
namespace PrireVio{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;



/// <summary>
/// The root element name and settings given here are repeated as literals in getClassAttribute, so
/// a change to one must be made in both places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_HybridFileStoreSummary", Namespace="", IsNullable=false)]
[DataContractAttribute(Namespace = "")]
public class HybridFileStoreSummary : CSMessageBase {
    
    /// <summary>
    /// Within this class, the backing fields are read and written only through their properties,
    /// and writing through a property is what raises the matching Specified flag.
    /// </summary>
    private string statusSummaryField;
    
    private IdName indexServerField;
    
    private string nameField;
    
    /// <summary>
    /// idField starts at 0, so only idFieldSpecified tells an id that was never set apart from an
    /// explicit 0.
    /// </summary>
    private int idField;
    
    private IdName planField;
    
    private string statusField;
    
    private IdName fileServerField;
    
    /// <summary>
    /// Each flag starts false and becomes true on any assignment to its property, including
    /// assigning null or the same value again; nothing in this class sets a flag back to false.
    /// Being public fields, the flags can also be changed directly without touching the value.
    /// </summary>
    public bool statusSummaryFieldSpecified = false;
    
    public bool indexServerFieldSpecified = false;
    
    public bool nameFieldSpecified = false;
    
    public bool idFieldSpecified = false;
    
    public bool planFieldSpecified = false;
    
    public bool statusFieldSpecified = false;
    
    public bool fileServerFieldSpecified = false;
    
    /// <summary>
    /// An instance built here has every value at its default and every flag false, so getFieldValue
    /// reports no field as set.
    /// </summary>
    public HybridFileStoreSummary() {
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string statusSummary {
        get {
            return this.statusSummaryField;
        }
        set {
            this.statusSummaryField = value;
            // The flag is raised even when value is null, so a null assigned on purpose still
            // counts as specified.
            this.statusSummaryFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so this flag changes only through the statusSummary setter or
    /// by writing statusSummaryFieldSpecified directly; the other is...Set properties behave the
    /// same way.
    /// </summary>
    public bool isstatusSummarySet {
        get {
            return statusSummaryFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// This field is mapped to a child element, unlike the attribute-mapped strings and id, so
    /// getFieldAttribute answers XmlElementAttribute for it and null for XmlAttributeAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public IdName indexServer {
        get {
            return this.indexServerField;
        }
        set {
            this.indexServerField = value;
            this.indexServerFieldSpecified = true;
        }
    }
    
    public bool isindexServerSet {
        get {
            return indexServerFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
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
            return nameFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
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
            return idFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public IdName plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }
    
    public bool isplanSet {
        get {
            return planFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    public bool isstatusSet {
        get {
            return statusFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public IdName fileServer {
        get {
            return this.fileServerField;
        }
        set {
            this.fileServerField = value;
            this.fileServerFieldSpecified = true;
        }
    }
    
    public bool isfileServerSet {
        get {
            return fileServerFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Builds a new descriptor on each call, carrying the class name, the namespace name and a
    /// fixed numeric code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HybridFileStoreSummary", "PrireVio", 2029093213);
    }
    /// \cond
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are first bucketed by their last decimal digit and then compared exactly; for
        // example 3603284 % 10 is 4, so statusSummary and status are both checked under case 4. A
        // new field must be placed under the case matching the last digit of its own id, or it
        // will never be found.
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 3603284) {
                    fieldValue = statusSummary;
                    // The value is handed back even when unset, which is null for a string never
                    // assigned, and the flag is returned so the caller knows whether to use it.
                    return statusSummaryFieldSpecified;
                }
                else if (fieldId == 13488114) {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    // If id was never set, the value comes back as a boxed 0 and false is
                    // returned.
                    fieldValue = id;
                    return idFieldSpecified;
                }
                else if (fieldId == 9438175) {
                    // A null reference is replaced with a new empty IdName and false is returned,
                    // so callers never receive null for the element fields. This holds even when
                    // null was assigned and the flag is true.
                    if (fileServer == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = fileServer;
                    return fileServerFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 4251317) {
                    if (indexServer == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = indexServer;
                    return indexServerFieldSpecified;
                }
                else if (fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                else if (fieldId == 3443497) {
                    if (plan == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = plan;
                    return planFieldSpecified;
                }
                break;
        }
        // Ids not matched above return false and leave fieldValue as the caller passed it. This
        // includes negative ids, whose remainder is negative and matches no case.
        return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Writes go through the property setters, so every recognized id marks its field as
        // specified; unknown ids are ignored without error.
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 3603284) {
                    // A value of the wrong type throws InvalidCastException, while null is
                    // accepted for the string and IdName fields.
                    statusSummary = (string)fieldValue;
                }
                else if (fieldId == 13488114) {
                    status = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    // Unboxing needs a boxed int: null throws NullReferenceException, and a boxed
                    // long or any other type throws InvalidCastException.
                    id = (int)fieldValue;
                }
                else if (fieldId == 9438175) {
                    fileServer = (IdName)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 4251317) {
                    indexServer = (IdName)fieldValue;
                }
                else if (fieldId == 3373707) {
                    name = (string)fieldValue;
                }
                else if (fieldId == 3443497) {
                    plan = (IdName)fieldValue;
                }
                break;
        }
    }
    public override object getElementInstance(int fieldId) {
        // No field of this class is a list, so there is no element type to create and null is
        // returned for every id.
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }// getElementInstance
    /// <summary>
    /// Matching is case-sensitive on the property names. Any other name, including null, gives 0,
    /// which no field uses as an id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "statusSummary": return 3603284;
            case "indexServer": return 4251317;
            case "name": return 3373707;
            case "id": return 3355;
            case "plan": return 3443497;
            case "status": return 13488114;
            case "fileServer": return 9438175;
            default: break;
        }
        return 0;
    }    
    /// \endcond

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        /// \cond
        switch (fieldId % 10) {
            // The name, primitive type and id passed here repeat those in getAllFields, so the two
            // places must stay in step; unknown ids fall through and return null.
            case 4:
                if (fieldId == 3603284) {
                    return new XmlManagedMsg.Fdef("statusSummary", XmlManagedMsg.PrimitiveType.String, 3603284, false, false);
                }
                else if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false);
                }
                else if (fieldId == 9438175) {
                    // IdName fields are described with the Object type rather than a primitive
                    // one.
                    return new XmlManagedMsg.Fdef("fileServer", XmlManagedMsg.PrimitiveType.Object, 9438175, false, false);
                }
                break;
            case 7:
                if (fieldId == 4251317) {
                    return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Object, 4251317, false, false);
                }
                else if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
                else if (fieldId == 3443497) {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false);
                }
                break;
        }
        /// \endcond
        return null;        
    }    

    /// <summary>
    /// Builds a new list on each call. The string and integer fields come first and the three
    /// IdName fields after, an order that differs from the order of declaration.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        /// \cond
        List<XmlManagedMsg.Fdef> x = new List<XmlManagedMsg.Fdef>();

        x.Add(new XmlManagedMsg.Fdef("statusSummary", XmlManagedMsg.PrimitiveType.String, 3603284, false, false));
        x.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
        x.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false));
        x.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
        x.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Object, 4251317, false, false));
        x.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false));
        x.Add(new XmlManagedMsg.Fdef("fileServer", XmlManagedMsg.PrimitiveType.Object, 9438175, false, false));
        return x;
        /// \endcond
    }

    /// <summary>
    /// Each field answers only for the attribute kinds its property carries. Attribute-mapped
    /// fields give XmlAttributeAttribute, element-mapped ones give XmlElementAttribute with
    /// unqualified form, and every field gives IMWSDataMember for the message-member kind; any
    /// other pairing returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        /// \cond
        switch (fieldId % 10) {
        case 4:
            if (fieldId == 3603284) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        // A new attribute object is built on every call, so two calls never return
                        // the same instance.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSXmlMessageMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else if (fieldId == 13488114) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSXmlMessageMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 5:
            if (fieldId == 3355) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSXmlMessageMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else if (fieldId == 9438175) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSXmlMessageMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 7:
            if (fieldId == 4251317) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSXmlMessageMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else if (fieldId == 3373707) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSXmlMessageMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else if (fieldId == 3443497) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSXmlMessageMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        }
        /// \endcond
        return null;
    }
    /// <summary>
    /// Returns new attribute instances for the three kinds declared on the class, with the root
    /// name and settings equal to the XmlRoot declaration; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSXmlMessage:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HybridFileStoreSummary") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

}
} // namespace PrireVio
