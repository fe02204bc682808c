/*
 * Holds a list of EntitySelection items, written as repeated unqualified entity elements under the
 * root WebReport_SelectionTree; ClientSelection carries one of these as its tree field. The list
 * is the only field, with id 10347491 in bucket 1 since 10347491 % 10 = 1. Unlike the scalar
 * messages here, getElementInstance returns a new EntitySelection for this id, and its Fdef passes
 * true where the single-valued fields pass false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace WebReportDataContract {

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("WebReport_SelectionTree", Namespace="", IsNullable=false)]
[DataContract()]
public class SelectionTree : CSMessageBase {
    
    /// <summary>
    /// Null until assigned, and nothing here creates it, so calling entity.Add on a new instance
    /// throws NullReferenceException.
    /// </summary>
    private System.Collections.Generic.List<EntitySelection> entityField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportDataContract.EntitySelection")]
    [DataMember()]
    public System.Collections.Generic.List<EntitySelection> entity {
        get { return this.entityField; }
        // Assigning the list marks it specified; later Add or Remove calls on that same list do
        // not touch the flag.
        set { this.entityField = value; entityFieldSpecified=true; }
    }
    public bool entityFieldSpecified = false;

    public bool isentitySet {
        get { return this.entityFieldSpecified; }
        // Assignments to isentitySet are discarded; the flag changes only through the entity
        // setter.
        set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SelectionTree","WebReportDataContract",1939071786);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int index = fieldId%10;
        switch(index) {
            case 1:
                if(fieldId == 10347491) {
                    // A null list comes back as a new empty list with false, so the caller has a
                    // list to fill but knows none was given; the new list is not stored.
                    if(entity == null)
                    {
                        fieldValue = new List<EntitySelection>();
                        return false;
                    }
                    fieldValue = entity;
                    // An assigned but empty list returns true, so empty and absent stay distinct.
                    return entityFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        int index = fieldId%10;
        switch(index) {
            case 1:
                if(fieldId == 10347491) {
                    // The caller's list object is stored as given, so later changes to it show up
                    // in this message.
                    entity = (System.Collections.Generic.List<EntitySelection>)fieldValue;
                }
                break;
            default:
                break;
        }
    }
    
    /// <summary>
    /// Returns a fresh EntitySelection for the entity id, one new item per call; other ids give
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int index = fieldId%10;
        switch(index) {
            case 1:
                if(fieldId == 10347491) {
                    return new EntitySelection();
                }
                return null;
            default:
                break;
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "entity":
                return 10347491;
            default:
                return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int index = fieldId%10;
        switch(index) {
            case 1:
                if(fieldId == 10347491) {
                    // This definition passes true as its first flag, where the single-valued
                    // fields in the other messages pass false.
                    return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.COMPLEXTYPE,10347491,true,false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Same single definition as getFieldDef; both must change together with getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.COMPLEXTYPE,10347491,true,false));
        return fieldList;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int index = fieldId%10;
        switch(index) {
            case 1:
                if(fieldId == 10347491) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("entity"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.EntitySelection");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_SelectionTree"){Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
}

}
