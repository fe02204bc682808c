/*
 * Carries one optional SelectionTree under the XML root WebReport_ClientSelection, reachable both
 * through its property and through numeric field ids from the CSMessageBase methods. A caller maps
 * a name to an id with getNameToFieldId, then reads, writes or describes the field through the
 * id-based methods. Each of those first switches on fieldId % 10 and then compares the full id.
 * Writing tree through its property also sets treeFieldSpecified, and getFieldValue reports that
 * flag so a set field can be told from an absent one.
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
[System.Xml.Serialization.XmlRootAttribute("WebReport_ClientSelection", Namespace="", IsNullable=false)]
[DataContract()]
public class ClientSelection : CSMessageBase {
    
    /// <summary>
    /// Stays null until assigned; getFieldValue hands out an empty SelectionTree in that case
    /// instead of null.
    /// </summary>
    private SelectionTree treeField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public SelectionTree tree {
        get { return this.treeField; }
        // Any assignment, null included, marks the field as specified; nothing in this class
        // clears the flag.
        set { this.treeField = value; treeFieldSpecified=true; }
    }
    /// <summary>
    /// Starts false for a new message and becomes true on the first assignment to tree.
    /// </summary>
    public bool treeFieldSpecified = false;

    public bool istreeSet {
        get { return this.treeFieldSpecified; }
        // Assignments to istreeSet are discarded; the flag changes only through the tree setter or
        // a direct write to treeFieldSpecified.
        set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ClientSelection","WebReportDataContract",1938319841);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks a bucket before the exact comparison: 3568542 % 10 = 2, so
        // only case 2 can match tree.
        int index = fieldId%10;
        switch(index) {
            case 2:
                if(fieldId == 3568542) {
                    // When tree is null the caller still receives a fresh empty SelectionTree, but
                    // the false result says no value was present; the fresh object is not stored
                    // back.
                    if(tree == null)
                    {
                        fieldValue = new SelectionTree();
                        return false;
                    }
                    fieldValue = tree;
                    // Returns the flag rather than true, so a tree whose flag was cleared by
                    // writing treeFieldSpecified directly reads as unset.
                    return treeFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        int index = fieldId%10;
        switch(index) {
            case 2:
                if(fieldId == 3568542) {
                    // The cast throws InvalidCastException for an object of another type; null is
                    // accepted and still marks the field as specified.
                    tree = (SelectionTree)fieldValue;
                }
                break;
            default:
                break;
        }
    }
    
    /// <summary>
    /// tree is not a list, so the switch has only a default and null is returned for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int index = fieldId%10;
        switch(index) {
        default:
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Unknown names give 0, and 0 % 10 = 0 has no case in the id-based methods, so that id reads
    /// as unset, writes nothing and has no definition.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "tree":
                return 3568542;
            default:
                return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int index = fieldId%10;
        switch(index) {
            case 2:
                if(fieldId == 3568542) {
                    // The first false flag here contrasts with the true passed for SelectionTree's
                    // entity list.
                    return new XmlManagedMsg.Fdef("tree",XmlManagedMsg.PrimitiveType.COMPLEXTYPE,3568542,false,false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Holds the same definition as getFieldDef; a new field must be added here, in each id switch
    /// and in getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("tree",XmlManagedMsg.PrimitiveType.COMPLEXTYPE,3568542,false,false));
        return fieldList;
    }
    
    /// <summary>
    /// Rebuilds on demand the attributes declared on the tree property; attribute kinds not
    /// declared there yield null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int index = fieldId%10;
        switch(index) {
            case 2:
                if(fieldId == 3568542) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
    
    /// <summary>
    /// Mirrors the class-level attributes, with the same root name and empty namespace as the
    /// XmlRootAttribute above.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ClientSelection"){Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
}

}
