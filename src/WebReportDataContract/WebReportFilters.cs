/*
 * Groups three optional child messages, TreeSelections, Parameters and TopN, as unqualified child
 * elements under the root WebReport_WebReportFilters. Each child has a Specified flag set by its
 * property setter. The id-based methods bucket the three ids by last digit into cases 3, 4 and 5,
 * one id per case. getFieldValue substitutes a new empty child when one is null, so a caller
 * reading a known id gets an object it can fill alongside a false result.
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
[System.Xml.Serialization.XmlRootAttribute("WebReport_WebReportFilters", Namespace="", IsNullable=false)]
[DataContract()]
public class WebReportFilters : CSMessageBase {
    
    /// <summary>
    /// The three child fields start null and unspecified; a null child is reported by getFieldValue
    /// as a new empty instance with false.
    /// </summary>
    private ReportFilterTreeSelectionsNode TreeSelectionsField;
    
    private ReportParametersNode ParametersField;
    
    private ReportTopNClauseNode TopNField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public ReportFilterTreeSelectionsNode TreeSelections {
        get { return this.TreeSelectionsField; }
        // Assigning null still marks TreeSelections as specified, yet getFieldValue then returns a
        // fresh node and false because it checks for null before the flag.
        set { this.TreeSelectionsField = value; TreeSelectionsFieldSpecified=true; }
    }
    public bool TreeSelectionsFieldSpecified = false;

    public bool isTreeSelectionsSet {
        get { return this.TreeSelectionsFieldSpecified; }
        // Assignments to the is...Set properties here are discarded; only the property setters
        // change the flags.
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public ReportParametersNode Parameters {
        get { return this.ParametersField; }
        set { this.ParametersField = value; ParametersFieldSpecified=true; }
    }
    public bool ParametersFieldSpecified = false;

    public bool isParametersSet {
        get { return this.ParametersFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public ReportTopNClauseNode TopN {
        get { return this.TopNField; }
        set { this.TopNField = value; TopNFieldSpecified=true; }
    }
    public bool TopNFieldSpecified = false;

    public bool isTopNSet {
        get { return this.TopNFieldSpecified; }
        set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("WebReportFilters","WebReportDataContract",1942623571);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets per id: 9924293 % 10 = 3 for TreeSelections, 2727434 % 10 = 4 for Parameters,
        // 2612665 % 10 = 5 for TopN.
        int index = fieldId%10;
        switch(index) {
            case 3:
                if(fieldId == 9924293) {
                    if(TreeSelections == null)
                    {
                        // The fresh node is not stored back, so TreeSelections stays null and
                        // unspecified after this read.
                        fieldValue = new ReportFilterTreeSelectionsNode();
                        return false;
                    }
                    fieldValue = TreeSelections;
                    return TreeSelectionsFieldSpecified;
                }
                return false;
            case 4:
                if(fieldId == 2727434) {
                    if(Parameters == null)
                    {
                        fieldValue = new ReportParametersNode();
                        return false;
                    }
                    fieldValue = Parameters;
                    // Returns the flag rather than true, so a non-null Parameters whose flag was
                    // cleared directly reads as unset.
                    return ParametersFieldSpecified;
                }
                return false;
            case 5:
                if(fieldId == 2612665) {
                    if(TopN == null)
                    {
                        // Same null substitution as the other children, here with an empty
                        // ReportTopNClauseNode whose number is 0 and unspecified.
                        fieldValue = new ReportTopNClauseNode();
                        return false;
                    }
                    fieldValue = TopN;
                    return TopNFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Each cast throws InvalidCastException for an object of another type; ids outside the three
    /// known ones are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int index = fieldId%10;
        switch(index) {
            case 3:
                if(fieldId == 9924293) {
                    TreeSelections = (ReportFilterTreeSelectionsNode)fieldValue;
                }
                break;
            case 4:
                if(fieldId == 2727434) {
                    Parameters = (ReportParametersNode)fieldValue;
                }
                break;
            case 5:
                if(fieldId == 2612665) {
                    TopN = (ReportTopNClauseNode)fieldValue;
                }
                break;
            default:
                break;
        }
    }
    
    /// <summary>
    /// None of the three children is a list, so no element instance exists and null is returned for
    /// any id.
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
    /// Names are matched case-sensitively and start with a capital here, so "topN" gives 0, which
    /// lands in bucket 0 where no case exists.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "TreeSelections":
                return 9924293;
            case "Parameters":
                return 2727434;
            case "TopN":
                return 2612665;
            default:
                return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int index = fieldId%10;
        switch(index) {
            case 3:
                if(fieldId == 9924293) {
                    // All three children are COMPLEXTYPE with false as first flag, as for
                    // ClientSelection's tree.
                    return new XmlManagedMsg.Fdef("TreeSelections",XmlManagedMsg.PrimitiveType.COMPLEXTYPE,9924293,false,false);
                }
                return null;
            case 4:
                if(fieldId == 2727434) {
                    return new XmlManagedMsg.Fdef("Parameters",XmlManagedMsg.PrimitiveType.COMPLEXTYPE,2727434,false,false);
                }
                return null;
            case 5:
                if(fieldId == 2612665) {
                    return new XmlManagedMsg.Fdef("TopN",XmlManagedMsg.PrimitiveType.COMPLEXTYPE,2612665,false,false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Keeps the declaration order TreeSelections, Parameters, TopN; keep it in step with
    /// getFieldDef and getNameToFieldId when adding a field.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("TreeSelections",XmlManagedMsg.PrimitiveType.COMPLEXTYPE,9924293,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("Parameters",XmlManagedMsg.PrimitiveType.COMPLEXTYPE,2727434,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("TopN",XmlManagedMsg.PrimitiveType.COMPLEXTYPE,2612665,false,false));
        return fieldList;
    }
    
    /// <summary>
    /// Each child reports only XmlElementAttribute with unqualified form and IMWSDataMember; other
    /// kinds, or an id that misses its bucket, give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int index = fieldId%10;
        switch(index) {
            case 3:
                if(fieldId == 9924293) {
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
            case 4:
                if(fieldId == 2727434) {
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
            case 5:
                if(fieldId == 2612665) {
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
    /// Rebuilds the class attributes with the same root name and empty namespace as the declaration
    /// above.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_WebReportFilters"){Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
}

}
