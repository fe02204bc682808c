/*
 * Describes a named storage entry that owns a list of IdName values, written as repeated nodes
 * child elements plus a name attribute under a CVModels_HyperScaleStorage root element. Setters
 * raise Specified flags, and the CSMessageBase overrides expose both fields by numeric id, routed
 * on the id's last digit. The list field adds two paths beyond the plain string one.
 * getElementInstance returns a new IdName when asked for the nodes id, and getFieldValue
 * substitutes an empty list when nodes is null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;



namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleStorage", Namespace="", IsNullable=false)]
[DataContract]
public class HyperScaleStorage : CSMessageBase {
    
    /// <summary>
    /// Holds the list reference exactly as assigned, so later changes to that list by its owner
    /// show through nodes.
    /// </summary>
    private List<IdName> nodesField;
    
    private string nameField;
    
    /// <summary>
    /// XmlElementAttribute on a list makes XmlSerializer write each IdName as its own nodes element
    /// with no wrapping container element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
    [DataMember]
    public System.Collections.Generic.List<IdName> nodes {
        get {
            return this.nodesField;
        }
        // Assigning null still marks nodes as specified.
        set {
            this.nodesField = value;
            this.nodesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports nodesFieldSpecified; assignments to this property are discarded.
    /// </summary>
    public bool isnodesSet {
        get {
            return this.nodesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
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
            return this.nameFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Both start false and are raised only by the property setters, setFieldValue through them, or
    /// direct writes to these public fields.
    /// </summary>
    public bool nodesFieldSpecified = false;
    public bool nameFieldSpecified = false;


    /// <summary>
    /// Returns class definition associated with the class
    /// </summary>
    /// <returns>Cdef</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Returns a new Cdef built from the type name, the namespace string and a fixed number.
        return new XmlManagedMsg.Cdef(
            "HyperScaleStorage",
            "PrireVio",
            2014067261
            );
    }

    /// <summary>
    /// Gets field value for the give field identifier
    /// </summary>
    /// <returns>true if field is populated</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 4330161 % 10 is 1, which routes nodes to case 1, and 3373707 % 10 is 7, which routes
        // name to case 7. Every other remainder returns false.
        switch( fieldId % 10)
        {
            case 1:
                if(fieldId == 4330161)
                {
                    // A null list yields a new empty List<IdName> and false, even when
                    // nodesFieldSpecified is true. The empty list is not stored back, so nodes
                    // stays null.
                    if(this.nodes == null) {
        	            fieldValue = new List<IdName>();
        	            return false;
                    }
                    fieldValue = this.nodes;
                    return this.nodesFieldSpecified;
                }
                return false;
            case 7:
                if(fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            default: 
                return false;
        }
    }

    /// <summary>
    /// Sets field value for the given field identifier
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch( fieldId % 10)
        {
            case 1:
                if(fieldId == 4330161)
                {
                   // Needs a List<IdName> or null; any other type makes the cast throw
                   // InvalidCastException.
                   this.nodes = ( List<IdName> )fieldValue;
                }
                break;
            case 7:
                if(fieldId == 3373707)
                {
                   this.name = (string)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Builds a new inctance of element and returns as Object
    /// </summary>
    /// <returns>new element instance, or null</returns>
    public override Object getElementInstance(int fieldId)
    {
        // Only the nodes id produces an element; name and unknown ids give null.
        switch( fieldId % 10 )
        {
            case 1:
                {
                    if(fieldId == 4330161)
                    {
                        // A new IdName is returned on each call, and nothing is added to nodes
                        // here.
                        return new IdName();
                    }
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns fieldId for a given field name
    /// </summary>
    /// <returns>fieldId</returns>
    public override int getNameToFieldId(String fieldName)
    {
        // Names match case-sensitively, and anything else returns 0, which no id switch accepts.
        switch(fieldName)
        {
            case "nodes":
                return 4330161;
            case "name":
                return 3373707;
        }
        return 0;
    }

    /// <summary>
    /// Returns XmlManagedMsg.Fdef object for the given field 
    /// </summary>
    /// <returns>XmlMgdMsg.Fdef</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // nodes is described as PrimitiveType.Element with its fourth argument true, the only
        // field here with that flag raised.
        switch( fieldId % 10 )
        {
            case 1:
                if(fieldId == 4330161)
                {
                    return new XmlManagedMsg.Fdef(
                        "nodes",
                        XmlManagedMsg.PrimitiveType.Element,
                        4330161,
                        true,
                        false
                        );
                }
                return null;
            case 7:
                if(fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef(
                        "name",
                        XmlManagedMsg.PrimitiveType.String,
                        3373707,
                        false,
                        false
                        );
                }
                return null;
        }
        // Ids whose last digit is neither 1 nor 7, or that fail the exact comparison, end here
        // with null.
        return null;
    }

    /// <summary>
    /// Returns list of Fdef objects for all fields in a class 
    /// </summary>
    /// <returns>List of XmlManagedMsg.Fdef objects</returns>
    public override List<Fdef> getAllFields()
    {
        // Lists name before nodes, the reverse of declaration order, and callers that walk the
        // fields see this order.
        List<XmlManagedMsg.Fdef> FdefList = new List<XmlManagedMsg.Fdef>();
        FdefList.Add(new XmlManagedMsg.Fdef(
            "name",
            XmlManagedMsg.PrimitiveType.String,
            3373707,
            false,
            false
            )
        );
        FdefList.Add(new XmlManagedMsg.Fdef(
            "nodes",
            XmlManagedMsg.PrimitiveType.Element,
            4330161,
            true,
            false
            )
        );
        return FdefList;
    }

    /// <summary>
    /// Returns a correct field attribute for a given field base on the attribute name you requested.
    /// If attribute is not availble, it returns null
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch( fieldId % 10 )
        {
            case 1:
                if(fieldId == 4330161)
                {
                    // nodes answers the element, list and data-member attribute kinds but not
                    // XmlAttributeAttribute; name answers only XmlAttributeAttribute and data
                    // member.
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.A_XmlElementAttribute:
                            return new XmlElementAttribute("nodes"){
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
        };
                        case XmlManagedMsg.AttributeEnum.A_XmlManagedMsg_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.A_XmlManagedMsg_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return(null);  
                    }
                }
                break;
            case 7:
                if(fieldId == 3373707)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.A_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.A_XmlManagedMsg_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return(null);  
                    }
                }
                break;
        }
        return null;  
    }

    /// <summary>
    /// Returns the class attribute base on the attribute name that you requested.
    /// If attribute is not availble, it returns null
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Recreates the class-level attributes; the XmlRootAttribute copy uses the same element
        // name, empty namespace and IsNullable=false as the declaration.
        switch( attributeName )
        {
            case XmlManagedMsg.AttributeEnum.A_XmlManagedMsg_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.A_SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.A_XmlRootAttribute:
                return new XmlRootAttribute("CVModels_HyperScaleStorage"){
                                                                    Namespace="",
                                                                    IsNullable=false
                                                            };
            default:
                return null;  
        }
    }
}
}
