/*
 * Carries a single signed integer, number, as an XML attribute under the root
 * WebReport_ReportTopNClauseNode, and serves as the TopN child of WebReportFilters. The field
 * starts at 0 with numberFieldSpecified false, and only assigning number through its property sets
 * the flag. The id-based methods reach the same property under id 5823305, which sits in bucket 5
 * because 5823305 % 10 = 5.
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
[System.Xml.Serialization.XmlRootAttribute("WebReport_ReportTopNClauseNode", Namespace="", IsNullable=false)]
[DataContract()]
public class ReportTopNClauseNode : CSMessageBase {
    
    /// <summary>
    /// Explicitly 0, the value C# would give anyway; since 0 is also a valid assignment, only
    /// numberFieldSpecified tells the two apart.
    /// </summary>
    private int numberField = 0;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int number {
        get { return this.numberField; }
        // Assigning any value, 0 included, marks number as specified.
        set { this.numberField = value; numberFieldSpecified=true; }
    }
    public bool numberFieldSpecified = false;

    public bool isnumberSet {
        get { return this.numberFieldSpecified; }
        // Assignments to isnumberSet are discarded; the flag changes only through the number
        // setter.
        set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ReportTopNClauseNode","WebReportDataContract",1929380851);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int index = fieldId%10;
        switch(index) {
            case 5:
                if(fieldId == 5823305) {
                    fieldValue = number;
                    // An unset number comes back as 0 together with false.
                    return numberFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        int index = fieldId%10;
        switch(index) {
            case 5:
                if(fieldId == 5823305) {
                    // Requires a boxed int; a boxed long or uint throws InvalidCastException, and
                    // null throws NullReferenceException.
                    number = (int)fieldValue;
                }
                break;
            default:
                break;
        }
    }
    
    /// <summary>
    /// number is a scalar, so there is no element type to create and null is returned for any id.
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
    /// Any name but "number" gives 0, which fails the bucket 5 test in the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "number":
                return 5823305;
            default:
                return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int index = fieldId%10;
        switch(index) {
            case 5:
                if(fieldId == 5823305) {
                    // INT32 matches the signed int property, unlike the UINT32 ids of
                    // EntitySelection.
                    return new XmlManagedMsg.Fdef("number",XmlManagedMsg.PrimitiveType.INT32,5823305,false,false);
                }
                return null;
            default:
                return null;
        }
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("number",XmlManagedMsg.PrimitiveType.INT32,5823305,false,false));
        return fieldList;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int index = fieldId%10;
        switch(index) {
            case 5:
                if(fieldId == 5823305) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportTopNClauseNode"){Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
}

}
