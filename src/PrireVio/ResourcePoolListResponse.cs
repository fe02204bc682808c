/*
 * Defines a serializable response message holding one list of ResourcePoolSummary entries, written
 * as repeated resourcePools child elements. The list setter records that the list was assigned.
 * The override methods give generic code access to that list by numeric id, and getElementInstance
 * supplies new ResourcePoolSummary instances for it.
 */
namespace PrireVio{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;



[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ResourcePoolListResponse", Namespace="", IsNullable=false)]
[DataContractAttribute(Namespace = "")]
public class ResourcePoolListResponse : CSMessageBase {
    
    /// <summary>
    /// Holds the caller's list object itself, since the setter stores the reference as given.
    /// </summary>
    private List<ResourcePoolSummary> resourcePoolsField;
    
    public bool resourcePoolsFieldSpecified = false;
    
    public ResourcePoolListResponse() {
    }
    
    /// <summary>
    /// The ListAttribute names the element type by its namespace-qualified name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("resourcePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.ResourcePoolSummary")]
    [DataMember()]
    public List<ResourcePoolSummary> resourcePools {
        get {
            return this.resourcePoolsField;
        }
        set {
            this.resourcePoolsField = value;
            this.resourcePoolsFieldSpecified = true;
        }
    }
    
    public bool isresourcePoolsSet {
        get {
            return resourcePoolsFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourcePoolListResponse", "PrireVio", 2013371785);
    }
    /// \cond
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 9310313) {
                    // When no list was assigned, a new empty list is handed back with false, so
                    // callers can iterate without a null check. That list is not stored, so adding
                    // to it leaves the message unchanged.
                    if (resourcePools == null) {
                        fieldValue = new List<ResourcePoolSummary>();
                        return false;
                    }
                    fieldValue = resourcePools;
                    // The stored list itself is returned, so changes the caller makes through it
                    // are seen by this message.
                    return resourcePoolsFieldSpecified;
                }
                break;
        }
        return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 9310313) {
                    // Anything other than a List<ResourcePoolSummary>, such as an array, throws
                    // InvalidCastException; null is accepted and still marks the field as
                    // specified.
                    resourcePools = (List<ResourcePoolSummary>)fieldValue;
                }
                break;
        }
    }
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 9310313) {
                    // Supplies one new element instance for the list field. Every other id returns
                    // null.
                    return new ResourcePoolSummary();
                }
                break;
            default: break;
        }
        return null;
    }// getElementInstance
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "resourcePools": return 9310313;
            default: break;
        }
        return 0;
    }    
    /// \endcond

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        /// \cond
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 9310313) {
                    // The fourth argument is true here, and the list is described with the Object
                    // type; this descriptor must match the one built in getAllFields.
                    return new XmlManagedMsg.Fdef("resourcePools", XmlManagedMsg.PrimitiveType.Object, 9310313, true, false);
                }
                break;
        }
        /// \endcond
        return null;        
    }    

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        /// \cond
        List<XmlManagedMsg.Fdef> x = new List<XmlManagedMsg.Fdef>();

        x.Add(new XmlManagedMsg.Fdef("resourcePools", XmlManagedMsg.PrimitiveType.Object, 9310313, true, false));
        return x;
        /// \endcond
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        /// \cond
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 9310313) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("resourcePools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // For the array-member kind, a ListAttribute naming the element type is
                    // returned, in addition to the element and message-member kinds.
                    case XmlManagedMsg.AttributeEnum.IMWSXmlArrayMsgMemeber:
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ResourcePoolSummary");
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
    /// name kept equal to the XmlRoot declaration above it; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSXmlMessage:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ResourcePoolListResponse") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

}
} // namespace PrireVio
