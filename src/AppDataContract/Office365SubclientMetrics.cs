/*
 * Carries per-subclient metrics: four long counters written as XML attributes and a CVDate written
 * as a child element. Each value is paired with a flag that records whether it was ever assigned.
 * Code working by field id first turns a name into an id with getNameToFieldId, then calls
 * getFieldValue or setFieldValue. Those two bucket the id by its last digit, compare it exactly,
 * and go through the properties so the flags stay in step. getFieldDef, getAllFields and the two
 * attribute getters describe the same five fields.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_Office365SubclientMetrics", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class Office365SubclientMetrics : CSMessageBase {
    
    /// <summary>
    /// Value-type counters default to 0, so a 0 read back is ambiguous without the matching
    /// specified flag.
    /// </summary>
    private long ciCountField;
    
    private long numberOfItemsField;
    
    /// <summary>
    /// The only reference-type field here; it stays null until assigned.
    /// </summary>
    private CvEntitiesDataContract.CVDate lastArchiveJobRanTimeField;
    
    private long appArchiveSizeField;
    
    private long emailCountField;

    /// <summary>
    /// One flag per field, set only by the matching property setter and never cleared in this
    /// class. As public fields without DataMember, they are left out by DataContractSerializer.
    /// </summary>
    public bool ciCountFieldSpecified = false;
    public bool numberOfItemsFieldSpecified = false;
    public bool lastArchiveJobRanTimeFieldSpecified = false;
    public bool appArchiveSizeFieldSpecified = false;
    public bool emailCountFieldSpecified = false;
    
    public Office365SubclientMetrics() {
    }
        
    /// <summary>
    /// XmlAttribute writes the counter as an attribute on the message element rather than as a
    /// child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long ciCount {
        get {
            return this.ciCountField;
        }
        set {
            this.ciCountField = value;
            this.ciCountFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so assigning false here does not clear the flag. The other
    /// is...Set properties below behave the same way.
    /// </summary>
    public bool isciCountSet {
        get {
            return this.ciCountFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long numberOfItems {
        get {
            return this.numberOfItemsField;
        }
        set {
            this.numberOfItemsField = value;
            this.numberOfItemsFieldSpecified = true;
        }
    }
    
    public bool isnumberOfItemsSet {
        get {
            return this.numberOfItemsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike the counters, the date is an unqualified child element, since XmlSerializer cannot
    /// write a complex type as an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CVDate lastArchiveJobRanTime {
        get {
            return this.lastArchiveJobRanTimeField;
        }
        set {
            this.lastArchiveJobRanTimeField = value;
            this.lastArchiveJobRanTimeFieldSpecified = true;
        }
    }
    
    public bool islastArchiveJobRanTimeSet {
        get {
            return this.lastArchiveJobRanTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long appArchiveSize {
        get {
            return this.appArchiveSizeField;
        }
        set {
            this.appArchiveSizeField = value;
            this.appArchiveSizeFieldSpecified = true;
        }
    }
    
    public bool isappArchiveSizeSet {
        get {
            return this.appArchiveSizeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long emailCount {
        get {
            return this.emailCountField;
        }
        set {
            this.emailCountField = value;
            this.emailCountFieldSpecified = true;
        }
    }
    
    public bool isemailCountSet {
        get {
            return this.emailCountFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365SubclientMetrics",  "AppDataContract", 512047662); }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Two ids share bucket 9: 849619 % 10 and 16233339 % 10 are both 9, so case 9 tests both
        // in turn. The others map 4997890 to 0, 9838752 to 2 and 1713225 to 5.
        switch (fieldId%10) {
            case 0:
                if (4997890 == fieldId) {
                    // The long is boxed into fieldValue and the flag is returned, so an unassigned
                    // counter comes back as 0 with false.
                    fieldValue = this.appArchiveSize;
                    return this.appArchiveSizeFieldSpecified;
                }
                break;
            case 2:
                if (9838752 == fieldId) {
                    fieldValue = this.numberOfItems;
                    return this.numberOfItemsFieldSpecified;
                }
                break;
            case 5:
                if (1713225 == fieldId) {
                    fieldValue = this.ciCount;
                    return this.ciCountFieldSpecified;
                }
                break;
            case 9:
                if (849619 == fieldId) {
                    fieldValue = this.emailCount;
                    return this.emailCountFieldSpecified;
                }
                if (16233339 == fieldId) {
                    // A null date is replaced by a new CVDate and reported as not set, so the
                    // caller never receives null for this field.
                    if (this.lastArchiveJobRanTime == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = this.lastArchiveJobRanTime;
                    return this.lastArchiveJobRanTimeFieldSpecified;
                }
                break;
            default:
                break;
        }
    // Reached for any id not matched above, including one whose bucket matches but whose exact
    // value differs. In that case fieldValue is left untouched.
    return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 0:
                if (4997890 == fieldId) {
                    // Unboxing needs exactly a boxed long: a boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.appArchiveSize = (long)fieldValue;
                }
                break;
            case 2:
                if (9838752 == fieldId) {
                    this.numberOfItems = (long)fieldValue;
                }
                break;
            case 5:
                if (1713225 == fieldId) {
                    this.ciCount = (long)fieldValue;
                }
                break;
            case 9:
                if (849619 == fieldId) {
                    this.emailCount = (long)fieldValue;
                } else if (16233339 == fieldId) {
                    this.lastArchiveJobRanTime = (CvEntitiesDataContract.CVDate)fieldValue;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// No field here is a list, so there is never an element type to create, and every id returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps the same names that getAllFields lists to their ids. An unknown name returns 0, which
    /// lands in case 0 but fails the exact compare with 4997890, so lookups with it end in false or
    /// null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "ciCount":
                return 1713225;
            case "numberOfItems":
                return 9838752;
            case "lastArchiveJobRanTime":
                return 16233339;
            case "appArchiveSize":
                return 4997890;
            case "emailCount":
                return 849619;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0:
                // The four counters share one type code and the date uses another, the same codes
                // getAllFields reports.
                if (fieldId == 4997890) { return new XmlManagedMsg.Fdef("appArchiveSize", (XmlManagedMsg.PrimitiveType)5, 4997890, false, false); }
                break;
            case 2:
                if (fieldId == 9838752) { return new XmlManagedMsg.Fdef("numberOfItems", (XmlManagedMsg.PrimitiveType)5, 9838752, false, false); }
                break;
            case 5:
                if (fieldId == 1713225) { return new XmlManagedMsg.Fdef("ciCount", (XmlManagedMsg.PrimitiveType)5, 1713225, false, false); }
                break;
            case 9:
                if (fieldId == 849619) { return new XmlManagedMsg.Fdef("emailCount", (XmlManagedMsg.PrimitiveType)5, 849619, false, false); }
                if (fieldId == 16233339) { return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", (XmlManagedMsg.PrimitiveType)13, 16233339, false, false); }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call. The order is counters first and then the date, which is not
    /// the declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
        var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("ciCount", (XmlManagedMsg.PrimitiveType)5, 1713225, false, false));
        fields.Add(new XmlManagedMsg.Fdef("numberOfItems", (XmlManagedMsg.PrimitiveType)5, 9838752, false, false));
        fields.Add(new XmlManagedMsg.Fdef("appArchiveSize", (XmlManagedMsg.PrimitiveType)5, 4997890, false, false));
        fields.Add(new XmlManagedMsg.Fdef("emailCount", (XmlManagedMsg.PrimitiveType)5, 849619, false, false));
        fields.Add(new XmlManagedMsg.Fdef("lastArchiveJobRanTime", (XmlManagedMsg.PrimitiveType)13, 16233339, false, false));
        return fields; 
    }

    /// <summary>
    /// Mirrors the property annotations: counters report XmlAttribute and the date reports
    /// XmlElement with unqualified form. Asking a counter for XmlElement, or the date for
    /// XmlAttribute, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 4997890) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 9838752) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 1713225) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 849619) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 16233339) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Same three class-level attribute kinds as the sibling messages, each built fresh, with this
    /// class's root name and an empty namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_Office365SubclientMetrics") { Namespace = "", IsNullable = false };
            default: break;
        }
        return null;
    }

}

}
