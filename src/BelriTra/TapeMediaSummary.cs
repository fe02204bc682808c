/*
 * Wraps a list of TapeMediaCount entries as the EVGui_TapeMediaSummary message, with each entry
 * written as a repeated unqualified summarylist element. The list is the only field and is reached
 * by id 15799620. A Specified flag records whether the list was assigned. getElementInstance
 * returns a new TapeMediaCount, the list's element type, for that id and null otherwise.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra {
[XmlRoot("EVGui_TapeMediaSummary", Namespace="", IsNullable=false)]
[DataContractAttribute]
[System.SerializableAttribute()]
public class TapeMediaSummary : CSMessageBase {
    
    /// <summary>
    /// Null until assigned. The property hands out this same list reference, so changes the caller
    /// makes through it are not tracked by summarylistFieldSpecified.
    /// </summary>
    private List<TapeMediaCount> summarylistField;

    public bool summarylistFieldSpecified = false;


    [XmlElement("summarylist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute( "BelriTra.TapeMediaCount")]
    [DataMemberAttribute()]
    public List<TapeMediaCount> summarylist {
        get {
            return this.summarylistField;
        }
        set {
            // The flag is raised even for null or an empty list; getFieldValue checks for null
            // first, so a null list still reads as unset.
            this.summarylistField = value;
            this.summarylistFieldSpecified = true;
        }
    }

    public bool issummarylistSet {
        get {
            return this.summarylistFieldSpecified;
        }
        set {  }
    }

    #region IMessage members

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("TapeMediaSummary","BelriTra",234230148);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 15799620 % 10 is 0, so case 0 is the only bucket that can match.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 15799620) {
                    if ((this.summarylist == null)) {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null for this id; the empty list is not stored.
                        fieldValue = new List<TapeMediaCount>();
                        return false;
                    }
                    fieldValue = summarylist;
                    return summarylistFieldSpecified;
                }
                return false;
        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 15799620) {
                    // This is a reference cast, so null is accepted and raises the flag, while an
                    // object of another type throws InvalidCastException.
                    summarylist = ((List<TapeMediaCount>)(fieldValue));
                }
                break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
        int ndx = fieldId % 10;
        switch (ndx) {
            case 0:
                if (fieldId == 15799620) {
                    // A new entry is created on every call; nothing is added to summarylist here.
                    return new TapeMediaCount();
                }
                break;
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "summarylist":
                return 15799620;
            default:
                return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 15799620) {
                    // The fourth flag is true here, while every Fdef built in TapeMediaCount,
                    // TapeMediaInfo and TapeMediaUsage passes false; summarylist is also the only
                    // List-typed field among them.
                    return new XmlManagedMsg.Fdef("summarylist", XmlManagedMsg.PrimitiveType.CLASS, 15799620, true, false);
                }
                return null;
        }
        return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
        all.Add(new XmlManagedMsg.Fdef("summarylist", XmlManagedMsg.PrimitiveType.CLASS, 15799620, true, false));
        return all;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 15799620) {
                    switch (attributeName) {
                        // XmlElement carries the explicit element name summarylist, like the
                        // attribute on the property.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("summarylist") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            // This names the element type as EVGuiMsg.TapeMediaCount, but the
                            // attribute on the property names BelriTra.TapeMediaCount.
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.TapeMediaCount");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeMediaSummary") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    #endregion
}
}
